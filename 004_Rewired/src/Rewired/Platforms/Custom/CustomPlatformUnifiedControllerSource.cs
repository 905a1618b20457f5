// The native base class of CustomPlatformUnifiedMouseSource.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Platforms.Custom;

/// <summary>
/// Wrapper for the native class in namespace Rewired.Platforms.Custom. It binds no members and
/// holds only the class pointer and the pointer constructor.
/// </summary>
public class CustomPlatformUnifiedControllerSource : Il2CppSystem.Object
{
	static CustomPlatformUnifiedControllerSource()
	{
		Il2CppClassPointerStore<CustomPlatformUnifiedControllerSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomPlatformUnifiedControllerSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlatformUnifiedControllerSource>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public CustomPlatformUnifiedControllerSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
