/*
 * Checks that the PlayAssetDeliveryInitializeOperation wrapper forwards each call to the native
 * body registered with Host.On for its method and returns that body's result. The list Host.On
 * returns records each call's instance and arguments for the asserts. In the first test some
 * bodies read and write the operation's own fields, so the m_IsDone set by the completion body
 * shows up in a later wait. The second test builds the object as a native subclass to see which
 * registration each kind of call reaches.
 */
using System;
using System.Linq;
using AddressablesPlayAssetDelivery;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Android;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using Example;
using Xunit;

namespace Tests
{
	public class AddressablesPlayAssetDeliveryTests
	{
		private static readonly IntPtr Klass = Host.Class("AddressablesPlayAssetDelivery.dll", "AddressablesPlayAssetDelivery", "PlayAssetDeliveryInitializeOperation");

		/// <summary>
		/// Allocates a native object of T's class without running a constructor and wraps its
		/// pointer through T's IntPtr constructor; only the pointer matters to the tests.
		/// </summary>
		private static T New<T>() where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		[Fact]
		public void TheOperationsCallsReachTheirNativeBodiesAndReturnTheirResults()
		{
			// Has no body; the asserts expect exactly one call here, made while creating the
			// operation below.
			var created = Host.On(Host.Token(Klass, 100663339), 0);
			// The native bodies keep the operation's state in its fields, as the native class does.
			var executed = Host.On(Host.Token(Klass, 100663331), 0, (self, _) =>
			{
				// A fresh wrapper over the same native object writes the field, so `operation`
				// sees m_HasExecuted as true afterwards.
				new PlayAssetDeliveryInitializeOperation(self).m_HasExecuted = true;
				return default;
			}, Klass);
			// Returns the current m_IsDone: false on the first wait, true once the completion body
			// has run.
			Host.On(Host.Token(Klass, 100663329), 0, (self, _) => Host.Box(new PlayAssetDeliveryInitializeOperation(self).m_IsDone), Klass);
			var completed = Host.On(Host.Token(Klass, 100663330), 1, (self, _) =>
			{
				new PlayAssetDeliveryInitializeOperation(self).m_IsDone = true;
				return default;
			});
			var noArgs = new uint[] { 100663332, 100663333, 100663334 }.Select(token => Host.On(Host.Token(Klass, token), 0)).ToArray();
			var maps = Host.On(Host.Token(Klass, 100663335), 1);
			var checks = Host.On(Host.Token(Klass, 100663336), 1);
			// Appending an IntPtr to a string writes its numeric value, so the expected results
			// below are built the same way from location.Pointer.
			Host.On(Host.Token(Klass, 100663337), 1, (_, args) => Host.Str("app:" + args[0]));
			Host.On(Host.Token(Klass, 100663338), 1, (_, args) => Host.Str("editor:" + args[0]));
			var location = New<IResourceLocation>();
			var info = New<AndroidAssetPackInfo>();
			var manager = New<ResourceManager>();

			var operation = new PlayAssetDeliveryInitializeOperation { m_RM = manager, m_LogWarnings = true };
			AsyncOperationBase<bool> asBase = operation;
			asBase.Execute();
			bool doneBefore = asBase.InvokeWaitForCompletion();
			operation.LoadFromAssetPacksIfAvailable();
			operation.LoadFromEditorData();
			operation.DownloadCustomAssetPacksData();
			operation.InitializeBundleToAssetPackMap("{\"bundle\":\"pack\"}");
			operation.CheckDownloadStatus(info);
			operation.CompleteOverride("no packs");

			Assert.Single(created);
			Assert.Equal(operation.Pointer, executed[0].Instance);
			Assert.True(operation.m_HasExecuted);
			Assert.False(doneBefore);
			Assert.True(asBase.InvokeWaitForCompletion());
			Assert.Equal("no packs", Host.Str(completed[0].Args[0]));
			Assert.All(noArgs, calls => Assert.Equal(operation.Pointer, calls.Single().Instance));
			Assert.Equal("{\"bundle\":\"pack\"}", Host.Str(maps[0].Args[0]));
			Assert.Equal(info.Pointer, checks[0].Args[0]);
			Assert.Equal("app:" + location.Pointer, operation.AppBundleTransformFunc(location));
			Assert.Equal("editor:" + location.Pointer, operation.EditorTransformFunc(location));
			Assert.Equal(manager.Pointer, operation.m_RM.Pointer);
			Assert.True(operation.m_LogWarnings);
		}

		[Fact]
		public void VirtualsRunANativeSubclassOverrideWhilePrivateCallsStayDirectAndNullsPassAsZero()
		{
			var subclass = Host.Class("AddressablesPlayAssetDelivery.dll", "AddressablesPlayAssetDelivery", "DerivedInitializeOperation");
			var own = Host.On(Host.Token(Klass, 100663331), 0);
			// The same method registered again for the subclass only; a virtual call on a subclass
			// instance must reach this one and leave `own` empty.
			var overridden = Host.On(Host.Token(Klass, 100663331), 0, null, subclass);
			var complete = Host.On(Host.Token(Klass, 100663330), 1);
			// The completion call, by contrast, must keep reaching the base registration even on a
			// subclass instance.
			var completeOverride = Host.On(Host.Token(Klass, 100663330), 1, null, subclass);
			var transformed = Host.On(Host.Token(Klass, 100663337), 1);

			var operation = new PlayAssetDeliveryInitializeOperation(IL2CPP.il2cpp_object_new(subclass));
			operation.Execute();
			operation.CompleteOverride(null);

			Assert.Empty(own);
			Assert.Single(overridden);
			Assert.Empty(completeOverride);
			Assert.Equal(IntPtr.Zero, complete[0].Args[0]);
			// With no body the call returns a zero pointer, which comes back as a null string; the
			// null location also arrives as zero.
			Assert.Null(operation.AppBundleTransformFunc(null));
			Assert.Equal(IntPtr.Zero, transformed[0].Args[0]);
		}
	}
}
