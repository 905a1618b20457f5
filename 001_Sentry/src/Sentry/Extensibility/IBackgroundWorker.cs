/*
 * Handle for native objects typed as IBackgroundWorker; it derives from Il2CppObjectBase rather
 * than Il2CppSystem.Object and has only the pointer constructor, so it wraps objects that native
 * code already created.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Extensibility;

public class IBackgroundWorker : Il2CppObjectBase
{
    static IBackgroundWorker()
    {
        Il2CppClassPointerStore<IBackgroundWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "IBackgroundWorker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBackgroundWorker>.NativeClassPtr);
    }

    public IBackgroundWorker(IntPtr pointer) : base(pointer)
    {
    }
}
