/*
 * Wraps the generic updatable contract, with one closed wrapper type for each type argument T.
 * Each T runs its own static constructor, which builds the closed runtime class and looks up
 * UpdateFrom on it.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Sentry.Internal;

public class IUpdatable<T> : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFrom_Public_Abstract_Virtual_New_Void_T_0;
    
    static IUpdatable()
    {
        // Closes IUpdatable`1 over T with MakeGenericType. It reads T's class pointer from its
        // store, so T must be a type that the runtime knows.
        Il2CppClassPointerStore<IUpdatable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IUpdatable`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUpdatable<T>>.NativeClassPtr);
        // The handle is looked up on the closed class, so it belongs to this T's instantiation.
        NativeMethodInfoPtr_UpdateFrom_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUpdatable<T>>.NativeClassPtr, 100665714);
    }
    
    public IUpdatable(IntPtr pointer) : base(pointer)
    {
    }
}
