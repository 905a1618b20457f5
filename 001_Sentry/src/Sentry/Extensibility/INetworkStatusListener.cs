/*
 * Handle for native INetworkStatusListener objects, built only from a pointer; it derives from
 * Il2CppObjectBase, so it carries none of the Il2CppSystem.Object members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Extensibility;

public class INetworkStatusListener : Il2CppObjectBase
{
    static INetworkStatusListener()
    {
        Il2CppClassPointerStore<INetworkStatusListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "INetworkStatusListener");
        // The class initializer runs after the pointer is stored, so the class is ready before the
        // first wrapper is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<INetworkStatusListener>.NativeClassPtr);
    }

    public INetworkStatusListener(IntPtr pointer) : base(pointer)
    {
    }
}
