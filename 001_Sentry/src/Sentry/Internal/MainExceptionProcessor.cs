/*
 * Exposes a native Sentry exception processor, its nested counter and a nested native iterator as
 * managed wrapper classes that hold a pointer to a native object and forward every call into the
 * IL2CPP runtime. Each static constructor resolves its native class, initialises it and looks up
 * field and method handles by name or by metadata token. Instance members then pack arguments into
 * a stack-allocated pointer array, call il2cpp_runtime_invoke with the matching handle and rethrow
 * any native exception as Il2CppException. Returned or stored object pointers become managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null. Fields are read and written
 * at the offset the runtime reports, with reference fields stored through the garbage collector's
 * write barrier; where a SentryEvent is passed in, its native form is sent and ReadNative is
 * called on it afterwards with that same pointer.
 */
#pragma warning disable CS0109
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Internal.Extensions;

namespace Sentry.Internal;

/// <summary>
/// Wrapper around a native MainExceptionProcessor instance, whose pointer is held by the
/// Il2CppSystem.Object base and dereferenced by every member below. The two-argument constructor
/// allocates and builds a new native object, while the IntPtr constructor only attaches this
/// wrapper to one that already exists.
/// </summary>
public class MainExceptionProcessor : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the stack-trace factory delegate by invoking the native getter, not by reading the
    /// backing field at the bottom of the class. The result is the native delegate wrapped for
    /// managed use, or null when the native getter returns zero.
    /// </summary>
    public unsafe Il2CppSystem.Func<Sentry.Extensibility.ISentryStackTraceFactory> SentryStackTraceFactoryAccessor
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is dropped; it makes the getter fail here, before the
            // invoke, when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so null is passed for the argument array; exc
            // receives either a native exception object pointer or zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentryStackTraceFactoryAccessor_Internal_get_Func_1_ISentryStackTraceFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native getter threw; it is wrapped in Il2CppException so
            // managed callers catch it like any other exception, and ret is not used in that case.
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // Zero means the native delegate reference is null; any other pointer is turned into a
            // managed Func wrapper through Il2CppObjectPool.
            return ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Sentry.Extensibility.ISentryStackTraceFactory>>(ret);
        }
    }

    /// <summary>
    /// Construction takes two steps: the chained this(...) call allocates a new native instance
    /// with il2cpp_object_new and binds it to this wrapper, then the body runs the native
    /// constructor on it with the options and the factory accessor. Skipping the second step would
    /// leave the native fields unset by the native constructor.
    /// </summary>
    [CallerCount(99)]
    [CachedScanResults(RefRangeStart = 101136, RefRangeEnd = 101235, XrefRangeStart = 101136, XrefRangeEnd = 101235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainExceptionProcessor(SentryOptions options, Il2CppSystem.Func<Sentry.Extensibility.ISentryStackTraceFactory> sentryStackTraceFactoryAccessor)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr))
    {
        // Arguments go into a stack array of native pointers in parameter order, options at index
        // 0 and the accessor delegate at index 1; a null argument is passed as a zero pointer by
        // Il2CppObjectBaseToPtr.
        var __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(options);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(sentryStackTraceFactoryAccessor);
        // The native constructor returns nothing, so ___ret is never read and only the exception
        // slot is checked.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_Func_1_ISentryStackTraceFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        // A native throw propagates out of this managed constructor, so the caller never gets the
        // wrapper even though the native object was already allocated.
        if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Runs the native Process method on an exception and an event. The event crosses as its native
    /// form from ToNativeObject, and after a successful call ReadNative is given
    /// SentryEvent.FromJson and that same native pointer. A native throw is raised before that
    /// step, so in that case the managed event is not re-read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761794, XrefRangeEnd = 761821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Process(Il2CppSystem.Exception exception, SentryEvent sentryEvent)
    {
        // Checks for a native object behind this wrapper before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots: the exception's native pointer, or zero for a null exception, then
        // the native event.
        var __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(exception);
        *(__args + 1) = sentryEvent.ToNativeObject();
        // Process returns void on the native side, so ___ret is ignored and only the exception
        // slot is checked.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_Exception_SentryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        // Reads slot 1 back instead of calling ToNativeObject again, so ReadNative works on the
        // exact native object the native Process received; the null-conditional skips it when
        // sentryEvent is null.
        sentryEvent?.ReadNative(SentryEvent.FromJson, *(__args + 1));
    }

    /// <summary>
    /// Asks the native processor to turn one exception into a read-only list of protocol exceptions
    /// and wraps that list. Unlike Process, no SentryEvent is involved, so nothing is read back
    /// afterwards; the result is null only when the native method returns a null reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761821, XrefRangeEnd = 761840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Sentry.Protocol.SentryException> CreateSentryExceptions(Il2CppSystem.Exception exception)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for the exception pointer; a null exception is passed as zero and how that is
        // handled is decided by the native method.
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(exception);
        // Uses the handle resolved from the CreateSentryExceptions token in the static
        // constructor.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSentryExceptions_Internal_IReadOnlyList_1_SentryException_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        // A non-zero result is wrapped as the generic IReadOnlyList interface type named in the
        // signature.
        return ___ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Sentry.Protocol.SentryException>>(___ret);
    }

    /// <summary>
    /// One-argument form of WalkExceptions. This wrapper does not enumerate anything; it only wraps
    /// the sequence object the native method returns, and any walking happens when the caller
    /// enumerates that result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761840, XrefRangeEnd = 761845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Protocol.SentryException> WalkExceptions(Il2CppSystem.Exception exception)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-slot layout as CreateSentryExceptions, with a null exception passed as zero.
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(exception);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WalkExceptions_Private_IEnumerable_1_SentryException_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        // Zero maps to null; any other pointer is wrapped as an IEnumerable of protocol
        // exceptions.
        return ___ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Protocol.SentryException>>(___ret);
    }

    /// <summary>
    /// Form of WalkExceptions that takes a shared Counter, an optional parent id and a source
    /// string alongside the exception. Each argument kind needs its own conversion before the call;
    /// the returned sequence is wrapped the same way as in the one-argument form.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 761854, RefRangeEnd = 761858, XrefRangeStart = 761845, XrefRangeEnd = 761854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Protocol.SentryException> WalkExceptions(Il2CppSystem.Exception exception, Counter counter, Il2CppSystem.Nullable<int> parentId, string source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots in parameter order: exception, counter, parent id, source. Object arguments
        // pass as pointers, but Nullable<int> is a value type, so its wrapper must be non-null and
        // is unboxed to a pointer at its value data, which is how value arguments reach
        // il2cpp_runtime_invoke; the source string is converted into a new native string.
        var __args = stackalloc IntPtr[4];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(exception);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(counter);
        *(__args + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parentId));
        *(__args + 3) = IL2CPP.ManagedStringToIl2Cpp(source);
        // The handle used here is the one for the four-parameter overload, kept apart from the
        // one-argument form by its long field name.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WalkExceptions_Private_IEnumerable_1_SentryException_Exception_Counter_Nullable_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        // On success ___ret holds the native sequence object; zero maps to null, anything else is
        // wrapped as an IEnumerable.
        return ___ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Protocol.SentryException>>(___ret);
    }

    /// <summary>
    /// Static native call that takes an event and a sequence of protocol exceptions. Because there
    /// is no instance, nothing is checked for this, IntPtr.Zero is passed as the target, and the
    /// event is read back afterwards as in Process.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 761960, RefRangeEnd = 761961, XrefRangeStart = 761858, XrefRangeEnd = 761960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void MoveExceptionDataToEvent(SentryEvent sentryEvent, Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Protocol.SentryException> sentryExceptions)
    {
        // Slot 0 holds the native event and slot 1 the sequence's pointer, or zero for a null
        // sequence.
        var __args = stackalloc IntPtr[2];
        *__args = sentryEvent.ToNativeObject();
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(sentryExceptions);
        // A static method has no target object, so the instance argument is IntPtr.Zero.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveExceptionDataToEvent_Private_Static_Void_SentryEvent_IEnumerable_1_SentryException_0, IntPtr.Zero, (void**) __args, out var __exception);
        if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        // Here the event sits in slot 0, not slot 1 as in Process; ReadNative receives that
        // pointer with SentryEvent.FromJson, and a null event skips the call.
        sentryEvent?.ReadNative(SentryEvent.FromJson, *__args);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object without running any native constructor; the
    /// two-argument constructor chains to it right after allocation.
    /// </summary>
    public MainExceptionProcessor(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs once before the wrapper type is first used and fills every handle below. The class
    /// pointer has to be stored first, because il2cpp_runtime_class_init and every field and method
    /// lookup take it as input.
    /// </summary>
    static MainExceptionProcessor()
    {
        // The native class is found by assembly file, namespace and type name, which must match
        // the native metadata.
        Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "MainExceptionProcessor");
        // Initialising the native class runs its static setup before the static string fields
        // below can be read through their accessors.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr);
        // Field handles are looked up by native field name; the last of these uses the native
        // backing-field name of the SentryStackTraceFactoryAccessor auto-property, angle brackets
        // included.
        NativeFieldInfoPtr_ExceptionDataKeyPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, "ExceptionDataKeyPrefix");
        NativeFieldInfoPtr_ExceptionDataTagKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, "ExceptionDataTagKey");
        NativeFieldInfoPtr_ExceptionDataContextKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, "ExceptionDataContextKey");
        NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, "_options");
        NativeFieldInfoPtr__SentryStackTraceFactoryAccessor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, "<SentryStackTraceFactoryAccessor>k__BackingField");
        // Method handles are resolved by metadata token on the same class; each token must belong
        // to the method whose handle it fills, since the invoking wrappers pass arguments in the
        // shape that method expects.
        NativeMethodInfoPtr_get_SentryStackTraceFactoryAccessor_Internal_get_Func_1_ISentryStackTraceFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665724);
        NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_Func_1_ISentryStackTraceFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665725);
        NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_Exception_SentryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665726);
        NativeMethodInfoPtr_CreateSentryExceptions_Internal_IReadOnlyList_1_SentryException_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665727);
        NativeMethodInfoPtr_WalkExceptions_Private_IEnumerable_1_SentryException_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665728);
        NativeMethodInfoPtr_WalkExceptions_Private_IEnumerable_1_SentryException_Exception_Counter_Nullable_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665729);
        NativeMethodInfoPtr_MoveExceptionDataToEvent_Private_Static_Void_SentryEvent_IEnumerable_1_SentryException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665730);
        NativeMethodInfoPtr_BuildSentryException_Private_SentryException_Exception_Int32_Nullable_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665731);
        NativeMethodInfoPtr_GetMechanism_Private_Static_Mechanism_Exception_Int32_Nullable_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, 100665732);
    }
    /// <summary>
    /// Field handles filled by the static constructor and not changed afterwards; they are opaque
    /// runtime pointers used only as arguments to the IL2CPP API.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExceptionDataKeyPrefix;
    private static readonly IntPtr NativeFieldInfoPtr_ExceptionDataTagKey;
    private static readonly IntPtr NativeFieldInfoPtr_ExceptionDataContextKey;
    private static readonly IntPtr NativeFieldInfoPtr__options;
    private static readonly IntPtr NativeFieldInfoPtr__SentryStackTraceFactoryAccessor_k__BackingField;
    /// <summary>
    /// Method handles, one per native method; the long names spell out each native signature so
    /// overloads such as the two WalkExceptions forms stay apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SentryStackTraceFactoryAccessor_Internal_get_Func_1_ISentryStackTraceFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_Func_1_ISentryStackTraceFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_Exception_SentryEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSentryExceptions_Internal_IReadOnlyList_1_SentryException_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_WalkExceptions_Private_IEnumerable_1_SentryException_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_WalkExceptions_Private_IEnumerable_1_SentryException_Exception_Counter_Nullable_1_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveExceptionDataToEvent_Private_Static_Void_SentryEvent_IEnumerable_1_SentryException_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildSentryException_Private_SentryException_Exception_Int32_Nullable_1_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMechanism_Private_Static_Mechanism_Exception_Int32_Nullable_1_Int32_String_0;
    /// <summary>
    /// Static string field accessor: the getter copies the native static field into a local pointer
    /// and converts it to a new managed string on every read, so compare results by value rather
    /// than by reference; the setter converts the managed string to a native one and passes it to
    /// il2cpp_field_static_set_value.
    /// </summary>
    public static unsafe string ExceptionDataKeyPrefix { get { IntPtr __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExceptionDataKeyPrefix, &__value); return IL2CPP.Il2CppStringToManaged(__value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExceptionDataKeyPrefix, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// Same pattern as ExceptionDataKeyPrefix, for the static field whose handle is
    /// NativeFieldInfoPtr_ExceptionDataTagKey.
    /// </summary>
    public static unsafe string ExceptionDataTagKey { get { IntPtr __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExceptionDataTagKey, &__value); return IL2CPP.Il2CppStringToManaged(__value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExceptionDataTagKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// Same pattern again, for the static field whose handle is
    /// NativeFieldInfoPtr_ExceptionDataContextKey.
    /// </summary>
    public static unsafe string ExceptionDataContextKey { get { IntPtr __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExceptionDataContextKey, &__value); return IL2CPP.Il2CppStringToManaged(__value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExceptionDataContextKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// Instance field accessor: the field lies at the runtime-reported offset from this object's
    /// native pointer. The getter maps zero to null; the setter stores through
    /// il2cpp_gc_wbarrier_set_field instead of a plain write because the field holds an object
    /// reference the garbage collector must be told about.
    /// </summary>
    public unsafe SentryOptions _options { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options); var value = *(IntPtr*) objectPointer; return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Sentry.SentryOptions>(value); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Backing field of SentryStackTraceFactoryAccessor, accessed the same way as _options; reading
    /// it here bypasses the native getter used by the property at the top of the class.
    /// </summary>
    public unsafe Il2CppSystem.Func<Sentry.Extensibility.ISentryStackTraceFactory> _SentryStackTraceFactoryAccessor_k__BackingField { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SentryStackTraceFactoryAccessor_k__BackingField); var value = *(IntPtr*) objectPointer; return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Sentry.Extensibility.ISentryStackTraceFactory>>(value); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SentryStackTraceFactoryAccessor_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    
    /// <summary>
    /// Wrapper for the native Counter nested in the processor; an instance is passed to the
    /// four-argument WalkExceptions, and the state this wrapper exposes is the integer _value.
    /// </summary>
    public class Counter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled by Counter's static constructor: one field and two methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__value;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextValue_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Calls the native GetNextValue and returns its int. The runtime hands value-type results
        /// back as a boxed object, so the result pointer is unboxed to its data and read as an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetNextValue()
        {
            // Checks for a native object behind this wrapper before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments, so null is passed for the argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextValue_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // il2cpp_object_unbox yields a pointer to the boxed int's data, which is dereferenced
            // as a 32-bit int.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocates a native Counter and runs its parameterless native constructor, the same two
        /// steps as the processor's own constructor.
        /// </summary>
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Counter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Counter>.NativeClassPtr))
        {
            // No arguments, so null is passed; the void result is not read.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native Counter without running its constructor.
        /// </summary>
        public Counter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Counter is a nested native type, so its class pointer is found through the outer class
        /// pointer, which must already be resolved when this runs.
        /// </summary>
        static Counter()
        {
            Il2CppClassPointerStore<Counter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, "Counter");
            // Class initialisation follows the class pointer lookup for the same reason as in the
            // outer static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Counter>.NativeClassPtr);
            // _value is the one field handle this wrapper resolves.
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Counter>.NativeClassPtr, "_value");
            // Both Counter method handles come from metadata tokens on the nested class pointer.
            NativeMethodInfoPtr_GetNextValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100665733);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Counter>.NativeClassPtr, 100665734);
        }
        
        /// <summary>
        /// _value is a plain int, so both accessors read or write it directly at the field offset
        /// with no write barrier; writing it from here changes the native state without going
        /// through GetNextValue.
        /// </summary>
        public unsafe int _value { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value); return *(int*) objectPointer; } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value); *(int*) objectPointer = value; } }
    }

    /// <summary>
    /// Wrapper for a native nested iterator object that yields SentryException values; it exposes
    /// the iterator's enumerator members and its saved fields. The attribute records the native
    /// nested type name, which contains angle brackets and so cannot be a C# identifier.
    /// </summary>
    [ObfuscatedName("Sentry.Internal.MainExceptionProcessor+<WalkExceptions>d__12")]
    public sealed class _WalkExceptions_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator's saved state: its position, the current item, the
        /// creating thread's id, each argument both as received and as worked on, the owning
        /// processor, and saved locals typed as an exception, an int, an AggregateException, an int
        /// and an inner enumerator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr_exception;
        private static readonly IntPtr NativeFieldInfoPtr___3__exception;
        private static readonly IntPtr NativeFieldInfoPtr_counter;
        private static readonly IntPtr NativeFieldInfoPtr___3__counter;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_parentId;
        private static readonly IntPtr NativeFieldInfoPtr___3__parentId;
        private static readonly IntPtr NativeFieldInfoPtr_source;
        private static readonly IntPtr NativeFieldInfoPtr___3__source;
        private static readonly IntPtr NativeFieldInfoPtr__ex_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__id_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__aex_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__5;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;
        /// <summary>
        /// Method handles for the iterator's own members; the interface members keep their full
        /// interface-qualified names, flattened with underscores.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Protocol_SentryException__get_Current_Private_Virtual_Final_New_get_SentryException_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Protocol_SentryException__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SentryException_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        /// <summary>
        /// This wrapper derives only from Il2CppSystem.Object, so the native interface members
        /// appear here as plain public methods under flattened names and must be called directly; a
        /// using statement or a foreach over the wrapper will not reach them. This one forwards to
        /// the native Dispose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761714, XrefRangeEnd = 761717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checks for a native object behind this wrapper before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns whether an item is now available;
        /// read that item afterwards through one of the Current properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761717, XrefRangeEnd = 761775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // The bool result comes back boxed and is unboxed the same way as
            // Counter.GetNextValue's int.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Invokes the native __m__Finally1 method with no arguments; nothing is returned, and a
        /// native throw is rethrown as Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761775, XrefRangeEnd = 761778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Generic Current: returns the native current item as a SentryException wrapper, or null
        /// for a zero pointer; what it yields before the first MoveNext or after the last is
        /// whatever the native getter returns.
        /// </summary>
        public unsafe Sentry.Protocol.SentryException System_Collections_Generic_IEnumerator_Sentry_Protocol_SentryException__Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Protocol_SentryException__get_Current_Private_Virtual_Final_New_get_SentryException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // Zero maps to null; any other pointer is wrapped as a SentryException.
                return ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Sentry.Protocol.SentryException>(ret);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whether resetting is allowed is decided natively, and any
        /// native exception reaches the caller as Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761778, XrefRangeEnd = 761783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Same native current item as the generic property but typed as Il2CppSystem.Object; the
        /// generic property avoids a cast.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// Asks the native iterator for an IEnumerator over SentryException values; the result is
        /// wrapped as the generic interface and is stepped with its own MoveNext and Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761783, XrefRangeEnd = 761794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Protocol.SentryException> System_Collections_Generic_IEnumerable_Sentry_Protocol_SentryException__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Protocol_SentryException__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SentryException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Protocol.SentryException>>(ret);
        }

        /// <summary>
        /// Non-generic form of GetEnumerator; the result is wrapped as
        /// Il2CppSystem.Collections.IEnumerator, so its items come back as Il2CppSystem.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// The only constructor here: iterator wrappers are attached to native iterator objects
        /// that already exist.
        /// </summary>
        public _WalkExceptions_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same nested-type lookup as Counter, using the native name with angle brackets; every
        /// handle below depends on that class pointer.
        /// </summary>
        static _WalkExceptions_d__12()
        {
            Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainExceptionProcessor>.NativeClassPtr, "<WalkExceptions>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr);
            // Field handles are looked up by native names containing angle brackets, which the
            // managed property names below rewrite with underscores.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "exception");
            NativeFieldInfoPtr___3__exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "<>3__exception");
            NativeFieldInfoPtr_counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "counter");
            NativeFieldInfoPtr___3__counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "<>3__counter");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_parentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "parentId");
            NativeFieldInfoPtr___3__parentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "<>3__parentId");
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "source");
            NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "<>3__source");
            NativeFieldInfoPtr__ex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "<ex>5__2");
            NativeFieldInfoPtr__id_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "<id>5__3");
            NativeFieldInfoPtr__aex_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "<aex>5__4");
            NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "<i>5__5");
            NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, "<>7__wrap5");
            // Method handles are resolved by metadata token on the nested class pointer, one token
            // per iterator member.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665735);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665736);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665737);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665738);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Protocol_SentryException__get_Current_Private_Virtual_Final_New_get_SentryException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665739);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665740);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665741);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Protocol_SentryException__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SentryException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665742);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkExceptions_d__12>.NativeClassPtr, 100665743);
        }
        
        /// <summary>
        /// Iterator position as a plain int, read or written in place at its offset; writing it
        /// from here changes the native iterator's state directly.
        /// </summary>
        public unsafe int __1__state { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state); return *(int*) objectPointer; } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state); *(int*) objectPointer = value; } }
        /// <summary>
        /// Item exposed by the Current properties, a reference field stored through the write
        /// barrier.
        /// </summary>
        public unsafe Sentry.Protocol.SentryException __2__current { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current); var value = *(IntPtr*) objectPointer; return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Sentry.Protocol.SentryException>(value); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Id of the thread the iterator was created on, a plain int read and written in place.
        /// </summary>
        public unsafe int __l__initialThreadId { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId); return *(int*) objectPointer; } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId); *(int*) objectPointer = value; } }
        /// <summary>
        /// exception is the argument as the walk uses it, and __3__exception the value kept from
        /// creation; both are reference fields accessed alike.
        /// </summary>
        public unsafe Il2CppSystem.Exception exception { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception); var value = *(IntPtr*) objectPointer; return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(value); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe Il2CppSystem.Exception __3__exception { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__exception); var value = *(IntPtr*) objectPointer; return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(value); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__exception), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The Counter argument, again held both as used and as kept from creation.
        /// </summary>
        public unsafe Sentry.Internal.MainExceptionProcessor.Counter counter { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter); var value = *(IntPtr*) objectPointer; return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Sentry.Internal.MainExceptionProcessor.Counter>(value); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe Sentry.Internal.MainExceptionProcessor.Counter __3__counter { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__counter); var value = *(IntPtr*) objectPointer; return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Sentry.Internal.MainExceptionProcessor.Counter>(value); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__counter), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The processor instance the iterator belongs to, wrapped as MainExceptionProcessor.
        /// </summary>
        public unsafe Sentry.Internal.MainExceptionProcessor __4__this { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this); var value = *(IntPtr*) objectPointer; return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Sentry.Internal.MainExceptionProcessor>(value); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Nullable&lt;int&gt; is a value type stored inline, so the getter boxes the bytes at the
        /// field offset into a new native object with il2cpp_value_box and wraps that; the returned
        /// object is a copy of the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> parentId { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentId); return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, objectPointer)); }
        }
        /// <summary>
        /// Same boxing read as parentId, for the copy kept from creation.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> __3__parentId { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__parentId); return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, objectPointer)); }
        }
        /// <summary>
        /// String field: the getter converts the native string at the offset into a new managed
        /// string, and the setter converts the other way and stores through the write barrier.
        /// </summary>
        public unsafe string source { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        public unsafe string __3__source { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Saved exception for the current step, a reference field accessed through the usual
        /// offset and write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Exception _ex_5__2 { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ex_5__2); var value = *(IntPtr*) objectPointer; return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(value); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ex_5__2), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Saved int id, read and written in place without a write barrier.
        /// </summary>
        public unsafe int _id_5__3 { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_5__3); return *(int*) objectPointer; } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_5__3); *(int*) objectPointer = value; } }
        /// <summary>
        /// Typed as AggregateException, so a non-null value read here is wrapped as that type.
        /// </summary>
        public unsafe Il2CppSystem.AggregateException _aex_5__4 { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aex_5__4); var value = *(IntPtr*) objectPointer; return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.AggregateException>(value); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aex_5__4), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Saved int index, read and written in place.
        /// </summary>
        public unsafe int _i_5__5 { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5); return *(int*) objectPointer; } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5); *(int*) objectPointer = value; } }
        /// <summary>
        /// Saved inner enumerator of SentryException values, a reference field like the others.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Protocol.SentryException> __7__wrap5 { get { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5); var value = *(IntPtr*) objectPointer; return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Protocol.SentryException>>(value); } set { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    }

}
