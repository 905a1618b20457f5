/*
 * Checks that ParticleSystem module properties call their native getters and wrap the boxed struct
 * those getters return. Stubs for the constructor and for the main, emission and trails getters go
 * in first; then one ParticleSystem is built and each module is read from it once.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Example;
using Xunit;

namespace Tests
{
	public class UnityEngineTests
	{
		private static readonly IntPtr Klass = Host.Class("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");

		private static IntPtr Getter(string name, string module) => IL2CPP.GetIl2CppMethod(Klass, false, "get_" + name, "UnityEngine.ParticleSystem+" + module);

		[Fact]
		public unsafe void ModuleGettersWrapTheBoxedStructOfTheirNativeGetter()
		{
			// With zero arguments and no handler, this stub only records calls, so new
			// ParticleSystem() leaves one call whose Instance is the new object.
			var created = Host.On(IL2CPP.GetIl2CppMethod(Klass, false, ".ctor", "System.Void"), 0);
			// The native getters return the module struct boxed; it holds the particle system.
			Func<IntPtr, IntPtr[], IntPtr> Module(IntPtr klass) => (self, _) =>
			{
				IntPtr boxed = IL2CPP.il2cpp_object_new(klass);
				*(IntPtr*)IL2CPP.il2cpp_object_unbox(boxed) = self;
				return boxed;
			};
			var mains = Host.On(Getter("main", "MainModule"), 0, Module(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr));
			var emissions = Host.On(Getter("emission", "EmissionModule"), 0, Module(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr));
			var trails = Host.On(Getter("trails", "TrailModule"), 0, Module(Il2CppClassPointerStore<ParticleSystem.TrailModule>.NativeClassPtr));

			var system = new ParticleSystem();
			var main = system.main;
			var emission = system.emission;
			var trail = system.trails;
			ParticleSystem none = null;

			Assert.Equal(system.Pointer, created[0].Instance);
			Assert.Equal(system.Pointer, mains[0].Instance);
			// The first field of the module struct, read through its unboxed data, is the system
			// pointer that the stub wrote.
			Assert.Equal(system.Pointer, Host.Read<IntPtr>(IL2CPP.il2cpp_object_unbox(main.Pointer)));
			Assert.Equal(system.Pointer, Host.Read<IntPtr>(IL2CPP.il2cpp_object_unbox(emission.Pointer)));
			Assert.Equal("UnityEngine.ParticleSystem+TrailModule", trail.ToString());
			// Reading a module from a null reference throws before any native getter runs, which
			// is why emissions still holds just one call.
			Assert.Throws<NullReferenceException>(() => none.emission);
			Assert.Single(emissions);
			Assert.Single(trails);
		}
	}
}
