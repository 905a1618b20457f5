/*
 * Wraps a native IL2CPP instance of the NotNullIfNotNullAttribute class from Sentry.dll so managed
 * code can create one and read its parameter name. The static constructor resolves the class
 * pointer, the backing field and two method handles once, and every other member relies on them.
 * The ParameterName getter and the string constructor call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field property instead reads
 * and writes the object's memory directly at the field's offset.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Diagnostics.CodeAnalysis;
public sealed class NotNullIfNotNullAttribute : Il2CppSystem.Attribute
{
    public unsafe string ParameterName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments, so the argument array is null. The result is a
            // native string pointer that is converted only after the exception check.
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)null, out var exc);
            // Turns a pending native exception into a managed throw before r is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return IL2CPP.Il2CppStringToManaged(r);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(19)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209, RefRangeEnd = 228, XrefRangeStart = 209, XrefRangeEnd = 228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NotNullIfNotNullAttribute(string parameterName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The native constructor expects a native string, so the managed value is converted before
        // it goes into the argument slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor chains through here.
    /// </summary>
    public NotNullIfNotNullAttribute(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__ParameterName_k__BackingField;
    public unsafe string _ParameterName_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset resolved in
            // the static constructor. The slot holds a native string pointer that is converted to
            // a managed string.
            var objPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)objPtr);
        }
        
        set
        {
            var This = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, because the slot
            // holds a reference the native collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(This, (IntPtr)(((byte*)This) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ParameterName_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    /// <summary>
    /// Must run before any other member. The class pointer is looked up by assembly, namespace and
    /// name and then initialised, and the field and method lookups are all resolved against that
    /// pointer.
    /// </summary>
    static NotNullIfNotNullAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "NotNullIfNotNullAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__ParameterName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, "<ParameterName>k__BackingField");
        // Methods are located by metadata token within the resolved class rather than by name.
        NativeMethodInfoPtr_get_ParameterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, 100666653);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, 100666654);
    }
}
