/*
 * Mirrors a two-int status-code range struct from an IL2CPP runtime so managed code can hold its
 * values and call into it. The static constructor resolves the native class, runs its class
 * initializer and caches native field and method handles. The two implicit conversions use those
 * cached handles to run the native operators. Each passes the tuple's unboxed data as its only
 * argument, checks for a native exception, and copies the boxed result into this struct, which
 * works because the explicit layout matches the native one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sentry;

/// <summary>
/// Explicit layout fixes Start in bytes 0 to 3 and End in bytes 4 to 7, eight bytes in all, so a
/// pointer to the unboxed native value can be read directly as this struct; moving either offset
/// would misread results.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HttpStatusCodeRange
{
    /// <summary>
    /// Native handles, each assigned once in the static constructor; being static readonly, they
    /// cannot change after type initialization and are set before any wrapper runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__End_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_End_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_HttpStatusCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_HttpStatusCode_HttpStatusCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_HttpStatusCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_HttpStatusCodeRange_HttpStatusCodeRange_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HttpStatusCodeRange_HttpStatusCodeRange_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HttpStatusCodeRange_0;

    /// <summary>
    /// Start value at offset 0, readonly here, so it is filled only by copying whole native results
    /// into this struct.
    /// </summary>
    [FieldOffset(0)]
    public readonly int _Start_k__BackingField;

    /// <summary>
    /// End value, placed directly after Start at offset 4 to match the native field order.
    /// </summary>
    [FieldOffset(4)]
    public readonly int _End_k__BackingField;

    static HttpStatusCodeRange()
    {
        // The class is found by assembly, namespace and type name; every later field and method
        // lookup takes this pointer, so it must come first.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "HttpStatusCodeRange");
        // Publishing the pointer in the generic store lets other interop code map this managed
        // type to its native class.
        Il2CppClassPointerStore<HttpStatusCodeRange>.NativeClassPtr = classPtr;
        // Runs the native static initializer before any cached method can be invoked through these
        // handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by the auto-property backing names as they appear in native
        // metadata.
        HttpStatusCodeRange.NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Start>k__BackingField");
        HttpStatusCodeRange.NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<End>k__BackingField");
        // Methods are looked up by token; each token must stay paired with the handle named after
        // it, or a wrapper would invoke a different native method.
        HttpStatusCodeRange.NativeMethodInfoPtr_get_Start_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
        HttpStatusCodeRange.NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
        HttpStatusCodeRange.NativeMethodInfoPtr_get_End_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
        HttpStatusCodeRange.NativeMethodInfoPtr_set_End_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
        HttpStatusCodeRange.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
        HttpStatusCodeRange.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
        HttpStatusCodeRange.NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
        HttpStatusCodeRange.NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
        HttpStatusCodeRange.NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_HttpStatusCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
        HttpStatusCodeRange.NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_HttpStatusCode_HttpStatusCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
        HttpStatusCodeRange.NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
        HttpStatusCodeRange.NativeMethodInfoPtr_Contains_Public_Boolean_HttpStatusCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
        HttpStatusCodeRange.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
        HttpStatusCodeRange.NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
        HttpStatusCodeRange.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_HttpStatusCodeRange_HttpStatusCodeRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
        HttpStatusCodeRange.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HttpStatusCodeRange_HttpStatusCodeRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
        HttpStatusCodeRange.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
        HttpStatusCodeRange.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
        HttpStatusCodeRange.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HttpStatusCodeRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
    }

    [CachedScanResults(RefRangeStart = 743737, RefRangeEnd = 743738, XrefRangeStart = 743737, XrefRangeEnd = 743737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe implicit operator HttpStatusCodeRange(Il2CppSystem.ValueTuple<int, int> range)
    {
        // Receives any exception thrown natively; it is checked before the result is touched.
        IntPtr exception;
        // One stack slot holds the pointer to the single argument; the array lives only for this
        // call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(range));
        // IntPtr.Zero is passed as the instance because the native operator is static.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HttpStatusCodeRange.NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_Int32_Int32_0, IntPtr.Zero, (void**)ptr, out exception);
        // Native failures surface here as managed exceptions, so the boxed result is read only
        // when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native return is boxed; unboxing yields a pointer to its eight data bytes, and
        // dereferencing copies them into a new managed value.
        return *(HttpStatusCodeRange*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CachedScanResults(RefRangeStart = 743737, RefRangeEnd = 743738, XrefRangeStart = 743737, XrefRangeEnd = 743738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe implicit operator HttpStatusCodeRange(Il2CppSystem.ValueTuple<Il2CppSystem.Net.HttpStatusCode, Il2CppSystem.Net.HttpStatusCode> range)
    {
        // Same steps as the int tuple conversion, but invoking the native operator that takes a
        // pair of status codes.
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(range));
        // Uses the handle for the status-code tuple overload; the argument is still the tuple's
        // unboxed data pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HttpStatusCodeRange.NativeMethodInfoPtr_op_Implicit_Public_Static_HttpStatusCodeRange_ValueTuple_2_HttpStatusCode_HttpStatusCode_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the unboxed result by value, relying on the same eight-byte layout.
        return *(HttpStatusCodeRange*)IL2CPP.il2cpp_object_unbox(value);
    }
}
