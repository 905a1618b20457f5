/*
 * Gives managed code read and write access to fields stored inside a native IL2CPP SentryOptions
 * object, and calls into the native methods of its nested class __c. Each property gets the
 * object's native pointer, adds the field's byte offset from il2cpp_field_get_offset, and reads or
 * writes memory at that address. Reference-typed fields are read as raw pointers and turned into
 * managed wrappers through Il2CppObjectPool, and stores to them go through the garbage collector's
 * write barrier. Value-typed fields are copied in and out as plain memory. The nested class caches
 * its native class, field and method handles in a static constructor, which runs before any of its
 * members reach the runtime, and every native call it makes turns a reported native exception into
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Integrations;
using Sentry.Internal;

namespace Sentry;

/// <summary>
/// Options to configure .NET SDK.
/// </summary>
public partial class SentryOptions : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the trace propagation target list of the native object. Reading returns null when the
    /// stored pointer is zero, and otherwise returns a pooled managed wrapper for that list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<TracePropagationTarget> _tracePropagationTargets
    {
        get
        {
            // The field's address is the object's native base pointer plus the field's offset
            // within the native class layout. The offset is looked up on every access and is not
            // kept in this wrapper.
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tracePropagationTargets));
            // The field holds a reference, so its slot contains an object pointer. Dereferencing
            // the slot gives that pointer.
            nint b = *(nint*)a;
            // A zero pointer maps to null rather than to a wrapper around nothing. For a non-zero
            // pointer, Il2CppObjectPool.Get supplies the managed wrapper.
            return ((nint)b != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TracePropagationTarget>>((nint)b) : null;
        }
        set
        {
            // The setter gets the base pointer once because it needs it twice: as the owning
            // object for the write barrier and as the base of the slot address.
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field, not a raw pointer write,
            // so the native garbage collector records the new reference held by this object. The
            // value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning
            // null writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tracePropagationTargets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference to the transaction profiler factory. It uses the same pointer-slot pattern as the
    /// property above: zero reads as null, and stores go through the write barrier.
    /// </summary>
    public unsafe ITransactionProfilerFactory _TransactionProfilerFactory_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransactionProfilerFactory_k__BackingField));
            nint b = *(nint*)a;
            return ((nint)b != IntPtr.Zero) ? Il2CppObjectPool.Get<ITransactionProfilerFactory>((nint)b) : null;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransactionProfilerFactory_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Nullable StackTraceMode stored inline in the object. Nullable is a value type, so the slot
    /// holds the value itself and not a pointer to it.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<StackTraceMode> _stackTraceMode
    {
        get
        {
            // Here a is the address of the inline value. It is not a pointer to dereference.
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackTraceMode));
            // The bytes at the field address are passed to il2cpp_value_box together with the
            // native class of Nullable<StackTraceMode>. The pointer that comes back is wrapped in
            // a new managed Nullable object.
            return new Il2CppSystem.Nullable<StackTraceMode>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<StackTraceMode>>.NativeClassPtr, a));
        }
    }

    /// <summary>
    /// Native list of SDK integrations. It follows the pointer-slot pattern: a zero slot reads as
    /// null, and assignments pass through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ISdkIntegration> _integrations
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__integrations));
            nint b = *(nint*)a;
            return ((nint)b != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ISdkIntegration>>((nint)b) : null;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__integrations)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Maximum attachment size, stored inline as a 64-bit integer.
    /// </summary>
    public unsafe long _MaxAttachmentSize_k__BackingField
    {
        get
        {
            // For value fields the slot is read directly as the field's type. No pool lookup or
            // null mapping is involved, so zero bytes in memory read as 0.
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxAttachmentSize_k__BackingField));
            return *(long*)a;
        }
        // Writing an inline value needs no write barrier, because no object reference is stored.
        // The new value simply overwrites the bytes at the field address.
        set
        {
            *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxAttachmentSize_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Startup time detection mode, stored inline. The enum's bytes are read and written directly,
    /// so the managed enum must have the same underlying size as the native field.
    /// </summary>
    public unsafe StartupTimeDetectionMode _DetectStartupTime_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DetectStartupTime_k__BackingField));
            return *(StartupTimeDetectionMode*)a;
        }
        set
        {
            *(StartupTimeDetectionMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DetectStartupTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Interval stored inline as an Il2CppSystem.TimeSpan struct. The whole struct is copied
    /// through a typed pointer on each get and set.
    /// </summary>
    public unsafe Il2CppSystem.TimeSpan _AutoSessionTrackingInterval_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoSessionTrackingInterval_k__BackingField));
            return *(Il2CppSystem.TimeSpan*)a;
        }
        set
        {
            *(Il2CppSystem.TimeSpan*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoSessionTrackingInterval_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Boolean flag that sits directly in the native slot. Reads and writes go through a bool
    /// pointer at the field offset.
    /// </summary>
    public unsafe bool _AutoSessionTracking_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoSessionTracking_k__BackingField));
            return *(bool*)a;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoSessionTracking_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Another inline bool flag, with the same access pattern as the one above.
    /// </summary>
    public unsafe bool _UseAsyncFileIO_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseAsyncFileIO_k__BackingField));
            return *(bool*)a;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseAsyncFileIO_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Delegate for the crashed-last-run callback, stored as an object pointer and accessed with
    /// the pointer-slot pattern.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> _CrashedLastRun_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrashedLastRun_k__BackingField));
            nint b = *(nint*)a;
            // A zero slot gives null, so callers must handle the case where no callback is set.
            return ((nint)b != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>((nint)b) : null;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrashedLastRun_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Instrumenter is read and written as an inline value type rather than a pointer slot. It
    /// therefore gets no pool lookup and no write barrier.
    /// </summary>
    public unsafe Instrumenter _Instrumenter_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instrumenter_k__BackingField));
            return *(Instrumenter*)a;
        }
        set
        {
            *(Instrumenter*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instrumenter_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Inline bool for the option that keeps aggregate exceptions, read and written in place.
    /// </summary>
    public unsafe bool _KeepAggregateException_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeepAggregateException_k__BackingField));
            return *(bool*)a;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeepAggregateException_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Network status listener reference, read through the pool and written through the write
    /// barrier.
    /// </summary>
    public unsafe Sentry.Extensibility.INetworkStatusListener _NetworkStatusListener_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkStatusListener_k__BackingField));
            nint b = *(nint*)a;
            return ((nint)b != IntPtr.Zero) ? Il2CppObjectPool.Get<Sentry.Extensibility.INetworkStatusListener>((nint)b) : null;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkStatusListener_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Delegate that maps a string to a PEReader, stored as a reference. A zero slot reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Func<string, Il2CppSystem.Reflection.PortableExecutable.PEReader> _AssemblyReader_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssemblyReader_k__BackingField));
            nint b = *(nint*)a;
            return ((nint)b != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<string, Il2CppSystem.Reflection.PortableExecutable.PEReader>>((nint)b) : null;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssemblyReader_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// SettingLocator reference. The getter wraps a non-zero pointer via the pool, and the setter
    /// stores through the write barrier.
    /// </summary>
    public unsafe SettingLocator _SettingLocator_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SettingLocator_k__BackingField));
            nint b = *(nint*)a;
            return ((nint)b != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingLocator>((nint)b) : null;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SettingLocator_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Inline bool controlling native SDK initialization, read and written in place.
    /// </summary>
    public unsafe bool _InitNativeSdks_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitNativeSdks_k__BackingField));
            return *(bool*)a;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitNativeSdks_k__BackingField)) = value;
        }
    }

    [Serializable]
    [ObfuscatedName("Sentry.SentryOptions+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field &lt;&gt;9 of the nested class. It is zero until the
        /// static constructor fills it in.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9 
            ;

        /// <summary>
        /// Handles for further static fields of the nested class, each found by its native name in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__333_8
            ;

        private static readonly IntPtr NativeFieldInfoPtr___9__333_11
            ;

        private static readonly IntPtr NativeFieldInfoPtr___9__333_12
            ;

        /// <summary>
        /// Handle to the parameterless native constructor, resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0
            ;

        /// <summary>
        /// The method handles below are also resolved by token. Each is passed to
        /// il2cpp_runtime_invoke by the wrapper method of matching name.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___ctor_b__333_8_Internal_ISentryEventProcessor_ValueTuple_2_Type_Lazy_1_ISentryEventProcessor_0
            ;

        private static readonly IntPtr
            NativeMethodInfoPtr___ctor_b__333_11_Internal_ISentryEventExceptionProcessor_ValueTuple_2_Type_Lazy_1_ISentryEventExceptionProcessor_0
            ;

        private static readonly IntPtr
            NativeMethodInfoPtr___ctor_b__333_12_Internal_IList_1_SubstringOrRegexPattern_0
            ;

        /// <summary>
        /// Runs once before the class is first used, so every handle above is set before any
        /// wrapper method or property reaches the native runtime.
        /// </summary>
        static __c()
        {
            // The nested native class is found under the SentryOptions native class, so that class
            // pointer must already be registered when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<>c");
            // Class initialization runs before the field and method lookups that follow, which
            // read from the initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__333_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__333_8");
            NativeFieldInfoPtr___9__333_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__333_11");
            NativeFieldInfoPtr___9__333_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__333_12");
            // Methods are looked up by metadata token, not by name, so the tokens must match the
            // native metadata that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664345);
            NativeMethodInfoPtr___ctor_b__333_8_Internal_ISentryEventProcessor_ValueTuple_2_Type_Lazy_1_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664346);
            NativeMethodInfoPtr___ctor_b__333_11_Internal_ISentryEventExceptionProcessor_ValueTuple_2_Type_Lazy_1_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664347);
            NativeMethodInfoPtr___ctor_b__333_12_Internal_IList_1_SubstringOrRegexPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664348);
        }

        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates it, the
        /// pointer constructor binds this wrapper to it, and the body then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            // A null argument array, because the native constructor takes no parameters.
            void** intPtr = (void**)0;
            // A native exception comes back through the out parameter rather than being thrown
            // across the boundary. The returned value is not used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
            // Turns a non-zero exception pointer into a managed exception, so a failure in the
            // native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method that takes a (Type, Lazy&lt;ISentryEventProcessor&gt;) pair and
        /// returns an ISentryEventProcessor. A zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748272, XrefRangeEnd = 748276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Extensibility.ISentryEventProcessor __ctor_b__333_8(Il2CppSystem.ValueTuple<Il2CppSystem.Type,
            Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventProcessor>> x)
        {
            // The pointer returned here is discarded. The same conversion is done again when the
            // target object is passed to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-slot argument array on the stack, matching the single parameter. The tuple is a
            // value type, so the slot holds a pointer to its unboxed data from il2cpp_object_unbox
            // rather than the boxed object.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___ctor_b__333_8_Internal_ISentryEventProcessor_ValueTuple_2_Type_Lazy_1_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Raised before the result is looked at, so a native failure never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return
                ((nint)result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Sentry.Extensibility.ISentryEventProcessor>((nint)result) : null;
        }

        /// <summary>
        /// Same invoke sequence as the method above, for a pair that holds a lazily created
        /// exception processor. The result is wrapped as an ISentryEventExceptionProcessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748276, XrefRangeEnd = 748280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Sentry.Extensibility.ISentryEventExceptionProcessor __ctor_b__333_11(Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<global::Sentry.Extensibility.ISentryEventExceptionProcessor>> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // As before, the tuple argument is passed as a pointer to its unboxed value data.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___ctor_b__333_11_Internal_ISentryEventExceptionProcessor_ValueTuple_2_Type_Lazy_1_ISentryEventExceptionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return
                ((nint)result != IntPtr.Zero) ? Il2CppObjectPool
                    .Get<global::Sentry.Extensibility.ISentryEventExceptionProcessor>((nint)result) : null;
        }

        /// <summary>
        /// Parameterless native method that returns a list of SubstringOrRegexPattern. No argument
        /// array is needed, so a null pointer is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748280, XrefRangeEnd = 748300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IList<SubstringOrRegexPattern> __ctor_b__333_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** intPtr = (void**)0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___ctor_b__333_12_Internal_IList_1_SubstringOrRegexPattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other result is wrapped through the pool.
            return ((nint)result != IntPtr.Zero)
                    ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<SubstringOrRegexPattern>>(
                        (nint)result)
                    : null;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without running any native
        /// constructor. The allocating constructor above chains to it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native static field whose handle is NativeFieldInfoPtr___9, typed as an
        /// instance of this nested class.
        /// </summary>
        public static unsafe SentryOptions.__c __9
        {
            get
            {
                nint a;
                // Static fields have no instance base, so the runtime copies the stored pointer
                // into the local a.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&a));
                // Zero means the static field is unset, so it reads as null.
                return (a != IntPtr.Zero) ? Il2CppObjectPool.Get<SentryOptions.__c>(a) : null;
            }
            set
            {
                // Writes the given wrapper's native pointer into the static field through the
                // runtime. A null value stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
