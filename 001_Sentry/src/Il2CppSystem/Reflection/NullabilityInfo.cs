using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

/// <summary>
/// Wrapper over the NullabilityInfo class compiled into Sentry.dll; the nullability extensions of
/// PolyfillExtensions return it.
/// </summary>
public sealed class NullabilityInfo : Object
{
    static NullabilityInfo()
    {
        Il2CppClassPointerStore<NullabilityInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Reflection", "NullabilityInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullabilityInfo>.NativeClassPtr);
    }

    public NullabilityInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// The native NullabilityState enum, read by value from the boxed results of GetNullability.
/// </summary>
public enum NullabilityState
{
    Nullable = 2
}
