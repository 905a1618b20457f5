/*
 * Lets managed code read and write the fields of native objects nested in SentryOptions and call
 * their methods through Il2CppInterop. Native class, field and method pointers are looked up once,
 * in static constructors, and the accessors then work from those cached pointers. A field read
 * adds the field's offset to the object's native address and turns the stored reference into a
 * pooled wrapper. A field write goes through the runtime's write barrier. A method call goes
 * through il2cpp_runtime_invoke, rethrows any native exception, and then unwraps the returned
 * pointer or boxed value.
 */
using System;

namespace Sentry;

public partial class SentryOptions : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass156_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes this object's native beforeBreadcrumb field, typed as a Func from
        /// Breadcrumb to Breadcrumb.
        /// </summary>
        public unsafe Il2CppSystem.Func<Breadcrumb, Breadcrumb> beforeBreadcrumb
        {
            get
            {
                // The field's address is the object's native base address plus the offset the
                // runtime reports for the field, and that offset is asked for again on every
                // access.
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeBreadcrumb));
                // The value read here is a raw native object pointer, not a managed reference.
                IntPtr __valuePtr = *(IntPtr*)__fieldPtr;
                // A zero pointer means the field holds null; any other pointer is mapped to a
                // managed wrapper by the object pool.
                return __valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Breadcrumb, Breadcrumb>>(__valuePtr);
            }
            set
            {
                // The owning object must have a native pointer; the value below is converted with
                // the plain variant, so a null value is stored as a zero pointer.
                IntPtr __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the runtime's write barrier rather than writing the pointer
                // directly lets the native garbage collector see the new reference; a raw store
                // could leave the referenced object untracked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeBreadcrumb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native class nested in SentryOptions that holds one IClientReportRecorder in its
    /// value field and has a parameterless method returning an IClientReportRecorder.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.SentryOptions+<>c__DisplayClass24_0")]
    public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle of the native value field, from which the field's offset is obtained on
        /// every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Handle of the native parameterless constructor, filled once by the static constructor
        /// and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native method wrapped by _set_ClientReportRecorder_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__set_ClientReportRecorder_b__0_Internal_IClientReportRecorder_0;

        /// <summary>
        /// Runs once before the class is first used, and its steps depend on order. The nested
        /// class is found inside the SentryOptions class pointer, so that pointer must already be
        /// registered. The class is then initialized natively. Only after that are the field and
        /// methods looked up against the stored pointer, because doing it earlier would pass a zero
        /// class pointer.
        /// </summary>
        static __c__DisplayClass24_0()
        {
            // Saves the pointer in the per-type store, where the constructor and all later lookups
            // read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions.__c__DisplayClass24_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.SentryOptions>.NativeClassPtr, "<>c__DisplayClass24_0");
            // Runs the native class's own static initialization before any of its members are
            // touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions.__c__DisplayClass24_0>.NativeClassPtr);
            // The field is resolved by its name, so the name must match the native class exactly.
            NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions.__c__DisplayClass24_0>.NativeClassPtr, "value");
            // Methods are resolved by metadata token against this class pointer rather than by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions.__c__DisplayClass24_0>.NativeClassPtr, 100664367);
            NativeMethodInfoPtr__set_ClientReportRecorder_b__0_Internal_IClientReportRecorder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions.__c__DisplayClass24_0>.NativeClassPtr, 100664368);
        }

        /// <summary>
        /// Creates a native instance and its wrapper together. The chained constructor allocates
        /// the native object and binds this wrapper to it, and the body then runs the native
        /// constructor on it. Without the invoke, the object would exist with its native
        /// constructor never run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2572)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass24_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions.__c__DisplayClass24_0>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* __args = null;
            IntPtr __exception;
            // A native exception is not thrown here; it comes back as a pointer through the out
            // parameter.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Turns a reported native exception into a managed one; when the pointer is zero it
            // returns and construction completes.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native parameterless method on this instance and wraps the
        /// IClientReportRecorder it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Sentry.Internal.IClientReportRecorder _set_ClientReportRecorder_b__0()
        {
            // The result is discarded; the call only fails early if this wrapper has no native
            // object, before any arguments are prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception;
            // The method takes no arguments, so __args stays null.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_ClientReportRecorder_b__0_Internal_IClientReportRecorder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // This must run before __result is used, because after a native exception the result
            // pointer carries no value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null; otherwise the object pool supplies a wrapper typed as
            // the interface.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.Internal.IClientReportRecorder>(__result);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running a
        /// constructor; the parameterless constructor chains to this overload after allocating.
        /// </summary>
        public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native value field, which holds an IClientReportRecorder reference.
        /// </summary>
        public unsafe global::Sentry.Internal.IClientReportRecorder value
        {
            get
            {
                // The address is computed the same way as for beforeBreadcrumb: the native base
                // address plus the field offset.
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                IntPtr __valuePtr = *(IntPtr*)__fieldPtr;
                // Zero maps to null; a nonzero pointer is wrapped as IClientReportRecorder.
                return __valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.Internal.IClientReportRecorder>(__valuePtr);
            }
            set
            {
                // The owner must be non-null, while a null value is allowed and is stored as zero.
                IntPtr __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native collector aware of the stored recorder.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Has the same layout as the class above, but for an ISentryStackTraceFactory: one value field
    /// and one parameterless method returning that type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.SentryOptions+<>c__DisplayClass28_0")]
    public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle of the native value field that holds the factory reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native method wrapped by _set_SentryStackTraceFactory_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__set_SentryStackTraceFactory_b__0_Internal_ISentryStackTraceFactory_0;

        /// <summary>
        /// The order matters here too: locate the nested class inside SentryOptions, initialize it
        /// natively, and then resolve the field by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass28_0()
        {
            // Looks up the nested type by name under the SentryOptions class pointer, which must
            // already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions.__c__DisplayClass28_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.SentryOptions>.NativeClassPtr, "<>c__DisplayClass28_0");
            // Native static initialization has to come before any field or method of the class is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions.__c__DisplayClass28_0>.NativeClassPtr);
            NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions.__c__DisplayClass28_0>.NativeClassPtr, "value");
            // Both method handles are looked up by token on this class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions.__c__DisplayClass28_0>.NativeClassPtr, 100664369);
            NativeMethodInfoPtr__set_SentryStackTraceFactory_b__0_Internal_ISentryStackTraceFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions.__c__DisplayClass28_0>.NativeClassPtr, 100664370);
        }

        /// <summary>
        /// Allocates the native object through the chained constructor, then runs its native
        /// parameterless constructor. A native exception is rethrown after the object has been
        /// allocated.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2572)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass28_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions.__c__DisplayClass28_0>.NativeClassPtr))
        {
            // There are no constructor arguments.
            IntPtr* __args = null;
            IntPtr __exception;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native method and wraps the ISentryStackTraceFactory it returns, or gives null
        /// for a zero result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Sentry.Extensibility.ISentryStackTraceFactory _set_SentryStackTraceFactory_b__0()
        {
            // Fails early if this wrapper has no native object; the pointer it returns is not
            // kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception;
            // The call takes no arguments and reports native exceptions through __exception
            // instead of throwing.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_SentryStackTraceFactory_b__0_Internal_ISentryStackTraceFactory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The object pool maps a nonzero result pointer to an ISentryStackTraceFactory
            // wrapper.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.Extensibility.ISentryStackTraceFactory>(__result);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native value field holding the ISentryStackTraceFactory.
        /// </summary>
        public unsafe global::Sentry.Extensibility.ISentryStackTraceFactory value
        {
            get
            {
                // Field address equals the native object address plus the runtime-reported offset
                // of value.
                IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                IntPtr __valuePtr = *(IntPtr*)__fieldPtr;
                // A zero pointer means no factory is stored, and the getter returns null.
                return __valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.Extensibility.ISentryStackTraceFactory>(__valuePtr);
            }
            set
            {
                // The owner must be non-null; a null value is stored as a zero pointer.
                IntPtr __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector tracks the
                // stored factory.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Gets a list of integrations to be added to the SDK.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.SentryOptions+<get_Integrations>d__58")]
    public sealed partial class _get_Integrations_d__58 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields &lt;&gt;1__state, &lt;&gt;2__current,
        /// &lt;&gt;l__initialThreadId, &lt;&gt;4__this and &lt;&gt;7__wrap1, each resolved by name
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        /// <summary>
        /// Finds the nested class by name inside SentryOptions and initializes it natively. It then
        /// fills the five field handles by name and the nine method handles by token. Some method
        /// handle fields are declared further down, but since they are static readonly they must
        /// all be assigned here.
        /// </summary>
        static _get_Integrations_d__58()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.SentryOptions>.NativeClassPtr, "<get_Integrations>d__58");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr, "<>7__wrap1");
            // Handle of the native constructor that takes one Int32.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr, 100664371);
            // The remaining handles point to this class's Dispose, MoveNext, __m__Finally1,
            // Current, Reset and GetEnumerator implementations.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr, 100664372);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr, 100664373);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr, 100664374);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Integrations_ISdkIntegration__get_Current_Private_Virtual_Final_New_get_ISdkIntegration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr, 100664375);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr, 100664376);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr, 100664377);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Integrations_ISdkIntegration__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISdkIntegration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr, 100664378);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryOptions._get_Integrations_d__58>.NativeClassPtr, 100664379);
        }

        /// <summary>
        /// Declared after the static constructor, but still assigned inside it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Runs the native IDisposable.Dispose on this instance, with no arguments, and rethrows
        /// any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748300, XrefRangeEnd = 748305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native Dispose method.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Advances the native enumerator. The native method returns its bool boxed, so the result
        /// pointer has to be unboxed before it can be read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748305, XrefRangeEnd = 748345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox gives the address of the value inside the box, and reading that
            // address as bool yields MoveNext's answer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Handle for the native MoveNext method.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Invokes the native method __m__Finally1 on this instance, with no arguments and no
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748345, XrefRangeEnd = 748348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native __m__Finally1 method.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        /// <summary>
        /// Gives the current element typed as ISdkIntegration; under the IEnumerator contract it is
        /// only meaningful after MoveNext has returned true.
        /// </summary>
        public unsafe global::Sentry.Integrations.ISdkIntegration CurrentIntegration
        {
            [Il2CppInterop.Common.Attributes.CallerCount(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __exception;
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Integrations_ISdkIntegration__get_Current_Private_Virtual_Final_New_get_ISdkIntegration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer becomes null; otherwise the pooled wrapper is typed as
                // ISdkIntegration.
                var __returnVal = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.Integrations.ISdkIntegration>(__result);
                return __returnVal;
            }
        }

        /// <summary>
        /// Handle for the native generic get_Current implementation.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Integrations_ISdkIntegration__get_Current_Private_Virtual_Final_New_get_ISdkIntegration_0;

        /// <summary>
        /// Runs the native non-generic IEnumerator.Reset on this instance and rethrows any
        /// exception it reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748348, XrefRangeEnd = 748353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for the native Reset method.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Untyped counterpart of CurrentIntegration: it calls the non-generic get_Current and
        /// wraps the result as Il2CppSystem.Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object CurrentObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __exception;
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result maps to null; otherwise the pointer is wrapped as a plain
                // Il2CppSystem.Object.
                var __returnVal = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
                return __returnVal;
            }
        }

        /// <summary>
        /// Handle for the native non-generic get_Current implementation.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handles for the generic and non-generic GetEnumerator implementations, both resolved by
        /// token in the static constructor.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Integrations_ISdkIntegration__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISdkIntegration_0;
        static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
