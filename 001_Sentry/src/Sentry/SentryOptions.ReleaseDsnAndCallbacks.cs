/*
 * Exposes release, DSN, sampling and callback settings of a native SentryOptions object to managed
 * code, with every getter, setter and method forwarding to a native method through InvokeNative.
 * Each call targets this wrapper's native object and passes at most one argument, which the IntPtr
 * overload packs into a one-slot stack array. Results come back as native pointers: value types
 * are unboxed and dereferenced, strings are converted with the IL2CPP string helpers, and object
 * references are wrapped through ToManaged. A native exception raised during a call is rethrown in
 * managed code before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public unsafe partial class SentryOptions : Il2CppSystem.Object
{
    /// <summary>
    /// The native getter returns a boxed int, so the box is unboxed to reach its data and that
    /// address is read as an int.
    /// </summary>
    public int MaxBreadcrumbs => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_MaxBreadcrumbs_Public_get_Int32_0, null));

    public Il2CppSystem.Nullable<float> SampleRate
    {
        // The returned pointer is wrapped as a Nullable<float> object instead of being unboxed, so
        // a null sample rate can still be represented.
        get => new Il2CppSystem.Nullable<float>(InvokeNative(NativeMethodInfoPtr_get_SampleRate_Public_get_Nullable_1_Single_0, null));
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A value-type argument is passed as a pointer to its data, so the boxed Nullable is
            // unboxed first; the NotNull conversion throws if value itself is a null wrapper.
            InvokeNative(NativeMethodInfoPtr_set_SampleRate_Public_set_Void_Nullable_1_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public string Release
    {
        // Native strings are copied into managed strings on every read, so changes to the returned
        // string do not reach the native options.
        get => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Release_Public_get_String_0, null));
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new native string before the call; the native
            // setter receives that copy.
            InvokeNative(NativeMethodInfoPtr_set_Release_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string Distribution
    {
        get => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Distribution_Public_get_String_0, null));
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_set_Distribution_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string Environment
    {
        get => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Environment_Public_get_String_0, null));
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_set_Environment_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string Dsn
    {
        get => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Dsn_Public_get_String_0, null));
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_set_Dsn_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ToManaged turns a zero pointer into null, so this is null whenever the native side has no
    /// parsed DSN.
    /// </summary>
    public Dsn ParsedDsn => ToManaged<Dsn>(InvokeNative(NativeMethodInfoPtr_get_ParsedDsn_Internal_get_Dsn_0, null));

    public bool IsSentryRequest(string requestUri)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The string overload converts the URI text to a native string, while the overload below
        // passes an existing native Uri object.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsSentryRequest_Internal_Boolean_String_0, IL2CPP.ManagedStringToIl2Cpp(requestUri)));
    }

    public bool IsSentryRequest(Il2CppSystem.Uri requestUri)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr is used without the NotNull check, so a null Uri reaches the
        // native method as a zero pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsSentryRequest_Internal_Boolean_Uri_0, IL2CPP.Il2CppObjectBaseToPtr(requestUri)));
    }

    /// <summary>
    /// This reads the hint-taking form of the event callback that the native side stores.
    /// </summary>
    public Il2CppSystem.Func<SentryEvent, Hint, SentryEvent> BeforeSendInternal => ToManaged<Il2CppSystem.Func<SentryEvent, Hint, SentryEvent>>(InvokeNative(NativeMethodInfoPtr_get_BeforeSendInternal_Internal_get_Func_3_SentryEvent_Hint_SentryEvent_0, null));

    public Il2CppSystem.Func<SentryEvent, SentryEvent> BeforeSend
    {
        get => ToManaged<Il2CppSystem.Func<SentryEvent, SentryEvent>>(InvokeNative(NativeMethodInfoPtr_get_BeforeSend_Public_get_Func_2_SentryEvent_SentryEvent_0, null));
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null delegate is passed as a zero pointer, which lets callers clear the callback.
            InvokeNative(NativeMethodInfoPtr_set_BeforeSend_Public_set_Void_Func_2_SentryEvent_SentryEvent_0, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Both SetBeforeSend overloads forward the delegate unchanged, picking the native overload by
    /// delegate arity; the Func&lt;SentryEvent, Hint, SentryEvent&gt; form matches the type that
    /// BeforeSendInternal returns.
    /// </summary>
    public void SetBeforeSend(Il2CppSystem.Func<SentryEvent, Hint, SentryEvent> beforeSend)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_SetBeforeSend_Public_Void_Func_3_SentryEvent_Hint_SentryEvent_0, IL2CPP.Il2CppObjectBaseToPtr(beforeSend));
    }

    public void SetBeforeSend(Il2CppSystem.Func<SentryEvent, SentryEvent> beforeSend)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_SetBeforeSend_Public_Void_Func_2_SentryEvent_SentryEvent_0, IL2CPP.Il2CppObjectBaseToPtr(beforeSend));
    }

    public Il2CppSystem.Func<Transaction, Hint, Transaction> BeforeSendTransactionInternal => ToManaged<Il2CppSystem.Func<Transaction, Hint, Transaction>>(InvokeNative(NativeMethodInfoPtr_get_BeforeSendTransactionInternal_Internal_get_Func_3_Transaction_Hint_Transaction_0, null));

    public Il2CppSystem.Func<Transaction, Transaction> BeforeSendTransaction
    {
        get => ToManaged<Il2CppSystem.Func<Transaction, Transaction>>(InvokeNative(NativeMethodInfoPtr_get_BeforeSendTransaction_Public_get_Func_2_Transaction_Transaction_0, null));
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_set_BeforeSendTransaction_Public_set_Void_Func_2_Transaction_Transaction_0, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This overload takes the same Transaction-and-Hint delegate type that
    /// BeforeSendTransactionInternal returns.
    /// </summary>
    public void SetBeforeSendTransaction(Il2CppSystem.Func<Transaction, Hint, Transaction> beforeSendTransaction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_SetBeforeSendTransaction_Public_Void_Func_3_Transaction_Hint_Transaction_0, IL2CPP.Il2CppObjectBaseToPtr(beforeSendTransaction));
    }

    public void SetBeforeSendTransaction(Il2CppSystem.Func<Transaction, Transaction> beforeSendTransaction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_SetBeforeSendTransaction_Public_Void_Func_2_Transaction_Transaction_0, IL2CPP.Il2CppObjectBaseToPtr(beforeSendTransaction));
    }

    public Il2CppSystem.Func<Breadcrumb, Hint, Breadcrumb> BeforeBreadcrumbInternal => ToManaged<Il2CppSystem.Func<Breadcrumb, Hint, Breadcrumb>>(InvokeNative(NativeMethodInfoPtr_get_BeforeBreadcrumbInternal_Internal_get_Func_3_Breadcrumb_Hint_Breadcrumb_0, null));

    /// <summary>
    /// args may be null for calls without parameters; otherwise it points to an array with one slot
    /// per native parameter.
    /// </summary>
    private IntPtr InvokeNative(IntPtr method, void** args)
    {
        IntPtr exception;
        // This object's native pointer is the call target, so a wrapper with no native object
        // throws here before the native method runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // The native result is returned only after any native exception has been rethrown, so
        // callers never see a pointer from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private IntPtr InvokeNative(IntPtr method, IntPtr argument)
    {
        // The slot lives on this call's stack, which is enough because the native call completes
        // before this method returns.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = argument;
        return InvokeNative(method, (void**)args);
    }

    private static T ToManaged<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        // A zero pointer maps to null; any other pointer is wrapped through the pool lookup as the
        // requested wrapper type.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }
}
