/*
 * Handle for native ITransport objects, created only from an existing pointer; the static
 * constructor registers the native class from Sentry.dll and runs its initializer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Extensibility;

public class ITransport : Il2CppObjectBase
{
    static ITransport()
    {
        Il2CppClassPointerStore<ITransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ITransport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITransport>.NativeClassPtr);
    }

    public ITransport(IntPtr pointer) : base(pointer)
    {
    }
}
