using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Blittable view of the native Index value type compiled into Sentry.dll. Range reads and writes
/// it by value, so the layout must match the native struct: one int at byte 0.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Index
{
    static Index()
    {
        Il2CppClassPointerStore<Index>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System", "Index");
    }

    [FieldOffset(0)] public int _value;
}
