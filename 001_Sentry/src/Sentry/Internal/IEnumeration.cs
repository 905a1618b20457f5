/*
 * Wraps the non-generic Sentry.Internal.IEnumeration in the IL2CPP runtime and exposes its Value
 * string. The static constructor finds the class in Sentry.dll, initialises it and caches the
 * getter's method pointer. Each read of Value resolves the override for the wrapped object's
 * runtime class, invokes it and converts the native string to a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Sentry.Internal;

public class IEnumeration : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Internal_Abstract_Virtual_New_get_String_0;

    static IEnumeration()
    {
        Il2CppClassPointerStore<IEnumeration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IEnumeration");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumeration>.NativeClassPtr);
        // The getter is found by metadata token once and reused for every later read.
        IEnumeration.NativeMethodInfoPtr_get_Value_Internal_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeration>.NativeClassPtr, 100665683);
    }

    public unsafe virtual string Value
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Virtual lookup makes a subclass's getter run rather than only the declared one.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Internal_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Surfaces a native exception from the getter as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string result into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public IEnumeration(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
