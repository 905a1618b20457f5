/*
 * Checks Rewired wrappers for ReInput's statics, its ConfigHelper, PlayerManager,
 * ControllerManagerInterop and a custom mouse source against native bodies registered with
 * Host.On. Methods are found either by token or, through M, by name and signature, which keeps
 * apart overloads and a generic method sharing one name. Getter bodies box primitives, enums and
 * structs, and the wrappers must unbox them to the same values; objects are compared by pointer,
 * with null passing as zero. Field setters and getters touch the native object directly, so some
 * bodies read back what managed code stored.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Platforms.Custom;
using UnityEngine;
using Example;
using Xunit;

namespace Tests
{
	public class RewiredTests
	{
		/// <summary>
		/// Looks up a non-generic method by name, return type and argument type names for Host.On
		/// to register against.
		/// </summary>
		private static IntPtr M(IntPtr klass, string name, string returnType, params string[] argTypes) =>
			IL2CPP.GetIl2CppMethod(klass, false, name, returnType, argTypes);

		private static T New<T>() where T : Il2CppObjectBase =>
			(T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		[Fact]
		public void GlobalStateCallsTheNativeStatics()
		{
			IntPtr klass = Il2CppClassPointerStore<ReInput>.NativeClassPtr;
			var updates = Host.On(M(klass, "Update", "System.Void"), 0);
			var resets = Host.On(M(klass, "Reset", "System.Void"), 0);
			var configVars = New<Rewired.Data.ConfigVars>();
			Host.On(M(klass, "get_realTime", "System.Double"), 0, (_, _) => Host.Box(12.5));
			Host.On(M(klass, "get_currentUpdateLoop", "Rewired.UpdateLoopType"), 0, (_, _) => Host.Box((UpdateLoopType)2));
			Host.On(M(klass, "get_configVars", "Rewired.Data.ConfigVars"), 0, (_, _) => configVars.Pointer);
			// Only _a and _k of the Guid are set; the two reads below each call the getter.
			Host.On(M(klass, "get_defaultHardwareJoystickMapGuid", "System.Guid"), 0, (_, _) => Host.Box(new Il2CppSystem.Guid { _a = 7, _k = 9 }));

			ReInput.Update();
			ReInput.Reset();

			// A static call records a zero instance, and Single shows Update ran once.
			Assert.Equal(IntPtr.Zero, Assert.Single(updates).Instance);
			Assert.Single(resets);
			Assert.Equal(12.5, ReInput.realTime);
			Assert.Equal((UpdateLoopType)2, ReInput.currentUpdateLoop);
			Assert.Equal(configVars.Pointer, ReInput.configVars.Pointer);
			Assert.Equal((7, (byte)9), (ReInput.defaultHardwareJoystickMapGuid._a, ReInput.defaultHardwareJoystickMapGuid._k));
		}

		[Fact]
		public unsafe void SettingsAreReadFromTheHelperReInputHolds()
		{
			IntPtr reInput = Il2CppClassPointerStore<ReInput>.NativeClassPtr;
			IntPtr klass = Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr;
			IntPtr helper = IL2CPP.il2cpp_object_new(klass);
			// Stores the new helper straight into ReInput's static configHelper field;
			// ConfigHelper.Instance must return this very object, which no registered body
			// supplies.
			IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(reInput, "configHelper"), (void*)helper);
			var disable = Host.On(M(klass, "get_disableNativeInput", "System.Boolean"), 0, (_, _) => Host.Box(true));
			Host.On(M(klass, "get_enhancedDeviceSupport", "System.Boolean"), 0, (_, _) => Host.Box(true));
			Host.On(M(klass, "get_joystickRefreshRate", "System.Int32"), 0, (_, _) => Host.Box(240));
			Host.On(M(klass, "get_updateMode", "Rewired.Config.UpdateMode"), 0, (_, _) => Host.Box((Rewired.Config.UpdateMode)1));

			var settings = ReInput.ConfigHelper.Instance;

			Assert.Equal(helper, settings.Pointer);
			Assert.True(settings.disableNativeInput);
			Assert.Equal(helper, Assert.Single(disable).Instance);
			// A second helper gets the same answer, since the bodies are registered for the class
			// rather than for one object.
			Assert.True(new ReInput.ConfigHelper().enhancedDeviceSupport);
			Assert.Equal(240, settings.joystickRefreshRate);
			Assert.Equal((Rewired.Config.UpdateMode)1, settings.updateMode);
		}

		[Fact]
		public void PlayerManagerForwardsConstructionLookupsAndAssignments()
		{
			IntPtr klass = Il2CppClassPointerStore<PlayerManager>.NativeClassPtr;
			var config = New<Rewired.Data.ConfigVars>();
			var player = New<Player>();
			var joystick = New<Joystick>();
			var created = Host.On(Host.Token(klass, 100665739), 1);
			Host.On(Host.Token(klass, 100665741), 0, (_, _) => Host.Box(3));
			// Returns the player only for "Player1"; any other name gives zero, which comes back
			// as null.
			Host.On(Host.Token(klass, 100665751), 1, (_, args) => Host.Str(args[0]) == "Player1" ? player.Pointer : IntPtr.Zero);
			// Returns the DefaultPlayer field the object initializer stored, so GetDefaultPlayer
			// gives `player`.
			Host.On(Host.Token(klass, 100665752), 0, (self, _) => new PlayerManager(self).DefaultPlayer.Pointer);
			var assigned = Host.On(Host.Token(klass, 100665747), 1);
			Host.On(Host.Token(klass, 100665764), 1, (_, args) => Host.Box(args[0] == joystick.Pointer));
			// True for any controller that is not null.
			Host.On(Host.Token(klass, 100665759), 1, (_, args) => Host.Box(args[0] != IntPtr.Zero));
			Host.On(Host.Token(klass, 100665769), 1, (_, _) => Host.Box(false));

			// The constructor body runs before the initializer's field setters, and PlayerLimit
			// reads back 4 without any registered body.
			var manager = new PlayerManager(config) { DefaultPlayer = player, PlayerLimit = 4 };
			manager.AssignJoystick(joystick);

			Assert.Equal((manager.Pointer, config.Pointer), (created[0].Instance, created[0].Args[0]));
			Assert.Equal(3, manager.PlayerCount);
			Assert.Equal(player.Pointer, manager.GetPlayerByName("Player1").Pointer);
			Assert.Null(manager.GetPlayerByName("nobody"));
			Assert.Equal(player.Pointer, manager.GetDefaultPlayer().Pointer);
			Assert.Equal(4, manager.PlayerLimit);
			Assert.Equal(joystick.Pointer, assigned[0].Args[0]);
			Assert.True(manager.HasJoystick(joystick));
			Assert.True(manager.HasController(joystick));
			Assert.False(manager.HasCustomController(New<CustomController>()));
		}

		[Fact]
		public void ControllerManagerForwardsListenersLookupsAndCounts()
		{
			IntPtr klass = Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr;
			var platform = New<PlatformInputManager>();
			var joysticks = New<Il2CppSystem.Collections.Generic.List<Joystick>>();
			var mouse = New<Mouse>();
			var pad = New<CustomController>();
			// The constructor is found by its two argument types; the null config arrives as zero.
			var created = Host.On(M(klass, ".ctor", "System.Void", "Rewired.Data.ConfigVars", "Rewired.PlatformInputManager"), 2);
			var added = Host.On(M(klass, "vHvaCYXuhjZIYtzJILYpGGWjSbFf", "System.Void", "System.Action<Rewired.ControllerType,System.Int32>"), 1);
			var removed = Host.On(M(klass, "gpnQwQuLdiTqOkPyxXGoemKPNwDu", "System.Void", "System.Action<Rewired.ControllerType,System.Int32>"), 1);
			Host.On(M(klass, "mwwiYfbYKpPKYTBVpbiKcMzyjcEVA", "System.Collections.Generic.List<Rewired.Joystick>"), 0, (_, _) => joysticks.Pointer);
			Host.On(M(klass, "oYyNMhIbHgiJDDzTxvzumifssiSLA", "Rewired.Mouse"), 0, (_, _) => mouse.Pointer);
			// Only "pad" finds a controller; other names give zero and so null.
			Host.On(M(klass, "LIZhjHptIKUUPFZNArUYPnaApDrt", "Rewired.CustomController", "System.String"), 1, (_, args) => Host.Str(args[0]) == "pad" ? pad.Pointer : IntPtr.Zero);
			Host.On(M(klass, "YslKDTHocfzlOinEdgdzcYBTQtsY", "System.Int32"), 0, (_, _) => Host.Box(5));
			// A one-element array, so GetJoystickArray has a single entry.
			Host.On(M(klass, "tOathrnlDQrTYlvzgSctpgqCficR", "Rewired.Joystick[]"), 0, (_, _) => new Il2CppReferenceArray<Joystick>(new[] { New<Joystick>() }).Pointer);
			List<ControllerType> changes = new();

			var manager = new ControllerManagerInterop(null, platform);
			Il2CppSystem.Action<ControllerType, int> listener = (Action<ControllerType, int>)((type, id) => changes.Add(type));
			manager.AddControllerChangedListener(listener);
			// Rebuilds a delegate from the pointer the add body received and invokes it with type
			// 2, which must reach the managed listener.
			new Il2CppSystem.Action<ControllerType, int>(added[0].Args[0]).Invoke((ControllerType)2, 0);
			manager.RemoveControllerChangedListener(listener);

			Assert.Equal(new[] { manager.Pointer, IntPtr.Zero, platform.Pointer }, new[] { created[0].Instance, created[0].Args[0], created[0].Args[1] });
			Assert.Equal(new[] { (ControllerType)2 }, changes);
			Assert.Equal(listener.Pointer, removed[0].Args[0]);
			Assert.Equal(joysticks.Pointer, manager.Joysticks.Pointer);
			Assert.Equal(mouse.Pointer, manager.MouseDevice.Pointer);
			Assert.Equal(pad.Pointer, manager.GetCustomController("pad").Pointer);
			Assert.Null(manager.GetCustomController("other"));
			Assert.Equal(5, manager.ControllerCount);
			Assert.Single(manager.GetJoystickArray());
		}

		[Fact]
		public void DeviceChecksReachTheirOwnNativeMethodInEachForm()
		{
			IntPtr klass = Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr;
			var manager = New<ControllerManagerInterop>();
			var list = New<Il2CppSystem.Collections.Generic.IList<Joystick>>();
			var joystick = New<Joystick>();
			List<string> log = new();
			// Each of the four names has three overloads: no argument, a Controller, and the
			// generic IList<T> form, found with the generic flag set.
			foreach (string name in new[] { "xtAOAhEqvPcwmBBumhlgwYpguSdMA", "xtXPwUuyUqhfBClEQejgiPbJGWSfA", "VHSyTAIyrFTSIMIZAJnFVeQuuMOO", "UCClsNFKrwIPOrFbYHbuTpGoWzWo" })
			{
				// Every body logs the name's first four letters plus a suffix naming its overload,
				// or "?" when the argument is not the expected object.
				Host.On(M(klass, name, "System.Boolean"), 0, (_, _) => { log.Add(name[..4]); return Host.Box(true); });
				Host.On(M(klass, name, "System.Boolean", "Rewired.Controller"), 1, (_, args) => { log.Add(name[..4] + (args[0] == joystick.Pointer ? " controller" : "?")); return Host.Box(true); });
				Host.On(IL2CPP.GetIl2CppMethod(klass, true, name, "System.Boolean", "System.Collections.Generic.IList<T>"), 1, (_, args) => { log.Add(name[..4] + (args[0] == list.Pointer ? " list" : "?")); return Host.Box(true); });
			}

			Func<bool>[] checks =
			[
				manager.HasJoysticks, () => manager.HasJoysticks(joystick), () => manager.HasJoysticks(list),
				manager.HasKeyboard, () => manager.HasKeyboard(joystick), () => manager.HasKeyboard(list),
				manager.HasMouse, () => manager.HasMouse(joystick), () => manager.HasMouse(list),
				manager.HasMaps, () => manager.HasMaps(joystick), () => manager.HasMaps(list),
			];

			Assert.All(checks, check => Assert.True(check()));
			// The expected log ties HasJoysticks, HasKeyboard, HasMouse and HasMaps to the four
			// names in turn, and each form to its own overload.
			Assert.Equal(new[] { "xtAO", "xtAO controller", "xtAO list", "xtXP", "xtXP controller", "xtXP list", "VHSy", "VHSy controller", "VHSy list", "UCCl", "UCCl controller", "UCCl list" }, log);
		}

		[Fact]
		public void MouseSourcePositionComesFromTheSubclassOverrideAndTheHolderKeepsItsBehavior()
		{
			IntPtr source = Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr;
			IntPtr subclass = Host.Class("Game.dll", "", "GameMouseSource");
			// Registered for GameMouseSource only; the mouse is allocated as that class, so
			// mousePosition reaches this body and unboxes 640, 360.
			Host.On(Host.Token(source, 100669894), 0, (_, _) => Host.Box(new Vector2 { x = 640, y = 360 }), subclass);
			var mouse = new CustomPlatformUnifiedMouseSource(IL2CPP.il2cpp_object_new(subclass));
			var holder = New<InputBehaviorWrapper.BehaviorHolder>();
			var behavior = New<InputBehaviorWrapper.BehaviorHolder.InputBehaviorHandle>();

			// Behavior is a plain field on the holder: it reads back the handle, and after null is
			// stored it reads null.
			holder.Behavior = behavior;

			Assert.Equal((640f, 360f), (mouse.mousePosition.x, mouse.mousePosition.y));
			Assert.Equal(behavior.Pointer, holder.Behavior.Pointer);
			holder.Behavior = null;
			Assert.Null(holder.Behavior);
		}
	}
}
