/*
 * Managed wrapper over the native DeviceInfo class in Sentry.dll. The static constructor finds and
 * initializes the native class once, and the pointer constructor wraps a native object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.PlatformAbstractions
{
    public abstract class DeviceInfo : Il2CppSystem.Object
    {
        static DeviceInfo()
        {
            Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.PlatformAbstractions", "DeviceInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr);
        }
        
        public DeviceInfo(IntPtr pointer) : base(pointer) { }
    }
}
