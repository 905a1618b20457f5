/*
 * Handle for native ISentryTransactionProcessor objects; it derives from Il2CppObjectBase and only
 * wraps a given pointer, with the native class registered and initialized on first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Extensibility;

public class ISentryTransactionProcessor : Il2CppObjectBase
{
    static ISentryTransactionProcessor()
    {
        // The class is looked up by assembly, namespace and name, so these three strings must
        // match the native definition exactly.
        Il2CppClassPointerStore<ISentryTransactionProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryTransactionProcessor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryTransactionProcessor>.NativeClassPtr);
    }

    public ISentryTransactionProcessor(IntPtr pointer) : base(pointer)
    {
    }
}
