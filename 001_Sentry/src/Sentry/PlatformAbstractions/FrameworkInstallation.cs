/*
 * Wraps a native FrameworkInstallation object by pointer; the static constructor resolves the
 * class in Sentry.PlatformAbstractions of Sentry.dll and runs its native initializer before first
 * use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.PlatformAbstractions;

public class FrameworkInstallation : Il2CppSystem.Object
{
    static FrameworkInstallation()
    {
        Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.PlatformAbstractions", "FrameworkInstallation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr);
    }

    public FrameworkInstallation(IntPtr pointer) : base(pointer)
    {
    }
}
