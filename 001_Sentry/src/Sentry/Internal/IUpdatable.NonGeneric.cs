/*
 * Wraps the non-generic updatable contract in the runtime. UpdateFrom hands any runtime object to
 * the target's own override, and the static constructor must have cached that method handle before
 * the first call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Sentry.Internal;

public class IUpdatable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFrom_Public_Abstract_Virtual_New_Void_Object_0;
    
    static IUpdatable()
    {
        Il2CppClassPointerStore<IUpdatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IUpdatable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUpdatable>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateFrom_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUpdatable>.NativeClassPtr, 100665715);
    }
    
    [CallerCount(0)]
    public unsafe virtual void UpdateFrom(global::Il2CppSystem.Object source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc void*[1];
        // The source is passed as an untyped runtime object pointer, so this side does no type
        // check on it.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_UpdateFrom_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        if (__exception != IntPtr.Zero)
            Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object.
    /// </summary>
    public IUpdatable(IntPtr pointer) : base(pointer)
    {
    }
}
