/*
 * Exposes a native value type that pairs a discard reason with a data category to managed code by
 * forwarding each member to the runtime. The static constructor resolves the class, its two
 * backing fields and the member methods once. The constructors, property getters, comparisons,
 * equality checks, hashing and ToString then pack their arguments into a stack array and call
 * il2cpp_runtime_invoke on the unboxed instance. Each call turns any native exception into a
 * managed throw. Boxed results are unboxed or wrapped before they are returned, so nothing can use
 * the native type until the static constructor has run.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Internal;

/// <summary>
/// Holds a pointer to a boxed native instance. Value-type methods expect a pointer to the raw data,
/// so each invoke below unboxes the wrapper's pointer first.
/// </summary>
public sealed class DiscardReasonWithCategory : Il2CppSystem.ValueType
{
    public unsafe DiscardReason Reason
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns its value-type result boxed, so the pointer goes to a
            // DiscardReason wrapper instead of being read directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_DiscardReason_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            // Throws if the native call reported an exception, so no wrapper is built from a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new DiscardReason(intPtr);
        }
    }
    public unsafe DataCategory Category
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_DataCategory_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new DataCategory(intPtr);
        }
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here after allocating.
    /// </summary>
    public DiscardReasonWithCategory(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a native instance and runs no native constructor, so its fields keep the zeroed
    /// memory il2cpp_object_new provides.
    /// </summary>
    public DiscardReasonWithCategory() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr))
    {
    }
    /// <summary>
    /// Allocates the object first, then runs the native two-string constructor on the unboxed new
    /// instance, with both strings converted to native strings.
    /// </summary>
    public unsafe DiscardReasonWithCategory(string reason, string category) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The argument slots follow the native parameter order: slot 0 holds reason and slot 1
        // holds category.
        void** ptr = stackalloc void*[2];
        *(ptr) = (void*)IL2CPP.ManagedStringToIl2Cpp(reason);
        *(ptr + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(category);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Value-type arguments are passed as pointers to their unboxed data, so a null reason or
    /// category throws in Il2CppObjectBaseToPtrNotNull before any native call.
    /// </summary>
    public unsafe DiscardReasonWithCategory(DiscardReason reason, DataCategory category) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[2];
        *(ptr) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reason));
        *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(category));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiscardReason_DataCategory_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// other is unboxed and must not be null. The native int result arrives boxed and is read
    /// through its unboxed data pointer.
    /// </summary>
    public unsafe int CompareTo(DiscardReasonWithCategory other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DiscardReasonWithCategory_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    /// <summary>
    /// Unlike the typed overload, obj is passed as a plain object pointer, so a null obj goes on as
    /// a zero pointer instead of throwing here.
    /// </summary>
    public unsafe int CompareTo(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    /// <summary>
    /// Uses the same calling pattern as the typed CompareTo, with the boxed result read as a bool.
    /// </summary>
    public unsafe bool Equals(DiscardReasonWithCategory other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DiscardReasonWithCategory_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    /// <summary>
    /// A null obj reaches the native Equals as a zero pointer, and the native code decides the
    /// result.
    /// </summary>
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    /// <summary>
    /// The native method takes no arguments, so the argument array is null; the boxed int result is
    /// unboxed.
    /// </summary>
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    /// <summary>
    /// Must finish before any member is used, because every call above depends on the class pointer
    /// and handles set here; il2cpp_runtime_class_init runs the native type's own static
    /// initialisation.
    /// </summary>
    static DiscardReasonWithCategory()
    {
        Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "DiscardReasonWithCategory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr);
        // Looks up field handles by the names of the auto-property backing fields; they are used
        // only for the offsets in the raw field readers below.
        NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, "<Reason>k__BackingField");
        NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, "<Category>k__BackingField");
        // Resolves each method handle by numeric token against this class and stores it in the
        // field whose name matches the member that invokes it.
        NativeMethodInfoPtr_get_Reason_Public_get_DiscardReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665548);
        NativeMethodInfoPtr_get_Category_Public_get_DataCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665549);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665550);
        NativeMethodInfoPtr__ctor_Public_Void_DiscardReason_DataCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665551);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DiscardReasonWithCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665552);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665553);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DiscardReasonWithCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665554);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665555);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665556);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardReasonWithCategory>.NativeClassPtr, 100665557);
    }

    /// <summary>
    /// Reads the field in place at its native offset and boxes a copy with il2cpp_value_box, so the
    /// returned wrapper is separate from this instance.
    /// </summary>
    public unsafe DiscardReason _Reason_k__BackingField
    {
        get
        {
            return new DiscardReason(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DiscardReason>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField))));
        }
    }
    /// <summary>
    /// Reads the category field the same way as the reason field above, boxing a copy taken at the
    /// field's offset.
    /// </summary>
    public unsafe DataCategory _Category_k__BackingField
    {
        get
        {
            return new DataCategory(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField))));
        }
    }

    /// <summary>
    /// These handles are assigned once in the static constructor and, being static readonly, are
    /// not reassigned after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Reason_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_get_DiscardReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_DataCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiscardReason_DataCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DiscardReasonWithCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DiscardReasonWithCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
