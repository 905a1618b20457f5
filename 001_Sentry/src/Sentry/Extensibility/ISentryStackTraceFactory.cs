/*
 * Handle for native ISentryStackTraceFactory objects, built only from an existing pointer; the
 * native class is resolved from Sentry.dll and initialized once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Extensibility;

public class ISentryStackTraceFactory : Il2CppObjectBase
{
    static ISentryStackTraceFactory()
    {
        // The stored class pointer is what the interop runtime uses to map this managed type to
        // its native class.
        Il2CppClassPointerStore<ISentryStackTraceFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryStackTraceFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryStackTraceFactory>.NativeClassPtr);
    }

    public ISentryStackTraceFactory(IntPtr pointer) : base(pointer)
    {
    }
}
