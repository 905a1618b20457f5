/*
 * Wraps a generic Sentry.Internal.ICloneable`1 object living in the IL2CPP runtime so managed code
 * can call its Clone method. The static constructor resolves the native class closed over T,
 * initialises it and caches Clone's method pointer once. Each Clone call then dispatches through
 * that pointer on the wrapped native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Sentry.Internal;

public class ICloneable<T> : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0;

    static ICloneable()
    {
        // Closes the open ICloneable`1 type from Sentry.dll over T's stored native class pointer,
        // so this depends on T's class pointer store being set first.
        Il2CppClassPointerStore<ICloneable<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ICloneable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICloneable<T>>.NativeClassPtr);
        // Clone is looked up by metadata token on the closed class and reused for every call.
        ICloneable<T>.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloneable<T>>.NativeClassPtr, 100665682);
    }

    [CallerCount(0)]
    public unsafe virtual T Clone()
    {
        // Fails fast if the wrapper holds no native object, before any native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        // Resolves the override for the object's runtime class, then invokes it with no arguments.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICloneable<T>.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception thrown by Clone is rethrown here as a managed exception before the
        // result is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native pointer into a managed T.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    public ICloneable(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
