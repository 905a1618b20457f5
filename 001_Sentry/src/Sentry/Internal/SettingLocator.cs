using System;
using Il2CppInterop.Runtime;

namespace Sentry.Internal;

/// <summary>
/// Wraps a native SettingLocator object by pointer, after the static constructor has registered its
/// class from Sentry.dll and initialized it.
/// </summary>
public class SettingLocator : Il2CppSystem.Object
{
    static SettingLocator()
    {
        Il2CppClassPointerStore<SettingLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "SettingLocator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingLocator>.NativeClassPtr);
    }

    public SettingLocator(IntPtr pointer) : base(pointer)
    {
    }
}
