/*
 * Exposes Rewired's loaded input settings as read-only lowercase properties on a nested helper
 * class. Every property reads the matching capitalized member of the shared ReInput.configHelper
 * instance, so all values come from that one object.
 */
using UnityEngine;
using Rewired.Interfaces;
using Rewired.Utils;

namespace Rewired {
	public abstract partial class ReInput {

		/// <summary>
		/// Contains settings values for load.
		/// </summary>
		public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper {

			/// <summary>
			/// Gets the instance.
			/// </summary>
			public static ConfigHelper Instance { get { return ReInput.configHelper; } }

			/// <summary>
			/// Allocates a new native IL2CPP object from the class pointer registered for
			/// ConfigHelper, then hands that pointer to another constructor overload.
			/// </summary>
			public ConfigHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr)) { }

			/// <summary>
			/// Reads the static ReInput.configHelper rather than this instance, so any two
			/// ConfigHelper objects return the same values, and the getter throws
			/// NullReferenceException while that field is null.
			/// </summary>
			public bool useXInput { get { return ReInput.configHelper.UseXInput; } }
			public bool useWindowsGamingInput { get { return ReInput.configHelper.UseWindowsGamingInput; } }

			/// <summary>
			/// The update mode and loop setting are returned as Rewired.Config enum values, with no
			/// conversion.
			/// </summary>
			public Rewired.Config.UpdateMode updateMode { get { return ReInput.configHelper.UpdateMode; } }
			public Rewired.Config.UpdateLoopSetting updateLoop { get { return ReInput.configHelper.UpdateLoop; } }
			/// <summary>
			/// Each platform's primary input source has its own enum type, so callers read the
			/// property for the target platform.
			/// </summary>
			public Rewired.Platforms.WindowsStandalonePrimaryInputSource windowsStandalonePrimaryInputSource { get { return ReInput.configHelper.WindowsStandalonePrimaryInputSource; } }
			public Rewired.Platforms.OSXStandalonePrimaryInputSource osxStandalonePrimaryInputSource { get { return ReInput.configHelper.OSXStandalonePrimaryInputSource; } }
			public Rewired.Platforms.LinuxStandalonePrimaryInputSource linuxStandalonePrimaryInputSource { get { return ReInput.configHelper.LinuxStandalonePrimaryInputSource; } }
			public Rewired.Platforms.WindowsUWPPrimaryInputSource windowsUWPPrimaryInputSource { get { return ReInput.configHelper.WindowsUWPPrimaryInputSource; } }
			/// <summary>
			/// The two UWP flags are read independently, and nothing here combines them with the
			/// UWP input source.
			/// </summary>
			public bool windowsUWPSupportHIDDevices { get { return ReInput.configHelper.WindowsUWPSupportHIDDevices; } }
			public bool windowsUWPSupportGamepads { get { return ReInput.configHelper.WindowsUWPSupportGamepads; } }

			public bool useAppleGameControllerFramework { get { return ReInput.configHelper.UseAppleGameControllerFramework; } }
			public Rewired.Platforms.XboxOnePrimaryInputSource xboxOnePrimaryInputSource { get { return ReInput.configHelper.XboxOnePrimaryInputSource; } }
			public Rewired.Platforms.PS4PrimaryInputSource ps4PrimaryInputSource { get { return ReInput.configHelper.PS4PrimaryInputSource; } }
			public Rewired.Platforms.WebGLPrimaryInputSource webGLPrimaryInputSource { get { return ReInput.configHelper.WebGLPrimaryInputSource; } }

			public bool alwaysUseUnityInput { get { return ReInput.configHelper.AlwaysUseUnityInput; } }

			public bool disableNativeInput { get { return ReInput.configHelper.DisableNativeInput; } }

			public bool nativeMouseSupport { get { return ReInput.configHelper.NativeMouseSupport; } }
			public bool nativeKeyboardSupport { get { return ReInput.configHelper.NativeKeyboardSupport; } }

			public bool enhancedDeviceSupport { get { return ReInput.configHelper.EnhancedDeviceSupport; } }

			/// <summary>
			/// The refresh rate is returned as the stored integer, with no clamping or unit
			/// conversion.
			/// </summary>
			public int joystickRefreshRate { get { return ReInput.configHelper.JoystickRefreshRate; } }

			/// <summary>
			/// Like every other getter here, this one reads the value fresh on each access and
			/// caches nothing.
			/// </summary>
			public bool ignoreInputWhenAppNotInFocus { get { return ReInput.configHelper.IgnoreInputWhenAppNotInFocus; } }
		}
	}
}
