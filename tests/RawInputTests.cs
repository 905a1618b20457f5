/*
 * Checks Rewired input wrappers against native bodies registered with Host.On. Many methods are
 * found through M by name, return type and argument types, which keeps apart overloads sharing a
 * name, such as one taking no arguments and one taking a list. Bodies that read the native
 * object's fields tie a getter to a field set from managed code, and bodies registered for a
 * subclass show which override a call reaches. The last test also combines and removes
 * ActionDelegate values.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Interfaces;
using Example;
using Xunit;
using Generic = Il2CppSystem.Collections.Generic;

namespace Tests
{
	public class RawInputTests
	{
		/// <summary>
		/// Looks up a non-generic method on `klass` by name, return type and argument type names,
		/// for Host.On to register against.
		/// </summary>
		private static IntPtr M(IntPtr klass, string name, string returnType, params string[] argTypes) =>
			IL2CPP.GetIl2CppMethod(klass, false, name, returnType, argTypes);

		/// <summary>
		/// Allocates a raw native object of T's class with no constructor run and wraps it through
		/// T's IntPtr constructor.
		/// </summary>
		private static T New<T>() where T : Il2CppObjectBase =>
			(T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		[Fact]
		public void RawInputManagerForwardsLifecycleDevicesAndContext()
		{
			IntPtr klass = Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr;
			var manager = New<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>();
			// The lifecycle calls go through the PlatformInputManager view but must still reach
			// the methods looked up on the manager's own class.
			PlatformInputManager platform = manager;
			List<string> log = new();
			// Each body logs the method's name only when called on `manager`, so the log shows
			// both the order of calls and their target.
			foreach (string name in new[] { "Initialize", "SystemDeviceConnected", "SystemDeviceDisconnected", "vrXcjsobGRPOQkcqoJyxghnKxiDc", "OnDestroy" })
				Host.On(M(klass, name, "System.Void"), 0, (self, _) => { log.Add(self == manager.Pointer ? name : "?"); return default; });
			var mouse = New<IUnifiedMouseSource>();
			var entries = New<Generic.IList<InputDeviceEntry>>();
			// Shared by the setter and getter bodies below, so ActiveInputContext reads back the
			// object it was given.
			IntPtr context = IntPtr.Zero;
			Host.On(M(klass, "get_deviceCount", "System.Int32"), 0, (_, _) => Host.Box(2));
			Host.On(M(klass, "get_inputSourceType", "Rewired.InputSource"), 0, (_, _) => Host.Box((InputSource)3));
			Host.On(M(klass, "GetUnifiedMouseSource", "Rewired.Interfaces.IUnifiedMouseSource"), 0, (_, _) => mouse.Pointer);
			// The list overload of a name also registered in the loop; ResetDeviceList must reach
			// the no-argument one, which logs, and SetDataUpdaters this one, which records the
			// list.
			var updaters = Host.On(M(klass, "vrXcjsobGRPOQkcqoJyxghnKxiDc", "System.Void", "System.Collections.Generic.IList<HQXUOjGBtcCBEbCXgDocfmauonxdA>"), 1);
			Host.On(M(klass, "gYTtiwdIOcerTYXymZgtbTcRnEGG", "System.Collections.Generic.IList<HQXUOjGBtcCBEbCXgDocfmauonxdA>"), 0, (_, _) => entries.Pointer);
			// Gives -1 for a null list and 1 for any other.
			Host.On(M(klass, "GXswpAmwYGnaOEscIWbCFcwtPYlc", "System.Int32", "System.Collections.Generic.List<szkyollSPEkdFqXuVKiOZunVJHqx>"), 1, (_, args) => Host.Box(args[0] == IntPtr.Zero ? -1 : 1));
			Host.On(M(klass, "TUMalqQWdtvRzCXIsGLqoTlfvymU", "System.Void", "XzAaAaHmPXADIEZpgeCGKAYakrcec"), 1, (_, args) => context = args[0]);
			Host.On(M(klass, "QyhMxlbIVcsrSAjHkblUJTGaAfdlA", "XzAaAaHmPXADIEZpgeCGKAYakrcec"), 0, (_, _) => context);
			var active = New<PlatformInputContext>();

			platform.Initialize();
			platform.SystemDeviceConnected();
			platform.SystemDeviceDisconnected();
			manager.ResetDeviceList();
			manager.SetDataUpdaters(entries);
			manager.ActiveInputContext = active;
			platform.OnDestroy();

			Assert.Equal(new[] { "Initialize", "SystemDeviceConnected", "SystemDeviceDisconnected", "vrXcjsobGRPOQkcqoJyxghnKxiDc", "OnDestroy" }, log);
			Assert.Equal(2, platform.deviceCount);
			Assert.Equal((InputSource)3, platform.inputSourceType);
			Assert.Equal(mouse.Pointer, platform.GetUnifiedMouseSource().Pointer);
			Assert.Equal(entries.Pointer, updaters[0].Args[0]);
			Assert.Equal(entries.Pointer, manager.GetDeviceEntries().Pointer);
			Assert.Equal(1, manager.CountMatchingDevices(New<Generic.List<uLLiqTFrtaGNXKwJrafiOKIcEGkgA.DeviceRecord>>()));
			Assert.Equal(-1, manager.CountMatchingDevices(null));
			Assert.Equal(active.Pointer, manager.ActiveInputContext.Pointer);
		}

		[Fact]
		public void NativeManagerForwardsItsDeviceListAndKeepsItsSourceKind()
		{
			IntPtr klass = Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr;
			var manager = New<NativePlatformInputManager>();
			var devices = New<Generic.IList<GamepadDevice>>();
			var kind = New<InputSourceKind>();
			// Two overloads of one name: ClearDevices must reach the first and SetDevices the
			// second.
			var cleared = Host.On(M(klass, "vrXcjsobGRPOQkcqoJyxghnKxiDc", "System.Void"), 0);
			var set = Host.On(M(klass, "vrXcjsobGRPOQkcqoJyxghnKxiDc", "System.Void", "System.Collections.Generic.IList<MIOJgYPafWOQIwfaIjCaCewaCqYab>"), 1);
			Host.On(M(klass, "gYTtiwdIOcerTYXymZgtbTcRnEGG", "System.Collections.Generic.IList<MIOJgYPafWOQIwfaIjCaCewaCqYab>"), 0, (_, _) => devices.Pointer);
			Host.On(M(klass, "OiQuLVMfoMdtRTKzFCATkEziYcxjA", "System.Boolean", "System.Collections.Generic.IList<MIOJgYPafWOQIwfaIjCaCewaCqYab>"), 1, (_, args) => Host.Box(args[0] == devices.Pointer));
			// Reads the ActiveSourceType field off the native object, zero when unset, so
			// ActiveContext is null until that field is assigned and then returns the same object.
			Host.On(M(klass, "TYdipyekyFqTFuESFVXvBDFuJSdD", "encotVnpPeJXsxfLeEaGCyOYdiHy"), 0, (self, _) => new NativePlatformInputManager(self).ActiveSourceType?.Pointer ?? IntPtr.Zero);
			List<(int, IntPtr)> updates = new();
			// The managed lambda becomes a native Action; the getter returns its pointer, and
			// invoking the wrapped result runs the lambda with (4, data).
			Il2CppSystem.Action<int, ControllerDataUpdater> updater = (Action<int, ControllerDataUpdater>)((id, data) => updates.Add((id, data.Pointer)));
			Host.On(M(klass, "GetInputDataUpdateDelegate", "System.Action<System.Int32,Rewired.ControllerDataUpdater>"), 0, (_, _) => updater.Pointer);
			var data = New<ControllerDataUpdater>();

			manager.ClearDevices();
			manager.SetDevices(devices);
			manager.GetInputDataUpdateDelegate().Invoke(4, data);

			Assert.Equal(manager.Pointer, Assert.Single(cleared).Instance);
			Assert.Equal(devices.Pointer, set[0].Args[0]);
			Assert.Equal(devices.Pointer, manager.GetDeviceList().Pointer);
			Assert.True(manager.ValidateDevices(devices));
			Assert.Equal(new[] { (4, data.Pointer) }, updates);
			Assert.Null(manager.ActiveContext);
			manager.ActiveSourceType = kind;
			Assert.Equal(kind.Pointer, manager.ActiveContext.Pointer);
			Assert.Equal(kind.Pointer, manager.ActiveSourceType.Pointer);
		}

		[Fact]
		public void BridgedControllerKeepsItsRecordAndForwardsItsCalls()
		{
			IntPtr klass = Il2CppClassPointerStore<BridgedInputManager2.BridgedController>.NativeClassPtr;
			var first = New<BridgedInputManager2.BridgedController>();
			var second = New<BridgedInputManager2.BridgedController>();
			var button = New<Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button>();
			var hardware = New<BridgedControllerHWInfo>();
			var owner = New<NativeDevice>();
			var bridged = New<BridgedController>();
			Host.On(M(klass, "JGDQHEtIojOrseFMsraOcCyeFxrcA", "System.Boolean", "Rewired.Data.Mapping.HardwareJoystickMap+Platform_SDL2_Base+Button"), 1, (_, args) => Host.Box(args[0] == button.Pointer));
			var refreshed = Host.On(M(klass, "kEIKNRuflotJMGPZCZrjbNEpOWZA", "System.Void"), 0);
			// Builds the name from the object's DisplayName and SlotIndex fields, "Pad" and 3
			// giving "Pad #3".
			Host.On(M(klass, "ivJwMqcgQnAEQDgLumDHXCkgoImoA", "System.String"), 0, (self, _) => Host.Str(new BridgedInputManager2.BridgedController(self).DisplayName + " #" + new BridgedInputManager2.BridgedController(self).SlotIndex));
			var registeredHardware = Host.On(M(klass, "FUpEnRfZKusAxqfkFZYzdRVRUyzkA", "System.Void", "Rewired.BridgedControllerHWInfo"), 1);
			// Registered apart from the hardware-info overload of the same name, so each register
			// call must hit its own.
			var registered = Host.On(M(klass, "FUpEnRfZKusAxqfkFZYzdRVRUyzkA", "System.Void", "Rewired.BridgedController"), 1);
			// A native array with two empty slots, so GetUnknownHats has length 2.
			Host.On(M(klass, "kODywkpNeirqKIWAOhDSThtXSQZd", "Rewired.UnknownControllerHat[]"), 0, (_, _) => new Il2CppReferenceArray<UnknownControllerHat>(2L).Pointer);
			// Compares by slot index: first (3) minus second (1) gives 2.
			Func<IntPtr[], IntPtr> bySlot = args => Host.Box(new BridgedInputManager2.BridgedController(args[0]).SlotIndex - new BridgedInputManager2.BridgedController(args[1]).SlotIndex);
			// A static comparer, so its recorded instance is zero.
			var compared = Host.On(M(klass, "rfLHjamfrvjAnxvnjhnGjJsToSdk", "System.Int32", "tzJZLuuNVORYwzSayoaouKFceGbg", "tzJZLuuNVORYwzSayoaouKFceGbg"), 2, (_, args) => bySlot(args));
			Host.On(M(klass, "vHbfdITdtZyWDoGZidCsFpxOBeOiA", "System.Int32", "tzJZLuuNVORYwzSayoaouKFceGbg", "tzJZLuuNVORYwzSayoaouKFceGbg"), 2, (_, _) => Host.Box(0));

			first.SlotIndex = 3;
			first.DisplayName = "Pad";
			// The struct fields are written through the wrapper and read back unchanged below,
			// with only _a set on the Guid.
			first.InstanceGuid = new Il2CppSystem.Guid { _a = 42 };
			first.VendorProduct = new PidVid { pid = 0x2E0, vid = 0x45E };
			first.Owner = owner;
			first.ProductName = "Wireless Pad";
			second.SlotIndex = 1;
			first.RefreshState();
			first.RegisterHardwareController(hardware);
			first.RegisterController(bridged);

			Assert.Equal(("Pad", 42, (ushort)0x2E0, (ushort)0x45E), (first.DisplayName, first.InstanceGuid._a, first.VendorProduct.pid, first.VendorProduct.vid));
			Assert.Equal((owner.Pointer, "Wireless Pad", 3), (first.Owner.Pointer, first.ProductName, first.SlotIndex));
			// Owner was never set on `second`, so it reads as null.
			Assert.Null(second.Owner);
			Assert.True(first.SupportsButton(button));
			Assert.Equal(first.Pointer, Assert.Single(refreshed).Instance);
			Assert.Equal("Pad #3", first.GetDisplayName());
			Assert.Equal(hardware.Pointer, registeredHardware[0].Args[0]);
			Assert.Equal(bridged.Pointer, registered[0].Args[0]);
			Assert.Equal(2, first.GetUnknownHats().Length);
			Assert.Equal(2, BridgedInputManager2.BridgedController.CompareControllers(first, second));
			Assert.Equal(IntPtr.Zero, compared[0].Instance);
			Assert.Equal(0, BridgedInputManager2.BridgedController.CompareControllerIds(first, second));
		}

		[Fact]
		public void GamepadViewReadsTheDeviceThroughItsClassOverrides()
		{
			IntPtr klass = Il2CppClassPointerStore<GamepadDevice>.NativeClassPtr;
			IntPtr xinput = Host.Class("Game.dll", "", "XInputPad");
			// Allocated as XInputPad but viewed as GamepadDevice; `other` is a plain
			// GamepadDevice.
			var pad = new GamepadDevice(IL2CPP.il2cpp_object_new(xinput));
			var other = New<GamepadDevice>();
			// Every body here is registered for XInputPad only, so calls on `pad` reach them while
			// `other`'s Reset must not add to `reset`.
			Host.On(Host.Token(klass, 100663371), 0, (_, _) => Host.Str("XInput Pad"), xinput);
			Host.On(Host.Token(klass, 100663372), 0, (_, _) => Host.Box(new Il2CppSystem.Guid { _a = 5 }), xinput);
			Host.On(Host.Token(klass, 100663373), 0, (_, _) => Host.Box(new PidVid { pid = 7, vid = 8 }), xinput);
			Host.On(Host.Token(klass, 100663377), 0, (_, _) => Host.Box(6), xinput);
			Host.On(Host.Token(klass, 100663381), 0, (_, _) => Host.Box(true), xinput);
			var stopped = Host.On(Host.Token(klass, 100663386), 0, null, xinput);
			var copied = Host.On(Host.Token(klass, 100663390), 1, null, xinput);
			var reset = Host.On(Host.Token(klass, 100663392), 0, null, xinput);

			pad.StopVibration();
			pad.CopyFrom(other);
			pad.Reset();
			other.Reset();

			Assert.Equal(("XInput Pad", 5, (ushort)7, 6), (pad.DeviceName, pad.InstanceGuid._a, pad.ProductIds.pid, pad.AxisCount));
			Assert.True(pad.SupportsVibration);
			Assert.Equal(pad.Pointer, Assert.Single(stopped).Instance);
			Assert.Equal(other.Pointer, copied[0].Args[0]);
			Assert.Single(reset);
		}

		[Fact]
		public void ReaderAndActionDelegateRunTheirNativeCode()
		{
			IntPtr readerClass = Il2CppClassPointerStore<NativeValueReader>.NativeClassPtr;
			IntPtr axisReader = Host.Class("Rewired_Windows.dll", "", "AxisReader");
			// ReadValue is registered for the AxisReader subclass, and the reader below is
			// allocated as that class.
			Host.On(Host.Token(readerClass, 100664721), 0, (_, _) => Host.Box(1023), axisReader);
			List<string> calls = new();
			ActionDelegate first = (Action)(() => calls.Add("first"));
			ActionDelegate second = (Action)(() => calls.Add("second"));

			// Invocation runs the combined delegates in order; removing `first` leaves `second`,
			// and removing a delegate from itself gives null, as the log and the last assert show.
			var both = first + second;
			both.Invoke();
			(both - first).Invoke();

			Assert.Equal(1023, new NativeValueReader(IL2CPP.il2cpp_object_new(axisReader)).ReadValue());
			Assert.Equal(new[] { "first", "second", "second" }, calls);
			Assert.Null(first - first);
		}
	}
}
