/*
 * Wraps a native IL2CPP object so managed code can call its parameterless Create method and
 * receive a User. The static constructor resolves the class and the method handle once. Create
 * invokes the object's own override with no arguments, rethrows any native exception and turns the
 * returned pointer into a managed wrapper.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace Sentry;

public class ISentryUserFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe User Create()
    {
        var il2cpp_method_invoke_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_User_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native call returned null, so no wrapper is built; otherwise
        // the pool supplies a User wrapper for that pointer.
        return il2cpp_method_invoke_result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(il2cpp_method_invoke_result);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_User_0;
    static ISentryUserFactory()
    {
        Il2CppClassPointerStore<ISentryUserFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISentryUserFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryUserFactory>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryUserFactory>.NativeClassPtr, 100663752);
    }
    public ISentryUserFactory(IntPtr pointer) : base(pointer) { }
}
