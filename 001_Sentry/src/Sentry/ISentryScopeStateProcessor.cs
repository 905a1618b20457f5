/*
 * Lets managed code call Apply on a native IL2CPP object through a wrapper around its pointer. The
 * static constructor looks up the native class and the Apply method handle once. Apply then passes
 * both arguments as native pointers and dispatches to whatever override the object's runtime type
 * provides.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace Sentry;

public class ISentryScopeStateProcessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void Apply(Scope scope, Il2CppSystem.Object state)
    {
        // The native invoke expects an array of argument pointers in parameter order, so there are
        // two slots, scope first and then state.
        var args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(scope);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
        // Looking up the virtual method on this.Pointer selects the override of the object's
        // actual runtime type, not the one declared on this wrapper.
        var il2cpp_method_invoke_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Scope_Object_0), this.Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Scope_Object_0;
    /// <summary>
    /// The class pointer must be stored and initialized before the method is resolved by token
    /// against it.
    /// </summary>
    static ISentryScopeStateProcessor()
    {
        Il2CppClassPointerStore<ISentryScopeStateProcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISentryScopeStateProcessor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryScopeStateProcessor>.NativeClassPtr);
        NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Scope_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryScopeStateProcessor>.NativeClassPtr, 100663751);
    }
    public ISentryScopeStateProcessor(IntPtr pointer) : base(pointer) { }
}
