/*
 * Exposes a Range class that lives in the IL2CPP runtime (loaded from Sentry.dll, namespace
 * System) to managed code. Each member forwards to the native object instead of holding data
 * itself. The static constructor resolves the native class once and looks up its field and method
 * handles. Every property, method and operator then passes those handles to il2cpp_runtime_invoke,
 * checks the out exception pointer, and converts the raw return into a managed value. The two
 * backing-field properties skip invocation and read or write native memory directly, and all state
 * lives in the native instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppSystem;

/// <summary>
/// Managed proxy over one native Range instance. The base Object keeps the native pointer, so two
/// wrappers around the same pointer see the same state.
/// </summary>
public class Range : Object
{
    /// <summary>
    /// Field handles for the native Start and End storage. They are resolved by name in the static
    /// constructor and read by the direct-memory accessors at the bottom of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__End_k__BackingField;
    /// <summary>
    /// Method handles resolved by token in the static constructor and only read afterwards. Members
    /// that call il2cpp_object_get_virtual_method use the handle as a base slot and look up the
    /// override for the object's actual native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Index_Index_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Index_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Start_Public_set_Void_Index_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Index_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_End_Public_set_Void_Index_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartAt_Public_Static_Range_Index_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndAt_Public_Static_Range_Index_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_All_Public_Static_get_Range_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOffsetAndLength_Public_ValueTuple_2_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Range_Range_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Range_Range_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Range_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Range_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Range_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Index_byref_Index_0;

    /// <summary>
    /// Runs once before the class is first used; every later member depends on the handles it fills
    /// in.
    /// </summary>
    static Range()
    {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below read it back from Il2CppClassPointerStore<Range>.
        Il2CppClassPointerStore<Range>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System", "Range");
        // Initializes the native class before any handle is used, so static members such as All
        // run against an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Range>.NativeClassPtr);
        // The lookup uses the name the runtime stores for the auto-property's storage, not the
        // property name Start, so the string must match exactly.
        NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Range>.NativeClassPtr, "<Start>k__BackingField");
        NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Range>.NativeClassPtr, "<End>k__BackingField");
        // Methods are bound by the token passed here rather than by name, so each handle depends
        // only on its token and its class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_Index_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666438);
        NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666439);
        NativeMethodInfoPtr_get_Start_Public_get_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666440);
        NativeMethodInfoPtr_set_Start_Public_set_Void_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666441);
        NativeMethodInfoPtr_get_End_Public_get_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666442);
        NativeMethodInfoPtr_set_End_Public_set_Void_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666443);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666444);
        NativeMethodInfoPtr_StartAt_Public_Static_Range_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666445);
        NativeMethodInfoPtr_EndAt_Public_Static_Range_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666446);
        NativeMethodInfoPtr_get_All_Public_Static_get_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666447);
        NativeMethodInfoPtr_GetOffsetAndLength_Public_ValueTuple_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666448);
        NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666449);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Range_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666450);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Range_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666451);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666452);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666453);
        NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666454);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666455);
        NativeMethodInfoPtr__ctor_Protected_Void_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666456);
        NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Index_byref_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100666457);
    }
    
    /// <summary>
    /// Reads the native equality-contract Type through virtual dispatch.
    /// </summary>
    public virtual unsafe Type EqualityContract
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769542, XrefRangeEnd = 769548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            // Checks that this wraps a native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // Resolves the override for the object's actual native class, so a derived native type
            // answers with its own result. The null argument array fits a getter with no
            // parameters.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Turns a native exception reported through the out pointer into a managed throw.
            // Without this step a failure would go unnoticed and __ret would be used as if valid.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer maps to null; any other pointer is wrapped by the object pool as a
            // managed Type.
            var __result = ((__ret == IntPtr.Zero)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(__ret);
            return __result;
        }
    }
    
    /// <summary>
    /// Start reads the native getter directly. Unlike EqualityContract, no virtual lookup is done,
    /// so the handle is invoked as is.
    /// </summary>
    public unsafe Index Start
    {
        [CachedScanResults(RefRangeStart = 83305, RefRangeEnd = 83309, XrefRangeStart = 83305, XrefRangeEnd = 83309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Index_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime hands value types back boxed. il2cpp_object_unbox gives the address of
            // the raw Index inside the box, and dereferencing copies it out.
            return *(Index*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    
    /// <summary>
    /// End follows the same direct-call and unbox path as Start, using the End getter handle.
    /// </summary>
    public unsafe Index End
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_Index_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(Index*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    
    /// <summary>
    /// Forwards to the native ToString through virtual dispatch.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769548, XrefRangeEnd = 769556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Converts the returned native string into a managed string before returning it.
        var __result = IL2CPP.Il2CppStringToManaged(__ret);
        return __result;
    }
    
    /// <summary>
    /// Static property, so there is no this to check or pass.
    /// </summary>
    public static unsafe Range All
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769564, XrefRangeEnd = 769568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IntPtr il2cppException;
            // IntPtr.Zero is passed as the instance because the native getter is static.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_All_Public_Static_get_Range_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer becomes null; otherwise the pool wraps the native Range.
            var __result = ((__ret == IntPtr.Zero)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Range>(__ret);
            return __result;
        }
    }
    
    /// <summary>
    /// Virtual call that gives the native PrintMembers the builder to append to; the bool result is
    /// whatever the native method returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769571, XrefRangeEnd = 769592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        // Arguments go in a stack buffer of native pointers, one slot per parameter in declaration
        // order. The buffer lives only for this call.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The bool comes back boxed and is read from the unboxed address.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    /// <summary>
    /// Inequality is forwarded to its own native operator and is not derived from == here.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool operator !=(Range left, Range right)
    {
        // Neither operand gets the NotNull check applied to this elsewhere. Both are passed as raw
        // pointers, so the native operator decides how null operands compare.
        IntPtr il2cppException;
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
        // Operators are static, so IntPtr.Zero is passed as the instance.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Range_Range_0, IntPtr.Zero, (void**)__params, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    /// <summary>
    /// Same shape as !=, bound to the native equality handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool operator ==(Range left, Range right)
    {
        IntPtr il2cppException;
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Range_Range_0, IntPtr.Zero, (void**)__params, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    /// <summary>
    /// Returns the native hash code through virtual dispatch, read as a boxed int.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769592, XrefRangeEnd = 769610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    /// <summary>
    /// Equality against any object is decided by the native override for this instance's class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769610, XrefRangeEnd = 769612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe bool Equals(Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var __params = stackalloc IntPtr[1];
        // obj is passed as a raw pointer without a null check; the native method handles every
        // value.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    /// <summary>
    /// Typed equality is a separate native virtual method from Equals(Object), and each has its own
    /// handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769612, XrefRangeEnd = 769614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe bool Equals(Range other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Range_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    /// <summary>
    /// Invokes the virtual native member bound to this handle and returns the Range it produces.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769614, XrefRangeEnd = 769618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe Range Method_Public_Virtual_New_Range_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Range_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero pointer maps to null; otherwise the pool wraps the returned native Range.
        var __result = ((__ret == IntPtr.Zero)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Range>(__ret);
        return __result;
    }
    
    /// <summary>
    /// Builds a new native Range from an existing one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Range(Range original) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Range>.NativeClassPtr))
    {
        // The : this(...) chain has already allocated an empty native Range and wrapped it. So
        // this has a native pointer before the native constructor taking original fills it in.
        IntPtr il2cppException;
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(original);
        // The constructor returns nothing, so only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Range_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer is used
    /// as given.
    /// </summary>
    public Range(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Direct view of the native Start storage.
    /// </summary>
    public unsafe Index _Start_k__BackingField
    {
        get
        {
            // On every access the offset is fetched from the field handle and added to the
            // object's base address, and the Index is read in place. No runtime invoke happens, so
            // there is no exception check and no native getter logic runs.
            return *(Index*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField));
        }
        // Writes straight into native memory and skips the native set_Start method, so any logic
        // in that method does not run.
        set
        {
            *(Index*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Direct view of the native End storage, with the same offset arithmetic as
    /// _Start_k__BackingField.
    /// </summary>
    public unsafe Index _End_k__BackingField
    {
        get
        {
            // Reads the Index in place at the End field's offset, with no native call.
            return *(Index*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField));
        }
        // Writes the Index in place and skips the native set_End method.
        set
        {
            *(Index*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField)) = value;
        }
    }
}
