/*
 * Wraps a native runtime object of this attribute class in a managed object that holds only a
 * pointer to it. The static constructor looks up the native class, then finds its fields by name
 * and its methods by metadata token, and caches each handle. Every other member works through
 * those cached handles. The plain-named properties call the native getters through the runtime's
 * invoke. The backing-field properties read and write the object's memory directly at the field
 * offset. The static string properties go through the runtime's static field calls.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class CompilerFeatureRequiredAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. The instance handles yield an
    /// offset into the object, and the static handles are passed to the runtime's static get and
    /// set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FeatureName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsOptional_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_RefStructs;
    private static readonly IntPtr NativeFieldInfoPtr_RequiredMembers;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FeatureName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsOptional_Public_set_Void_Boolean_0;

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native one-string constructor on that object, so the native code sets the
    /// object's initial state.
    /// </summary>
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 209, RefRangeEnd = 228, XrefRangeStart = 209, XrefRangeEnd = 228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompilerFeatureRequiredAttribute(string featureName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr))
    {
        // Holds one native pointer per parameter of the native constructor and lives on the stack
        // only for this call. The managed string is converted to a runtime string before it is
        // stored.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(featureName);
        // Receives a native exception pointer that stays zero unless the native constructor
        // throws. RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The string
    /// constructor chains to it right after allocating.
    /// </summary>
    public CompilerFeatureRequiredAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string FeatureName
    {
        // Calls the native getter instead of reading the field, so any logic in that getter
        // applies. The returned runtime string is converted to a managed string.
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeatureName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the field directly at the object address plus the offset the runtime
    /// reports for this handle, skipping the native accessors.
    /// </summary>
    public unsafe string _FeatureName_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeatureName_k__BackingField)));
        }
        set
        {
            // The store goes through the garbage collector's write barrier because the field holds
            // a reference to a runtime string. A plain memory write would hide that reference from
            // the collector.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FeatureName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool IsOptional
    {
        // The native getter comes back through invoke as a boxed bool, so the result is unboxed
        // and the value is read from the unboxed data.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61193, RefRangeEnd = 61194, XrefRangeStart = 61193, XrefRangeEnd = 61194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Direct field access like the string backing field. The setter writes the bool straight into
    /// memory with no write barrier, because a bool holds no object reference.
    /// </summary>
    public unsafe bool _IsOptional_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOptional_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOptional_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Static field rather than instance field: the getter has the runtime copy the stored string
    /// pointer into the local, then converts it to a managed string.
    /// </summary>
    public unsafe static string RefStructs
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefStructs, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RefStructs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern as RefStructs, applied to the other static string field.
    /// </summary>
    public unsafe static string RequiredMembers
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequiredMembers, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RequiredMembers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once before the class is first used. The class pointer must be found first because
    /// every field and method lookup takes it. Class init runs the native static initializer before
    /// the static fields are read.
    /// </summary>
    static CompilerFeatureRequiredAttribute()
    {
        Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "CompilerFeatureRequiredAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__FeatureName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "<FeatureName>k__BackingField");
        NativeFieldInfoPtr__IsOptional_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "<IsOptional>k__BackingField");
        NativeFieldInfoPtr_RefStructs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "RefStructs");
        NativeFieldInfoPtr_RequiredMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, "RequiredMembers");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100666756);
        NativeMethodInfoPtr_get_FeatureName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100666757);
        NativeMethodInfoPtr_get_IsOptional_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100666758);
        NativeMethodInfoPtr_set_IsOptional_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerFeatureRequiredAttribute>.NativeClassPtr, 100666759);
    }
}
