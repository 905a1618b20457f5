/*
 * Wraps a native NotNullWhenAttribute instance from Sentry.dll and exposes its boolean
 * return-value flag. The static constructor resolves the class, the backing field and two method
 * handles. ReturnValue invokes the native getter and unboxes the result. The backing-field
 * property reads and writes the bool directly in object memory. Only the pointer constructor is
 * exposed, so a wrapper is always built around an existing native object.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Diagnostics.CodeAnalysis;
public sealed class NotNullWhenAttribute : Il2CppSystem.Attribute
{
    public unsafe bool ReturnValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // The native invoke returns a boxed object, so the bool comes from unboxing it and
            // dereferencing the resulting pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(r);
        }
    }
    
    public NotNullWhenAttribute(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__ReturnValue_k__BackingField;
    public unsafe bool _ReturnValue_k__BackingField
    {
        get
        {
            // A bool is stored inline in the object, so it is read straight from the field offset
            // with no conversion.
            var objPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField));
            return *(System.Boolean*)objPtr;
        }
        
        // This is a plain value write with no GC write barrier, unlike the string field in
        // NotNullIfNotNullAttribute, because the slot holds no reference.
        set
        {
            *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField)) = value;
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    /// <summary>
    /// The class must be resolved and initialised before the field and method lookups, which all
    /// take its pointer.
    /// </summary>
    static NotNullWhenAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "NotNullWhenAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__ReturnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
        NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, 100666655);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, 100666656);
    }
}
