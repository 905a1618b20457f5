/*
 * Exposes part of a SentryOptions object that lives in the IL2CPP runtime to managed code; each
 * property accessor and method forwards to its native counterpart and holds no data of its own.
 * Every member except the constructor first checks that this wrapper has a native object. It then
 * calls il2cpp_runtime_invoke with a cached method-info pointer, the native instance and an
 * argument array, and turns any native exception into a managed throw. Value-type results such as
 * bool, enums and TimeSpan are read by unboxing the returned object. Reference results are mapped
 * back to managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. The only
 * shared state is the native object behind this wrapper, so it must exist before any member is
 * used, whether the parameterless constructor allocates it or it reaches the pointer constructor
 * that one chains to.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Integrations;
using Sentry.Protocol;
using ISentryTransactionProcessor = Sentry.Extensibility.ISentryTransactionProcessor;

namespace Sentry;

public partial class SentryOptions : Il2CppSystem.Object
{
    /// <summary>
    /// Only a getter is declared, so the startup-time detection mode can be read through this
    /// wrapper but not changed.
    /// </summary>
    public unsafe StartupTimeDetectionMode DetectStartupTime
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The returned pointer is discarded because the call is made only for its check. A
            // wrapper whose native pointer is zero fails here, before any native call is
            // attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            // The native getter takes no parameters, so a null argument array is passed instead of
            // allocating one.
            global::System.IntPtr* arguments = null;
            // Runs the native getter against this instance. The exception slot receives a native
            // exception pointer, or zero when the call completes normally.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_get_DetectStartupTime_Public_get_StartupTimeDetectionMode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            // This must run before result is read. If the native getter threw, result is not a
            // usable object, and this line converts the native exception into a managed one and
            // throws it.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed. il2cpp_object_unbox yields a pointer to the value inside
            // the box, and dereferencing it copies the enum value out to the caller.
            return *(StartupTimeDetectionMode*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same getter pattern as DetectStartupTime, but the boxed value is a whole struct
    /// rather than an enum.
    /// </summary>
    public unsafe Il2CppSystem.TimeSpan AutoSessionTrackingInterval
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            global::System.IntPtr* arguments = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_get_AutoSessionTrackingInterval_Public_get_TimeSpan_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The dereference copies the entire Il2CppSystem.TimeSpan out of the box. A later
            // change to the native interval therefore does not alter a value that has already been
            // returned.
            return *(Il2CppSystem.TimeSpan*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only boolean: it is unboxed from the native getter's result with no further conversion.
    /// </summary>
    public unsafe bool AutoSessionTracking
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            global::System.IntPtr* arguments = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_get_AutoSessionTracking_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unlike the reference-returning getters, there is no zero check here, because a
            // value-type return from il2cpp_runtime_invoke arrives as a boxed object.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Another read-only boolean. It uses the same invoke, exception check and unbox sequence as
    /// AutoSessionTracking, only with its own method-info pointer.
    /// </summary>
    public unsafe bool UseAsyncFileIO
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            global::System.IntPtr* arguments = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_get_UseAsyncFileIO_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-write delegate property. The getter maps the native delegate to an
    /// Il2CppSystem.Func&lt;bool&gt; wrapper, and the setter hands a wrapper's native pointer back
    /// to the native setter.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> CrashedLastRun
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            global::System.IntPtr* arguments = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_get_CrashedLastRun_Public_get_Func_1_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native property holds no delegate, which surfaces as null.
            // Otherwise Il2CppObjectPool supplies the managed wrapper for that native pointer.
            return (result != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(result) : null;
        }
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            // One stack slot is reserved for the single parameter. It lives only for this call,
            // which is enough because il2cpp_runtime_invoke reads it before returning.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Only this goes through the NotNull conversion. The value uses Il2CppObjectBaseToPtr,
            // so assigning null reaches the native setter as a zero pointer instead of failing in
            // the wrapper.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_set_CrashedLastRun_Public_set_Void_Func_1_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            // A setter returns nothing useful, so result is ignored and the exception check is the
            // only step after the call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The method-info pointer name marks the native getter as Internal while this wrapper is
    /// public. The enum is unboxed in the same way as DetectStartupTime.
    /// </summary>
    public unsafe Instrumenter Instrumenter
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            global::System.IntPtr* arguments = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_get_Instrumenter_Internal_get_Instrumenter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The dereference copies the Instrumenter value out of the box, so the caller holds a
            // snapshot rather than a live view of the native field.
            return *(Instrumenter*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only boolean read from the native getter with the same unbox step as the other bool
    /// properties in this class.
    /// </summary>
    public unsafe bool KeepAggregateException
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            global::System.IntPtr* arguments = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_get_KeepAggregateException_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Forwards a single JsonConverter to the native AddJsonConverter. Nothing is returned, so a
    /// native failure shows up only as the exception raised after the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 748765, XrefRangeStart = 748755)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void AddJsonConverter(Il2CppSystem.Text.Json.Serialization.JsonConverter converter)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exception;
        // One argument slot holds the converter's native pointer. The converter is converted with
        // Il2CppObjectBaseToPtr, not the NotNull variant, so a null converter is passed through as
        // zero.
        global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
        *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)converter);
        // The native method is invoked on this instance with the one-element argument array. Its
        // result pointer is not used afterwards.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_AddJsonConverter_Public_Void_JsonConverter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only boolean fetched from the native getter and unboxed after the exception check.
    /// </summary>
    public unsafe bool JsonPreserveReferences
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 748773, XrefRangeStart = 748765)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            global::System.IntPtr* arguments = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_get_JsonPreserveReferences_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-write property typed as the managed INetworkStatusListener wrapper. Reads go through
    /// Il2CppObjectPool and writes pass the wrapper's native pointer.
    /// </summary>
    public unsafe global::Sentry.Extensibility.INetworkStatusListener NetworkStatusListener
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            global::System.IntPtr* arguments = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_get_NetworkStatusListener_Public_get_INetworkStatusListener_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // If the native getter returns zero, null is returned. Any other pointer is wrapped as
            // INetworkStatusListener by Il2CppObjectPool.
            return (result != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.Extensibility.INetworkStatusListener>(result) : null;
        }
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 748782, XrefRangeStart = 748781)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            // The new listener's native pointer goes into the single argument slot. A null
            // listener becomes a zero pointer rather than an error in the wrapper.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_set_NetworkStatusListener_Public_set_Void_INetworkStatusListener_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-write delegate that takes a string and returns a PEReader. Both sides cross the
    /// boundary as native object pointers, in the same way as CrashedLastRun.
    /// </summary>
    public unsafe Il2CppSystem.Func<string, Il2CppSystem.Reflection.PortableExecutable.PEReader> AssemblyReader
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            global::System.IntPtr* arguments = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_get_AssemblyReader_Public_get_Func_2_String_PEReader_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The full generic Func type is named in the pool lookup, so the returned wrapper is
            // typed to take a string and return a PEReader.
            return (result != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string, Il2CppSystem.Reflection.PortableExecutable.PEReader>>(result) : null;
        }
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 748783, XrefRangeStart = 748782)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            // Stores the delegate's native pointer in the one argument slot. Passing null clears
            // the native value only if the native setter accepts a zero pointer.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_set_AssemblyReader_Public_set_Void_Func_2_String_PEReader_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Both method-info pointers for this property are marked Internal on the native side. This
    /// wrapper nonetheless exposes them publicly as a get and set pair.
    /// </summary>
    public unsafe global::Sentry.Internal.SettingLocator SettingLocator
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            global::System.IntPtr* arguments = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_get_SettingLocator_Internal_get_SettingLocator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; anything else becomes a SettingLocator wrapper from
            // Il2CppObjectPool.
            return (result != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.Internal.SettingLocator>(result) : null;
        }
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 748784, XrefRangeStart = 748783)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            // The locator's native pointer is the only argument; null is sent as zero.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_set_SettingLocator_Internal_set_Void_SettingLocator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only boolean whose native getter is marked Internal. It is unboxed like the other bool
    /// properties.
    /// </summary>
    public unsafe bool InitNativeSdks
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exception;
            global::System.IntPtr* arguments = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_get_InitNativeSdks_Internal_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Constructs the native object as well as the wrapper. The chained constructor allocates a
    /// SentryOptions instance with il2cpp_object_new using the stored class pointer, and this body
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 749297, RefRangeStart = 749288, XrefRangeEnd = 749288, XrefRangeStart = 748784)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
    public unsafe SentryOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr))
    {
        // No NotNull check precedes the call, unlike every other member here, because the object
        // was allocated in the chained constructor just before. Skipping the invoke would leave
        // the native object zero-initialised, with none of its constructor's setup applied.
        global::System.IntPtr exception;
        global::System.IntPtr* arguments = null;
        // Runs the native parameterless constructor with no arguments. Any exception it throws is
        // raised on the next line, so a failed construction surfaces from the new expression.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Passes one ISdkIntegration to a native method whose pointer name marks it Internal. Its
    /// native pointer is the only argument, and a null integration is sent as zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 749303, XrefRangeStart = 749297)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void AddIntegration(global::Sentry.Integrations.ISdkIntegration integration)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exception;
        global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
        *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)integration);
        // Only the exception matters after this call; the result pointer is ignored because the
        // native method returns void.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_AddIntegration_Internal_Void_ISdkIntegration_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Generic removal with no arguments. The type to remove is conveyed only by TIntegration,
    /// which selects the method pointer from the generic store.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 749322, RefRangeStart = 749321, XrefRangeEnd = 749321, XrefRangeStart = 749303)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void RemoveIntegration<TIntegration>()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exception;
        global::System.IntPtr* arguments = null;
        // The method pointer is read from the store parameterised by TIntegration, so each type
        // argument reaches its own native instantiation. The call's result is not captured because
        // the method returns void.
        IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.MethodInfoStoreGeneric_RemoveIntegration_Internal_Void_0<TIntegration>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Generic query that returns whether the native side reports an integration for TIntegration.
    /// It uses the same per-type pointer lookup as RemoveIntegration.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 749339, XrefRangeStart = 749322)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool HasIntegration<TIntegration>()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exception;
        global::System.IntPtr* arguments = null;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.MethodInfoStoreGeneric_HasIntegration_Internal_Boolean_0<TIntegration>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed and is copied out after the exception check, in the same way
        // as the property getters.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Exposes a private native method under its own name. It returns the native IEnumerable of
    /// ISentryTransactionProcessor as a managed wrapper, or null when the pointer is zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 749342, XrefRangeStart = 749339)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Sentry.Extensibility.ISentryTransactionProcessor> __ctor_b__333_4()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exception;
        global::System.IntPtr* arguments = null;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr___ctor_b__333_4_Private_IEnumerable_1_ISentryTransactionProcessor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The pool lookup names the Il2CppSystem generic IEnumerable type, so callers enumerate
        // through the Il2Cpp collection wrapper rather than a System collection.
        return (result != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>>(result) : null;
    }
    /// <summary>
    /// Calls the private native __ctor_b__333_0 with no arguments. It returns its
    /// IClientReportRecorder result wrapped by Il2CppObjectPool, or null for zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 749346, XrefRangeStart = 749342)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe global::Sentry.Internal.IClientReportRecorder __ctor_b__333_0()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exception;
        global::System.IntPtr* arguments = null;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr___ctor_b__333_0_Private_IClientReportRecorder_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.Internal.IClientReportRecorder>(result) : null;
    }
    /// <summary>
    /// Returns an ISentryStackTraceFactory wrapper or null. Its method-info field ends in _1, while
    /// Method_Private_ISentryStackTraceFactory_0 below uses a field ending in _0, so the two call
    /// separate native methods with the same signature.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 749350, XrefRangeStart = 749346)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe global::Sentry.Extensibility.ISentryStackTraceFactory __ctor_b__333_1()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exception;
        global::System.IntPtr* arguments = null;
        // The argument array stays null because the native method takes no parameters beyond the
        // instance.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr___ctor_b__333_1_Private_ISentryStackTraceFactory_1, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.Extensibility.ISentryStackTraceFactory>(result) : null;
    }
    /// <summary>
    /// Same shape as __ctor_b__333_1: it invokes a private native method with no arguments and
    /// wraps the ISentryStackTraceFactory result, returning null for a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe global::Sentry.Extensibility.ISentryStackTraceFactory Method_Private_ISentryStackTraceFactory_0()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exception;
        global::System.IntPtr* arguments = null;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SentryOptions.NativeMethodInfoPtr_Method_Private_ISentryStackTraceFactory_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Sentry.SentryOptions)this), (void**)arguments, out exception);
        // Any native exception is raised here, before the pool lookup, so a failed call never
        // reaches the wrapping step below.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.Extensibility.ISentryStackTraceFactory>(result) : null;
    }
}
