/*
 * Exposes a native ClientReport object from Sentry.dll, holding a DateTimeOffset timestamp and a
 * read-only dictionary of counts keyed by DiscardReasonWithCategory, along with its nested helper
 * type. Both static constructors resolve the class, field and method handles once, before any
 * member can be used. Each method or property packs its arguments into a native pointer array and
 * calls il2cpp_runtime_invoke. It turns any native exception into a managed one, then unboxes
 * value results or wraps object pointers through Il2CppObjectPool, with zero becoming null. The
 * backing-field accessors read and write object memory directly at a looked-up field offset,
 * without going through the native getters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal;

public unsafe class ClientReport : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native timestamp backing field; the _Timestamp_k__BackingField accessors turn
    /// it into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;

    /// <summary>
    /// Handle for the dictionary backing field; the _DiscardedEvents_k__BackingField accessors use
    /// it to reach the stored reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DiscardedEvents_k__BackingField;

    /// <summary>
    /// Native method handles from here on are resolved by token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the matching members.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0;

    private static readonly nint NativeMethodInfoPtr_get_DiscardedEvents_Public_get_IReadOnlyDictionary_2_DiscardReasonWithCategory_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DateTimeOffset_IReadOnlyDictionary_2_DiscardReasonWithCategory_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

    private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_ClientReport_JsonElement_0;

    /// <summary>
    /// Runs once before any static handle is read, so every member below can rely on these pointers
    /// being filled in.
    /// </summary>
    static ClientReport()
    {
        // The class pointer must be stored first, because every field and method lookup that
        // follows takes it as input.
        Il2CppClassPointerStore<ClientReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ClientReport");
        // Runs the native class's own static initialization, so the native state is ready before
        // the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientReport>.NativeClassPtr);
        NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, "<Timestamp>k__BackingField");
        NativeFieldInfoPtr__DiscardedEvents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, "<DiscardedEvents>k__BackingField");
        NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, 100665477);
        NativeMethodInfoPtr_get_DiscardedEvents_Public_get_IReadOnlyDictionary_2_DiscardReasonWithCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, 100665478);
        NativeMethodInfoPtr__ctor_Public_Void_DateTimeOffset_IReadOnlyDictionary_2_DiscardReasonWithCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, 100665479);
        NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, 100665480);
        NativeMethodInfoPtr_FromJson_Public_Static_ClientReport_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, 100665481);
    }

    public Il2CppSystem.DateTimeOffset Timestamp
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper holds a native pointer before the call; the result is
            // thrown away, and the pointer is fetched again as the call's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1;
            // The getter takes no parameters, so a null argument array is passed; the result comes
            // back as a boxed DateTimeOffset, and any native exception comes back through arg1.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg1);
            // Raises a managed exception when arg1 is non-zero, so a failed call never reaches the
            // unboxing step below.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // il2cpp_object_unbox gives the address of the struct inside the box, and
            // dereferencing it copies the value out.
            return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public Il2CppSystem.Collections.Generic.IReadOnlyDictionary<DiscardReasonWithCategory, int> DiscardedEvents
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 42254, RefRangeEnd = 42257, XrefRangeStart = 42254, XrefRangeEnd = 42257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DiscardedEvents_Public_get_IReadOnlyDictionary_2_DiscardReasonWithCategory_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // A zero result means the native property returned null; any other pointer is wrapped
            // as the dictionary interface type through the object pool.
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<DiscardReasonWithCategory, int>>(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759549, XrefRangeEnd = 759649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg1;
        // One slot per parameter, in declared order, with reference arguments passed as object
        // pointers; unlike this, writer and logger are converted without a not-null check.
        var intPtr = stackalloc nint[2] { IL2CPP.Il2CppObjectBaseToPtr(writer), IL2CPP.Il2CppObjectBaseToPtr(logger) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg1);
        // WriteTo returns void, so the ret value is ignored and only the exception check matters.
        Il2CppException.RaiseExceptionIfNecessary(arg1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759649, XrefRangeEnd = 759714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static ClientReport FromJson(Il2CppSystem.Text.Json.JsonElement json)
    {
        nint arg1;
        // JsonElement is a value type, so its wrapper's box is unboxed and the slot points at the
        // struct data itself; a null json wrapper fails at the not-null conversion.
        var intPtr = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json)) };
        // FromJson is static, so IntPtr.Zero is passed as the instance.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_ClientReport_JsonElement_0, IntPtr.Zero, (void**)intPtr, out arg1);
        Il2CppException.RaiseExceptionIfNecessary(arg1);
        // A zero result becomes null; otherwise the returned native ClientReport is wrapped
        // through the object pool.
        return ret == 0 ? null : Il2CppObjectPool.Get<ClientReport>(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the form
    /// used to wrap the pointers returned by the calls in this file.
    /// </summary>
    public ClientReport(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native storage behind Timestamp, which skips the native getter and
    /// reads object memory in place.
    /// </summary>
    public Il2CppSystem.DateTimeOffset _Timestamp_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's offset; for an object at
            // 0x1000 with offset 0x18, the timestamp starts at 0x1018.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField);
            return *(Il2CppSystem.DateTimeOffset*)fieldAddress;
        }
        // A plain memory store is enough here because DateTimeOffset is a struct holding no object
        // references for the GC to track.
        set
        {
            *(Il2CppSystem.DateTimeOffset*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the stored dictionary reference, bypassing the DiscardedEvents getter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IReadOnlyDictionary<DiscardReasonWithCategory, int> _DiscardedEvents_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiscardedEvents_k__BackingField);
            // The field holds an object pointer, so it is read as nint, and zero stands for a null
            // reference.
            nint dest = *(nint*)fieldAddress;
            return dest == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<DiscardReasonWithCategory, int>>(dest);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a heap object goes through the GC write barrier, so the
            // collector sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiscardedEvents_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested native type holding a shared instance in __9 and six cached delegate slots, plus six
    /// helper methods that map dictionary entries and JSON elements.
    /// </summary>
    [global::System.Serializable]
    [ObfuscatedName("Sentry.Internal.ClientReport+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static slot holding the shared __c instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles for the six static delegate slots follow, each paired with the property of the
        /// same suffix below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__7_0;

        private static readonly nint NativeFieldInfoPtr___9__7_1;

        private static readonly nint NativeFieldInfoPtr___9__7_2;

        private static readonly nint NativeFieldInfoPtr___9__8_0;

        private static readonly nint NativeFieldInfoPtr___9__8_1;

        private static readonly nint NativeFieldInfoPtr___9__8_2;

        /// <summary>
        /// Handle for the native parameterless constructor, used by the public __c() constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the six helper methods follow; each is invoked on a __c instance with a
        /// single argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__WriteTo_b__7_0_Internal_Boolean_KeyValuePair_2_DiscardReasonWithCategory_Int32_0;

        private static readonly nint NativeMethodInfoPtr__WriteTo_b__7_1_Internal_DiscardReason_KeyValuePair_2_DiscardReasonWithCategory_Int32_0;

        private static readonly nint NativeMethodInfoPtr__WriteTo_b__7_2_Internal_DataCategory_KeyValuePair_2_DiscardReasonWithCategory_Int32_0;

        private static readonly nint NativeMethodInfoPtr__FromJson_b__8_0_Internal___f__AnonymousType0_3_String_String_Int32_JsonElement_0;

        private static readonly nint NativeMethodInfoPtr__FromJson_b__8_1_Internal_DiscardReasonWithCategory___f__AnonymousType0_3_String_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr__FromJson_b__8_2_Internal_Int32___f__AnonymousType0_3_String_String_Int32_0;

        /// <summary>
        /// Depends on ClientReport's class pointer, since the type is found as a nested type under
        /// it.
        /// </summary>
        static __c()
        {
            // Looks the type up by its nested name under the parent class instead of by namespace
            // and name.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientReport>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
            NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
            NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
            NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
            NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
            // The field handles above are found by name, while the method handles from here on are
            // found by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665483);
            NativeMethodInfoPtr__WriteTo_b__7_0_Internal_Boolean_KeyValuePair_2_DiscardReasonWithCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665484);
            NativeMethodInfoPtr__WriteTo_b__7_1_Internal_DiscardReason_KeyValuePair_2_DiscardReasonWithCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665485);
            NativeMethodInfoPtr__WriteTo_b__7_2_Internal_DataCategory_KeyValuePair_2_DiscardReasonWithCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665486);
            NativeMethodInfoPtr__FromJson_b__8_0_Internal___f__AnonymousType0_3_String_String_Int32_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665487);
            NativeMethodInfoPtr__FromJson_b__8_1_Internal_DiscardReasonWithCategory___f__AnonymousType0_3_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665488);
            NativeMethodInfoPtr__FromJson_b__8_2_Internal_Int32___f__AnonymousType0_3_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665489);
        }

        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint arg;
            // A null argument array matches the constructor's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759516, XrefRangeEnd = 759517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _WriteTo_b__7_0(Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1;
            // KeyValuePair is a struct, so the slot holds the address of its unboxed data rather
            // than the box pointer.
            var intPtr = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x)) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WriteTo_b__7_0_Internal_Boolean_KeyValuePair_2_DiscardReasonWithCategory_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // The bool result is returned boxed and copied out after unboxing.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759517, XrefRangeEnd = 759518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DiscardReason _WriteTo_b__7_1(Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1;
            var intPtr = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x)) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WriteTo_b__7_1_Internal_DiscardReason_KeyValuePair_2_DiscardReasonWithCategory_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // The returned pointer is passed straight to DiscardReason's pointer constructor,
            // without the pool and without mapping zero to null.
            return new DiscardReason(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759518, XrefRangeEnd = 759519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DataCategory _WriteTo_b__7_2(Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1;
            var intPtr = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x)) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WriteTo_b__7_2_Internal_DataCategory_KeyValuePair_2_DiscardReasonWithCategory_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // Same handling as the previous method, but the returned pointer is wrapped as a
            // DataCategory.
            return new DataCategory(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759519, XrefRangeEnd = 759537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __f__AnonymousType0<string, string, int> _FromJson_b__8_0(Il2CppSystem.Text.Json.JsonElement x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1;
            // The element count is inferred from the single initializer, giving one slot for the
            // unboxed JsonElement.
            var intPtr = stackalloc nint[] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x)) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromJson_b__8_0_Internal___f__AnonymousType0_3_String_String_Int32_JsonElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // The returned triple of string, string and int is an object; zero becomes null, and
            // anything else is wrapped through the pool.
            return ret == 0 ? null : Il2CppObjectPool.Get<__f__AnonymousType0<string, string, int>>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759537, XrefRangeEnd = 759543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DiscardReasonWithCategory _FromJson_b__8_1(__f__AnonymousType0<string, string, int> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1;
            // The anonymous triple is a reference type, so it is passed as its object pointer, and
            // a null argument becomes zero with no check.
            var intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromJson_b__8_1_Internal_DiscardReasonWithCategory___f__AnonymousType0_3_String_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // Wraps the returned pointer directly with DiscardReasonWithCategory's pointer
            // constructor.
            return new DiscardReasonWithCategory(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759543, XrefRangeEnd = 759544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public int _FromJson_b__8_2(__f__AnonymousType0<string, string, int> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1;
            var intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromJson_b__8_2_Internal_Int32___f__AnonymousType0_3_String_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // The int count comes back boxed and is read by unboxing.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native __c object without invoking its native constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static slot for the shared instance; the getter copies the stored pointer into a local
        /// before wrapping it.
        /// </summary>
        public static __c __9
        {
            get
            {
                nint dest;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&dest));
                // An empty slot reads as zero and is reported as null.
                return dest == 0 ? null : Il2CppObjectPool.Get<__c>(dest);
            }
            set
            {
                // Stores the wrapped object's pointer into the static field; assigning null clears
                // the slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from a dictionary entry to bool, the same shape as _WriteTo_b__7_0; an
        /// empty slot reads as null.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, bool> __9__7_0
        {
            get
            {
                nint dest;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&dest));
                return dest == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, bool>>(dest);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from a dictionary entry to its DiscardReason, the same shape as
        /// _WriteTo_b__7_1.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, DiscardReason> __9__7_1
        {
            get
            {
                nint dest;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, (void*)(&dest));
                return dest == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, DiscardReason>>(dest);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from a dictionary entry to its DataCategory, the same shape as
        /// _WriteTo_b__7_2.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, DataCategory> __9__7_2
        {
            get
            {
                nint dest;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, (void*)(&dest));
                return dest == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<DiscardReasonWithCategory, int>, DataCategory>>(dest);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from a JsonElement to the string, string and int triple, the same shape
        /// as _FromJson_b__8_0.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, __f__AnonymousType0<string, string, int>> __9__8_0
        {
            get
            {
                nint dest;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&dest));
                return dest == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, __f__AnonymousType0<string, string, int>>>(dest);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from the triple to a DiscardReasonWithCategory key, the same shape as
        /// _FromJson_b__8_1.
        /// </summary>
        public static Il2CppSystem.Func<__f__AnonymousType0<string, string, int>, DiscardReasonWithCategory> __9__8_1
        {
            get
            {
                nint dest;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&dest));
                return dest == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<string, string, int>, DiscardReasonWithCategory>>(dest);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from the triple to its int count, the same shape as _FromJson_b__8_2.
        /// </summary>
        public static Il2CppSystem.Func<__f__AnonymousType0<string, string, int>, int> __9__8_2
        {
            get
            {
                nint dest;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, (void*)(&dest));
                return dest == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<string, string, int>, int>>(dest);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
