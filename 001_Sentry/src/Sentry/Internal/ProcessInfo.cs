/*
 * Gives managed code access to a native IL2CPP Sentry.Internal.ProcessInfo object: its startup and
 * boot timestamps, a startup Task, a static Instance slot, and three nested native types with
 * their own fields and methods. Each static constructor resolves the native class, then looks up
 * field handles by name and method handles by token, and stores them in static fields that every
 * other member reads. Method members pack arguments into a stack-allocated pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and wrap the result.
 * Field members skip the native methods and read or write memory at the field's runtime offset,
 * using a GC write barrier for reference stores. Native pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
#pragma warning disable CS0626
using System;

namespace Sentry.Internal
{
    #region Class

    /// <summary>
    /// Managed proxy for one native object; it holds only the native pointer passed to its base,
    /// and every member works against that pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.ProcessInfo")]
    public unsafe class ProcessInfo : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field named Instance, set once by the static constructor
        /// and used by the Instance property.
        /// </summary>
        [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
        internal static readonly IntPtr NativeFieldInfoPtr_Instance;

        [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
        internal static readonly IntPtr NativeFieldInfoPtr__StartupTime_k__BackingField;

        [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
        internal static readonly IntPtr NativeFieldInfoPtr__BootTime_k__BackingField;

        [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
        internal static readonly IntPtr NativeFieldInfoPtr__preciseAppStartupTask;

        /// <summary>
        /// Method handles, one per native accessor, constructor or static method; each is passed as
        /// the first argument to il2cpp_runtime_invoke, so a zero handle here would make every
        /// matching call fail at the native side.
        /// </summary>
        [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
        internal static readonly IntPtr NativeMethodInfoPtr_get_StartupTime_Internal_get_Nullable_1_DateTimeOffset_0;

        [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
        internal static readonly IntPtr NativeMethodInfoPtr_set_StartupTime_Private_set_Void_Nullable_1_DateTimeOffset_0;

        [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
        internal static readonly IntPtr NativeMethodInfoPtr_get_BootTime_Internal_get_Nullable_1_DateTimeOffset_0;

        [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
        internal static readonly IntPtr NativeMethodInfoPtr_get_PreciseAppStartupTask_Internal_get_Task_0;

        [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
        internal static readonly IntPtr NativeMethodInfoPtr_set_PreciseAppStartupTask_Private_set_Void_Task_0;

        [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_Func_1_DateTimeOffset_0;

        [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
        internal static readonly IntPtr NativeMethodInfoPtr_GetStartupTime_Private_Static_DateTimeOffset_0;

        /// <summary>
        /// The .NET runtime runs this before any static member is used, so the handles below are
        /// filled in before any property or method can read them.
        /// </summary>
        static ProcessInfo()
        {
            // The class pointer must be stored first, because every lookup below and each nested
            // type's static constructor resolve their handles against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ProcessInfo");
            // Runs the native class's own static initialisation so that static fields such as
            // Instance hold their initial values before they are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr);
            // Fields are found by their exact native names, including the angle-bracket names of
            // property backing fields, so these strings must match the native class exactly.
            Sentry.Internal.ProcessInfo.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "Instance");
            Sentry.Internal.ProcessInfo.NativeFieldInfoPtr__StartupTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<StartupTime>k__BackingField");
            Sentry.Internal.ProcessInfo.NativeFieldInfoPtr__BootTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<BootTime>k__BackingField");
            Sentry.Internal.ProcessInfo.NativeFieldInfoPtr__preciseAppStartupTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "_preciseAppStartupTask");
            // Methods are found by metadata token rather than name; each token is bound to exactly
            // one method handle field below.
            Sentry.Internal.ProcessInfo.NativeMethodInfoPtr_get_StartupTime_Internal_get_Nullable_1_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665844);
            Sentry.Internal.ProcessInfo.NativeMethodInfoPtr_set_StartupTime_Private_set_Void_Nullable_1_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665845);
            Sentry.Internal.ProcessInfo.NativeMethodInfoPtr_get_BootTime_Internal_get_Nullable_1_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665846);
            Sentry.Internal.ProcessInfo.NativeMethodInfoPtr_get_PreciseAppStartupTask_Internal_get_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665847);
            Sentry.Internal.ProcessInfo.NativeMethodInfoPtr_set_PreciseAppStartupTask_Private_set_Void_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665848);
            Sentry.Internal.ProcessInfo.NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_Func_1_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665849);
            Sentry.Internal.ProcessInfo.NativeMethodInfoPtr_GetStartupTime_Private_Static_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665850);
        }

        /// <summary>
        /// Nullable timestamp read and written through the native property accessors rather than
        /// straight from memory, so any logic inside those accessors still runs.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTimeOffset> StartupTime
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Turns this proxy into its native pointer; the NotNull form is used because an
                // instance method needs a real target.
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no arguments, so a null argument array is passed; the return
                // value comes back as a pointer to a boxed native object.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartupTime_Internal_get_Nullable_1_DateTimeOffset_0, self, (void**)null, out exception);
                // If the native call set the exception pointer, this throws it in managed code
                // before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the boxed Nullable result in a managed Nullable proxy; no copy of the
                // timestamp is made here.
                return new global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTimeOffset>(result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                // Setter follows the same pattern as the getter but passes one argument.
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Space for one argument pointer, freed on return; il2cpp_runtime_invoke reads it
                // only during the call.
                nint* args = stackalloc nint[1];
                // Value-type arguments must be passed as a pointer to the raw struct data, so the
                // boxed Nullable is unboxed to its data address; passing a null value is rejected
                // here because the NotNull conversion is used.
                args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                nint exception;
                // The setter returns nothing, so the return pointer is ignored and only the
                // exception pointer is checked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartupTime_Private_set_Void_Nullable_1_DateTimeOffset_0, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only nullable boot timestamp; it has no managed setter, and the native getter is
        /// used the same way as StartupTime's.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTimeOffset> BootTime
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Same call shape as the StartupTime getter: no arguments, boxed result, exception
                // checked right after.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BootTime_Internal_get_Nullable_1_DateTimeOffset_0, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return new global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTimeOffset>(result);
            }
        }

        /// <summary>
        /// Task held by the native object, read and written through its native accessors.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.Tasks.Task PreciseAppStartupTask
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762888, XrefRangeEnd = 762889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreciseAppStartupTask_Internal_get_Task_0, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property returned null; otherwise the pool
                // returns a wrapper for that pointer.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762889, XrefRangeEnd = 762891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // Unlike the Nullable setter, a reference argument is passed as the object pointer
                // itself, and a null value becomes 0 instead of throwing.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreciseAppStartupTask_Private_set_Void_Task_0, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Creates a new native ProcessInfo from options and an optional function that supplies a
        /// DateTimeOffset; leaving the function null passes 0 to the native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 762978, RefRangeEnd = 762979, XrefRangeStart = 762891, XrefRangeEnd = 762978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProcessInfo(SentryOptions options, global::Il2CppSystem.Func<global::Il2CppSystem.DateTimeOffset> findPreciseStartupTime = null)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr))
        {
            // Two argument slots, in the order of the native constructor's parameters: options
            // first, then the function.
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Both arguments use the conversion that maps null to 0, so neither null check happens
            // on the managed side.
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(findPreciseStartupTime);
            nint exception;
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new and wrapped it, so only the native constructor body runs here,
            // against that fresh pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_Func_1_DateTimeOffset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static call into the native GetStartupTime method, returning a plain DateTimeOffset
        /// value rather than a nullable one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762979, XrefRangeEnd = 762995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppSystem.DateTimeOffset GetStartupTime()
        {
            nint exception;
            // A static method has no target object, so nint.Zero is passed as the instance
            // pointer.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartupTime_Private_Static_DateTimeOffset_0, nint.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result comes back boxed; unboxing gives the address of the struct data, and
            // dereferencing copies the DateTimeOffset out, so the returned value does not track
            // the boxed object.
            return *(global::Il2CppSystem.DateTimeOffset*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; used by the
        /// pool and by the allocating constructors above.
        /// </summary>
        public ProcessInfo(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native field read and written directly, with no native accessor in between.
        /// </summary>
        public static unsafe ProcessInfo Instance
        {
            get
            {
                nint value;
                // The field is a reference, so the runtime copies one pointer into the local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                // An unset field reads as 0 and is returned as null; otherwise the pooled wrapper
                // for that pointer is returned.
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProcessInfo>(value);
            }
            set
            {
                // A null value passes 0 and clears the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the StartupTime backing field straight from memory, bypassing the native getter;
        /// there is no setter for this form.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTimeOffset> _StartupTime_k__BackingField
        {
            get
            {
                // Field address is the object's base pointer plus the field's offset as reported
                // by the runtime.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartupTime_k__BackingField));
                // The Nullable stored in the object is boxed into a new native object, so the
                // returned wrapper holds a copy and changing it does not write back into this
                // object.
                return new global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTimeOffset>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTimeOffset>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Same direct read as the StartupTime backing field, applied to the boot timestamp backing
        /// field.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTimeOffset> _BootTime_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BootTime_k__BackingField));
                return new global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTimeOffset>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTimeOffset>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Direct access to the Task field that the PreciseAppStartupTask accessors go through
        /// natively.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.Tasks.Task _preciseAppStartupTask
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preciseAppStartupTask));
                // Reference fields store a single object pointer at the offset, read here without
                // boxing.
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(value);
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier call instead of a raw memory write,
                // so the native collector is told about the new reference; null stores 0.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preciseAppStartupTask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Abstract nested proxy with one static slot; its native name and its
        /// Func&lt;DateTimeOffset&gt; type match the static GetStartupTime method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.ProcessInfo+<>O")]
        public unsafe abstract class __O : global::Il2CppSystem.Object
        {
            [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
            internal static readonly IntPtr NativeFieldInfoPtr__0___GetStartupTime;

            /// <summary>
            /// Resolves this nested type from the outer class pointer, so it depends on
            /// ProcessInfo's class pointer having been set.
            /// </summary>
            static __O()
            {
                // Nested types are looked up by their native name inside the outer class rather
                // than by namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__O>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<>O");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__O>.NativeClassPtr);
                Sentry.Internal.ProcessInfo.__O.NativeFieldInfoPtr__0___GetStartupTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__O>.NativeClassPtr, "<0>__GetStartupTime");
            }

            public __O(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static delegate slot read and written directly; a Func wrapper is returned only when
            /// the slot is non-zero.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.DateTimeOffset> _0___GetStartupTime
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___GetStartupTime, (void*)&value);
                    // The pool maps the stored pointer to a managed Func proxy, or null when the
                    // slot is empty.
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.DateTimeOffset>>(value);
                }
                set
                {
                    // A null value passes 0 and empties the slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___GetStartupTime, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Nested native type with two reference fields, the owning ProcessInfo and options, and
        /// one method that takes and returns a Task.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.ProcessInfo+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : global::Il2CppSystem.Object
        {
            [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
            internal static readonly IntPtr NativeFieldInfoPtr___4__this;

            [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
            internal static readonly IntPtr NativeFieldInfoPtr_options;

            [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
            internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
            internal static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Task_Task_0;

            /// <summary>
            /// Same set-up order as the outer class: nested class pointer first, then native static
            /// initialisation, then field and method handles resolved against it.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<>c__DisplayClass12_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_0>.NativeClassPtr);
                Sentry.Internal.ProcessInfo.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
                Sentry.Internal.ProcessInfo.__c__DisplayClass12_0.NativeFieldInfoPtr_options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_0>.NativeClassPtr, "options");
                Sentry.Internal.ProcessInfo.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_0>.NativeClassPtr, 100665851);
                Sentry.Internal.ProcessInfo.__c__DisplayClass12_0.NativeMethodInfoPtr___ctor_b__1_Internal_Task_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_0>.NativeClassPtr, 100665852);
            }

            /// <summary>
            /// Allocates a native instance and runs its native parameterless constructor; both
            /// fields start unset until assigned through the properties below.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2572)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_0>.NativeClassPtr))
            {
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes a Task to the native method on this instance and returns the Task it gives
            /// back, or null if it returns none.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762873, XrefRangeEnd = 762882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Threading.Tasks.Task __ctor_b__1(global::Il2CppSystem.Threading.Tasks.Task task)
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
                nint exception;
                // The instance pointer is the target, so this method reads whatever this object's
                // fields hold at the time of the call.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_Task_Task_0, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass12_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The owning ProcessInfo stored in this instance; reading gives null when it has not
            /// been set.
            /// </summary>
            public unsafe ProcessInfo __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProcessInfo>(value);
                }
                set
                {
                    nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Options stored in this instance; stores go through the write barrier like every
            /// other reference field in this file.
            /// </summary>
            public unsafe SentryOptions options
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SentryOptions>(value);
                }
                set
                {
                    nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Second nested native type: it holds a Func&lt;DateTimeOffset&gt; and a link to a
        /// __c__DisplayClass12_0 instance, and has one argument-less method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.ProcessInfo+<>c__DisplayClass12_1")]
        public sealed class __c__DisplayClass12_1 : global::Il2CppSystem.Object
        {
            [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
            internal static readonly IntPtr NativeFieldInfoPtr_preciseStartupTimeFunc;

            [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
            internal static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

            [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
            internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [global::System.Obsolete("Do not use this field. It's only for Il2CppInterop's internal purposes", DiagnosticId = "IL2CPPINTEROP_0001")]
            internal static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Void_0;

            /// <summary>
            /// Also resolves against the outer ProcessInfo class pointer, not against the other
            /// nested type.
            /// </summary>
            static __c__DisplayClass12_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<>c__DisplayClass12_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_1>.NativeClassPtr);
                Sentry.Internal.ProcessInfo.__c__DisplayClass12_1.NativeFieldInfoPtr_preciseStartupTimeFunc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_1>.NativeClassPtr, "preciseStartupTimeFunc");
                // The managed property name differs from the native field name used for the
                // lookup, which is the one that must match.
                Sentry.Internal.ProcessInfo.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
                Sentry.Internal.ProcessInfo.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_1>.NativeClassPtr, 100665853);
                Sentry.Internal.ProcessInfo.__c__DisplayClass12_1.NativeMethodInfoPtr___ctor_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_1>.NativeClassPtr, 100665854);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(2572)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_1()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_1>.NativeClassPtr))
            {
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native argument-less method on this instance; it returns nothing, so only
            /// the exception pointer is checked.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762882, XrefRangeEnd = 762888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__0()
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Void_0, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass12_1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Function stored in this instance, read as a pooled Func proxy or null.
            /// </summary>
            public unsafe global::Il2CppSystem.Func<global::Il2CppSystem.DateTimeOffset> preciseStartupTimeFunc
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preciseStartupTimeFunc));
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.DateTimeOffset>>(value);
                }
                set
                {
                    nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preciseStartupTimeFunc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to a __c__DisplayClass12_0 instance, so values held there are reachable from an
            /// instance of this type.
            /// </summary>
            public unsafe ProcessInfo.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProcessInfo.__c__DisplayClass12_0>(value);
                }
                set
                {
                    nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
    #endregion
}
