/*
 * Two jobs against Unity assemblies: a particle system's main module and a Play Asset Delivery
 * initialize operation. Each pairs the native methods it reaches with managed bodies before
 * calling them through the wrappers.
 */
using System;
using AddressablesPlayAssetDelivery;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Example
{
	public static unsafe partial class Parts
	{
		public static string ParticleModule()
		{
			IntPtr klass = Host.Class("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
			Host.On(IL2CPP.GetIl2CppMethod(klass, false, "get_main", "UnityEngine.ParticleSystem+MainModule"), 0, (self, _) =>
			{
				// The native getter returns the module struct boxed; it holds the particle system.
				IntPtr boxed = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr);
				*(IntPtr*)IL2CPP.il2cpp_object_unbox(boxed) = self;
				return boxed;
			});
			var system = new ParticleSystem();
			var main = system.main;
			// This reads the pointer at the start of the unboxed module. The get_main body stored
			// self there, so the pointer equals system.Pointer and the first text is chosen.
			return main + (Host.Read<IntPtr>(IL2CPP.il2cpp_object_unbox(main.Pointer)) == system.Pointer ? " of the new particle system" : " of another system");
		}

		public static string AssetPackDelivery()
		{
			IntPtr klass = Host.Class("AddressablesPlayAssetDelivery.dll", "AddressablesPlayAssetDelivery", "PlayAssetDeliveryInitializeOperation");
			Host.On(Host.Token(klass, 100663331), 0, (self, _) =>
			{
				// Without asset packs the native Execute completes at once with a warning.
				var operation = new PlayAssetDeliveryInitializeOperation(self) { m_HasExecuted = true };
				operation.CompleteOverride("no asset packs");
				return default;
			}, klass);
			string warning = null;
			Host.On(Host.Token(klass, 100663330), 1, (self, args) =>
			{
				warning = Host.Str(args[0]);
				new PlayAssetDeliveryInitializeOperation(self).m_IsDone = true;
				return default;
			});
			Host.On(Host.Token(klass, 100663329), 0, (self, _) => Host.Box(new PlayAssetDeliveryInitializeOperation(self).m_IsDone), klass);
			var initialize = new PlayAssetDeliveryInitializeOperation();
			initialize.Execute();
			// Execute runs the first body, which calls CompleteOverride. That body records the
			// message and sets m_IsDone, so InvokeWaitForCompletion reads true and the result is
			// executed=True, done=True, warning=no asset packs.
			return $"executed={initialize.m_HasExecuted}, done={initialize.InvokeWaitForCompletion()}, warning={warning}";
		}
	}
}
