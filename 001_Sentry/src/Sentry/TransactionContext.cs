/*
 * Exposes a TransactionContext object that lives in the IL2CPP runtime (class
 * Sentry.TransactionContext in Sentry.dll) as a managed class. The static constructor resolves the
 * native class and runs its initializer, then looks up handles for three fields and the native
 * methods. Each property getter, setter and constructor passes the matching handle and its
 * converted arguments to il2cpp_runtime_invoke, then rethrows any native exception. The
 * underscore-named backing-field properties skip the native accessors and read or write object
 * memory directly at the field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;

namespace Sentry;

public class TransactionContext : SpanContext
{
    /// <summary>
    /// Handles for the three property backing fields, looked up by their native field names in the
    /// static constructor; the backing-field properties turn them into byte offsets inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__NameSource_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsParentSampled_k__BackingField;
    /// <summary>
    /// Native method handles, one per accessor or constructor overload, looked up by metadata token
    /// in the static constructor; each wrapper passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_NameSource_Public_Virtual_Final_New_get_TransactionNameSource_0;
    private static readonly nint NativeMethodInfoPtr_set_NameSource_Public_set_Void_TransactionNameSource_0;
    private static readonly nint NativeMethodInfoPtr_get_IsParentSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpanId_Nullable_1_SpanId_SentryId_String_String_String_Nullable_1_SpanStatus_Nullable_1_Boolean_Nullable_1_Boolean_TransactionNameSource_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpanId_Nullable_1_SpanId_SentryId_String_String_String_Nullable_1_SpanStatus_Nullable_1_Boolean_Nullable_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SpanId_SentryId_String_String_Nullable_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_SentryTraceHeader_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_SentryTraceHeader_TransactionNameSource_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_TransactionNameSource_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every field and method
    /// lookup below takes it, and the class initializer runs before any handle is used.
    /// </summary>
    static TransactionContext()
    {
        Il2CppClassPointerStore<TransactionContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "TransactionContext");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr);
        NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__NameSource_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, "<NameSource>k__BackingField");
        NativeFieldInfoPtr__IsParentSampled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, "<IsParentSampled>k__BackingField");
        // Each token picks out one exact method, so constructor overloads that share a name still
        // get separate handles.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664823);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664824);
        NativeMethodInfoPtr_get_NameSource_Public_Virtual_Final_New_get_TransactionNameSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664825);
        NativeMethodInfoPtr_set_NameSource_Public_set_Void_TransactionNameSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664826);
        NativeMethodInfoPtr_get_IsParentSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664827);
        NativeMethodInfoPtr__ctor_Public_Void_SpanId_Nullable_1_SpanId_SentryId_String_String_String_Nullable_1_SpanStatus_Nullable_1_Boolean_Nullable_1_Boolean_TransactionNameSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664828);
        NativeMethodInfoPtr__ctor_Public_Void_SpanId_Nullable_1_SpanId_SentryId_String_String_String_Nullable_1_SpanStatus_Nullable_1_Boolean_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664829);
        NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SpanId_SentryId_String_String_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664830);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664831);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_SentryTraceHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664832);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_SentryTraceHeader_TransactionNameSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664833);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664834);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_TransactionNameSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664835);
    }

    public virtual unsafe string Name
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 17960, RefRangeEnd = 17964, XrefRangeStart = 17960, XrefRangeEnd = 17964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The pointer this returns is not kept; the same conversion is done again to supply
            // the invoke target on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The getter takes no parameters, so the argument array is null. num receives the
            // native exception object, if any.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // This must run before num2 is used, because the returned value is not meaningful when
            // the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 61446, RefRangeEnd = 61453, XrefRangeStart = 61446, XrefRangeEnd = 61453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The managed string is converted into a native string, and a one-slot argument array
            // on the stack matches the setter's single parameter. The array lasts only for this
            // call.
            nint* args = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public virtual unsafe TransactionNameSource NameSource
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The enum value comes back boxed as a native object, not as a raw value.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameSource_Public_Virtual_Final_New_get_TransactionNameSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields a pointer to the enum's storage inside the box, and dereferencing it
            // copies the value out.
            return *(TransactionNameSource*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public virtual unsafe Il2CppSystem.Nullable<bool> IsParentSampled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsParentSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The Nullable wrapper is built around the boxed result pointer instead of being
            // unboxed into a managed bool.
            return new Il2CppSystem.Nullable<bool>(num2);
        }
    }

    /// <summary>
    /// The chained this(...) call allocates an uninitialized native object and binds this wrapper
    /// to it through the pointer constructor. The body then runs the native constructor on that
    /// object. If the native constructor throws, the wrapper already holds the allocated object
    /// when the exception surfaces.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 753258, RefRangeEnd = 753260, XrefRangeStart = 753246, XrefRangeEnd = 753258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TransactionContext(string name, string operation, Il2CppSystem.Nullable<bool> isSampled)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr))
    {
        nint num;
        nint* args = stackalloc nint[3]
        {
            IL2CPP.ManagedStringToIl2Cpp(name),
            IL2CPP.ManagedStringToIl2Cpp(operation),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(isSampled))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 753271, RefRangeEnd = 753274, XrefRangeStart = 753260, XrefRangeEnd = 753271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TransactionContext(string name, string operation, SentryTraceHeader traceHeader)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr))
    {
        nint num;
        nint* args = stackalloc nint[3]
        {
            IL2CPP.ManagedStringToIl2Cpp(name),
            IL2CPP.ManagedStringToIl2Cpp(operation),
            IL2CPP.Il2CppObjectBaseToPtr(traceHeader)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_SentryTraceHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Takes only the name and operation strings; the native two-argument constructor sets
    /// everything else.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 753297, RefRangeEnd = 753299, XrefRangeStart = 753285, XrefRangeEnd = 753297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TransactionContext(string name, string operation)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr))
    {
        nint num;
        nint* args = stackalloc nint[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(name),
            IL2CPP.ManagedStringToIl2Cpp(operation)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor; the other
    /// constructors chain here after allocating.
    /// </summary>
    public TransactionContext(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native Name field. Its address is the object pointer plus the offset
    /// from the field handle, so no native getter or setter logic runs.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            // The field holds a pointer to a native string, which is read and then converted into
            // a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string pointer is stored through the GC write barrier so the collector
            // records the reference; a plain memory store would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe TransactionNameSource _NameSource_k__BackingField
    {
        get
        {
            // The enum value is stored inline in the object, so it is read directly with no
            // boxing.
            return *(TransactionNameSource*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameSource_k__BackingField));
        }
        // A plain store is enough here because the enum value holds no object reference.
        set
        {
            *(TransactionNameSource*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameSource_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Nullable<bool> _IsParentSampled_k__BackingField
    {
        get
        {
            // il2cpp_value_box copies the field's bytes into a new boxed Nullable, so the value
            // returned is a copy; changing it does not change the object's field.
            return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsParentSampled_k__BackingField)));
        }
    }
}
