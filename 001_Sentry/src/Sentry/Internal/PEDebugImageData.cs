using System;
using Il2CppInterop.Runtime;

namespace Sentry.Internal;

/// <summary>
/// Wraps a native PEDebugImageData object by pointer; the class is looked up in Sentry.Internal of
/// Sentry.dll and initialized once, before any wrapper exists.
/// </summary>
public class PEDebugImageData : Il2CppSystem.Object
{
    static PEDebugImageData()
    {
        Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "PEDebugImageData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr);
    }

    public PEDebugImageData(IntPtr pointer) : base(pointer)
    {
    }
}
