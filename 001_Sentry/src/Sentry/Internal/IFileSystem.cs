using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Internal;

/// <summary>
/// Handle for native IFileSystem objects, built only from a pointer; the static constructor
/// resolves the class in Sentry.dll and runs its native initializer.
/// </summary>
public class IFileSystem : Il2CppObjectBase
{
    static IFileSystem()
    {
        Il2CppClassPointerStore<IFileSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IFileSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFileSystem>.NativeClassPtr);
    }

    public IFileSystem(IntPtr pointer) : base(pointer)
    {
    }
}
