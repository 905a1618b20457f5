using System;
using Il2CppInterop.Runtime;

namespace Sentry.Internal;

/// <summary>
/// Proxy for the native DiscardReason value type; callers wrap, box and unbox it as it stands.
/// </summary>
public sealed class DiscardReason : Il2CppSystem.ValueType
{
    static DiscardReason()
    {
        Il2CppClassPointerStore<DiscardReason>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "DiscardReason");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardReason>.NativeClassPtr);
    }

    public DiscardReason(IntPtr pointer) : base(pointer)
    {
    }
}
