/*
 * Managed wrapper for the generic Sentry.Internal.IEnumeration`1 in the IL2CPP runtime. It exposes
 * no members of its own and only binds and initialises the native class closed over T on first
 * use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Sentry.Internal;

public class IEnumeration<T> : Il2CppObjectBase
{
    static IEnumeration()
    {
        // Closes the open generic type over T's native class pointer and records the result for
        // this wrapper type.
        Il2CppClassPointerStore<IEnumeration<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IEnumeration`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumeration<T>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating one.
    /// </summary>
    public IEnumeration(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
