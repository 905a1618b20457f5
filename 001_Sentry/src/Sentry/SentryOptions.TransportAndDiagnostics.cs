/*
 * Exposes a group of SentryOptions settings to managed code by forwarding each accessor to the
 * matching method on the underlying IL2CPP object through il2cpp_runtime_invoke. Every accessor
 * follows the same path. It checks that the wrapper has a native object, packs any argument into a
 * pointer array, invokes the native method pointer stored on SentryOptions, and turns a reported
 * native exception into a managed throw. Reference-type results come back as pooled wrappers, or
 * null for a zero pointer. Value-type results are unboxed and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public partial class SentryOptions : Il2CppSystem.Object
{
    /// <summary>
    /// Reads or replaces the native Func&lt;Breadcrumb, Breadcrumb&gt; value. The getter and setter
    /// call separate native method pointers, so each direction goes through its own runtime call.
    /// </summary>
    public unsafe Il2CppSystem.Func<Breadcrumb, Breadcrumb> BeforeBreadcrumb
    {
        [CallerCount(115)]
        [CachedScanResults(RefRangeStart = 25325, RefRangeEnd = 25440, XrefRangeStart = 25325, XrefRangeEnd = 25440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this NotNull conversion is thrown away. It runs before anything else
            // so a wrapper with no native object is rejected before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            void* ptr = default;
            // The instance pointer is converted again here because the earlier conversion's result
            // was not kept. The returned IntPtr is the native return value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_BeforeBreadcrumb_Public_get_Func_2_Breadcrumb_Breadcrumb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            // The out exception has to be checked before the result is used. If it is not, a
            // native failure could return a zero or partial result that is then treated as valid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies the managed wrapper for that native object.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Breadcrumb, Breadcrumb>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748502, XrefRangeEnd = 748516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // The setter builds a one-slot argument array on the stack. The value is converted
            // with Il2CppObjectBaseToPtr, not the NotNull variant, so a null value reaches the
            // native setter as a zero pointer instead of throwing here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_set_BeforeBreadcrumb_Public_set_Void_Func_2_Breadcrumb_Breadcrumb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            // The same exception check as the getter. A failing native setter surfaces as a
            // managed exception after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This overload takes a three-type-argument Func that also receives a Hint. It has its own
    /// native method pointer, so it is a separate call from the Func&lt;Breadcrumb, Breadcrumb&gt;
    /// overload below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBeforeBreadcrumb(Il2CppSystem.Func<Breadcrumb, Hint, Breadcrumb> beforeBreadcrumb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // This uses the same one-slot packing as the property setter, and a null delegate again
        // passes through as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)beforeBreadcrumb);
        // The native target is picked by the Func_3 method pointer. Swapping it with the Func_2
        // pointer would send a delegate of the wrong shape to the native method.
        IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_SetBeforeBreadcrumb_Public_Void_Func_3_Breadcrumb_Hint_Breadcrumb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This overload takes the two-type-argument Func. It reaches a native method pointer of its
    /// own, separate from the property's set_BeforeBreadcrumb pointer, even though the argument
    /// type is the same.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748516, XrefRangeEnd = 748529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBeforeBreadcrumb(Il2CppSystem.Func<Breadcrumb, Breadcrumb> beforeBreadcrumb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)beforeBreadcrumb);
        // The argument is packed exactly as in the Hint overload. Only the method pointer differs
        // between the two overloads.
        IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_SetBeforeBreadcrumb_Public_Void_Func_2_Breadcrumb_Breadcrumb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only a getter is exposed here, so this int can be read through the wrapper but not written.
    /// </summary>
    public unsafe int MaxQueueItems
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            // For a value-type return, the runtime hands back a boxed object pointer, not the raw
            // int.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_MaxQueueItems_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload. Dereferencing it as int*
            // copies the four-byte value out of the native box.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only int, marshalled the same way as MaxQueueItems through its own native getter.
    /// </summary>
    public unsafe int MaxCacheItems
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_MaxCacheItems_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed payload is read as an int. The cast type must match the native return
            // type, or the wrong bytes are read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only TimeSpan. The value comes back boxed and is copied out as an Il2CppSystem.TimeSpan
    /// struct.
    /// </summary>
    public unsafe Il2CppSystem.TimeSpan ShutdownTimeout
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_ShutdownTimeout_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the whole struct. Later changes to the
            // native box do not affect the returned value.
            return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only TimeSpan with the same unbox-and-copy path as ShutdownTimeout, through a separate
    /// native getter.
    /// </summary>
    public unsafe Il2CppSystem.TimeSpan FlushTimeout
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_FlushTimeout_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The cast to Il2CppSystem.TimeSpan* relies on the boxed payload having that struct's
            // layout.
            return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only enum value, returned as Il2CppSystem.Net.DecompressionMethods.
    /// </summary>
    public unsafe Il2CppSystem.Net.DecompressionMethods DecompressionMethods
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_DecompressionMethods_Public_get_DecompressionMethods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum is read straight from the unboxed payload, so flag combinations come back
            // unchanged as their underlying bits.
            return *(Il2CppSystem.Net.DecompressionMethods*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only Il2CppSystem.IO.Compression.CompressionLevel enum, unboxed like the other
    /// value-type getters.
    /// </summary>
    public unsafe Il2CppSystem.IO.Compression.CompressionLevel RequestBodyCompressionLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_RequestBodyCompressionLevel_Public_get_CompressionLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload is reinterpreted as the enum type. The value is not range-checked, so
            // any underlying number the native side stores comes back as is.
            return *(Il2CppSystem.IO.Compression.CompressionLevel*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only bool from the native getter.
    /// </summary>
    public unsafe bool RequestBodyCompressionBuffered
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_RequestBodyCompressionBuffered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read from the unboxed payload as a single value copy.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only bool, marshalled the same way as RequestBodyCompressionBuffered through a separate
    /// native getter.
    /// </summary>
    public unsafe bool SendClientReports
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_SendClientReports_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same unbox-and-copy step as the other bool getters.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads or replaces the native IWebProxy. Both directions exchange object pointers, not copied
    /// values.
    /// </summary>
    public unsafe Il2CppSystem.Net.IWebProxy HttpProxy
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_HttpProxy_Public_get_IWebProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the pool returns a wrapper typed as the
            // IWebProxy interface.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.IWebProxy>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748531, XrefRangeEnd = 748532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Assigning null passes a zero pointer through to the native setter, because the value
            // uses the plain conversion.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_set_HttpProxy_Public_set_Void_IWebProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads or replaces a native Func that produces an HttpClientHandler. The wrapper only passes
    /// the delegate object along and never calls it here.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpClientHandler> CreateHttpClientHandler
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_CreateHttpClientHandler_Public_get_Func_1_HttpClientHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The delegate is returned as a pooled wrapper, or as null when the native side
            // returns a zero pointer.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpClientHandler>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748532, XrefRangeEnd = 748534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // One argument slot holds the delegate pointer, and null is allowed through as zero.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_set_CreateHttpClientHandler_Public_set_Void_Func_1_HttpClientHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same shape as CreateHttpClientHandler, but the delegate's return type is HttpMessageHandler
    /// and it uses its own native getter and setter pointers.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpMessageHandler> CreateHttpMessageHandler
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_CreateHttpMessageHandler_Public_get_Func_1_HttpMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null. Otherwise the pool supplies the Func<HttpMessageHandler> wrapper.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpMessageHandler>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The packed delegate pointer is passed to the set_CreateHttpMessageHandler native
            // method.
            IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_set_CreateHttpMessageHandler_Public_set_Void_Func_1_HttpMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads or replaces a native Action that takes an HttpClient. As with the Func properties,
    /// only the delegate object crosses the boundary.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Net.Http.HttpClient> ConfigureClient
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_ConfigureClient_Public_get_Action_1_HttpClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null. Otherwise the pool supplies the Action<HttpClient> wrapper.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Net.Http.HttpClient>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748534, XrefRangeEnd = 748535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The setter passes the one packed pointer, which may be zero, to the native set
            // method.
            IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_set_ConfigureClient_Public_set_Void_Action_1_HttpClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only bool from the native Debug getter.
    /// </summary>
    public unsafe bool Debug
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 748536, RefRangeEnd = 748539, XrefRangeStart = 748535, XrefRangeEnd = 748536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_Debug_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is copied out of the unboxed return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only SentryLevel enum, unboxed the same way as the other enum getters.
    /// </summary>
    public unsafe SentryLevel DiagnosticLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_DiagnosticLevel_Public_get_SentryLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload is reinterpreted as SentryLevel. This is only correct while the managed
            // enum shares the native enum's underlying size.
            return *(SentryLevel*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads or replaces the native IDiagnosticLogger object. Both directions go through the
    /// runtime, so the wrapper itself holds no logger.
    /// </summary>
    public unsafe Sentry.Extensibility.IDiagnosticLogger DiagnosticLogger
    {
        [CallerCount(126)]
        [CachedScanResults(RefRangeStart = 748543, RefRangeEnd = 748669, XrefRangeStart = 748541, XrefRangeEnd = 748543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_DiagnosticLogger_Public_get_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer yields null, so callers of this getter have to allow for a missing
            // logger.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sentry.Extensibility.IDiagnosticLogger>(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 748683, RefRangeEnd = 748685, XrefRangeStart = 748669, XrefRangeEnd = 748683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Setting null clears the native value by passing a zero pointer. This is the plain
            // conversion, not the NotNull one used for the instance.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_set_DiagnosticLogger_Public_set_Void_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            // A native exception from the setter is rethrown here, after the invoke returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only bool, marshalled through its own native getter.
    /// </summary>
    public unsafe bool ReportAssemblies
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_ReportAssemblies_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The property has the same name as its enum type. Code inside this class that means the type
    /// may need a qualifier to avoid resolving to the property.
    /// </summary>
    public unsafe ReportAssembliesMode ReportAssembliesMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void* ptr = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SentryOptions.NativeMethodInfoPtr_get_ReportAssembliesMode_Public_get_ReportAssembliesMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum value is copied from the unboxed payload in the same way as the other enum
            // getters.
            return *(ReportAssembliesMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
