/*
 * Proxy for a native interface type whose Stack accessors are abstract, so every call is sent on
 * to the implementing class of the wrapped object. The static constructor looks up the interface's
 * class pointer and the two abstract accessor method infos. On each get or set, the runtime is
 * asked for the object's own implementation of that method, and that implementation is then
 * invoked. No allocating constructor exists, so an instance always wraps a pointer that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;


namespace Sentry.Internal.ScopeStack;

public class IScopeStackContainer : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Stack_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0;

    private static readonly nint NativeMethodInfoPtr_set_Stack_Public_Abstract_Virtual_New_set_Void_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0;

    static IScopeStackContainer()
    {
        Il2CppClassPointerStore<IScopeStackContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.ScopeStack", "IScopeStackContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IScopeStackContainer>.NativeClassPtr);
        NativeMethodInfoPtr_get_Stack_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScopeStackContainer>.NativeClassPtr, 100665961);
        NativeMethodInfoPtr_set_Stack_Public_Abstract_Virtual_New_set_Void_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScopeStackContainer>.NativeClassPtr, 100665962);
    }

    public virtual unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<Scope, ISentryClient>> Stack
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The cached method info is abstract and has no body; il2cpp_object_get_virtual_method
            // resolves it against the object's runtime class to find the concrete getter that is
            // then invoked.
            IntPtr ret_arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stack_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pool returns a managed wrapper for the
            // native array.
            return ret_arg == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<Scope, ISentryClient>>>(ret_arg);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* obj = stackalloc nint[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same resolution as the getter, so the concrete class's setter runs with the one-slot
            // argument array; a null value is passed as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Stack_Public_Abstract_Virtual_New_set_Void_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The only constructor, so instances come only from wrapping an existing native object
    /// pointer.
    /// </summary>
    public IScopeStackContainer(IntPtr pointer)
        : base(pointer)
    {
    }
}
