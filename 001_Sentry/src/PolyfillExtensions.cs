/*
 * Exposes a native class's nullability helpers to managed code through the IL2CPP runtime. The
 * static constructor finds the class in Sentry.dll, runs its native static initializer, and
 * resolves method handles by name and full parameter signature into the readonly fields. Each
 * extension method packs its single argument into a one-slot pointer array, invokes the matching
 * handle with no instance, and rethrows any native exception. It then converts the result: object
 * results become managed wrappers or null, while enum and bool results are unboxed. C# runs the
 * static constructor before the first access to a static member, so no forwarding call can reach
 * the runtime before its handle is assigned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public static partial class PolyfillExtensions
{
    /// <summary>
    /// Each static handle identifies one native field or method, and every forwarding method below
    /// passes its handle to the runtime invoke. The static constructor resolves, by name, the
    /// handles that the forwarding methods use; the others stay zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_parameterCache;
    private static readonly IntPtr NativeFieldInfoPtr_propertyCache;
    private static readonly IntPtr NativeFieldInfoPtr_eventCache;
    private static readonly IntPtr NativeFieldInfoPtr_fieldCache;
    private static readonly IntPtr NativeFieldInfoPtr_TicksPerMicrosecond;
    /// <summary>
    /// The twelve handles from here through the PropertyInfo IsNullable entry are the ones the
    /// extension methods in this class pass to the runtime. Each overload has its own slot, so the
    /// MemberInfo, FieldInfo, EventInfo and PropertyInfo variants of one method name never share a
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_MemberInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_MemberInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_MemberInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_FieldInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_FieldInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_FieldInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_EventInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_EventInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_EventInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_PropertyInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_PropertyInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_PropertyInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_ParameterInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_ParameterInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_ParameterInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetReadOrWriteState_Private_Static_NullabilityState_NullabilityInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKnownState_Private_Static_NullabilityState_String_NullabilityInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNullable_Private_Static_Boolean_String_NullabilityInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelAsync_Public_Static_Task_CancellationTokenSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStreamAsync_Public_Static_Task_1_Stream_HttpClient_String_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStreamAsync_Public_Static_Task_1_Stream_HttpClient_Uri_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpClient_String_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpClient_Uri_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStringAsync_Public_Static_Task_1_String_HttpClient_String_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStringAsync_Public_Static_Task_1_String_HttpClient_Uri_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadAsStreamAsync_Public_Static_Task_1_Stream_HttpContent_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadAsByteArrayAsync_Public_Static_Task_1_Il2CppStructArray_1_Byte_HttpContent_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadAsStringAsync_Public_Static_Task_1_String_HttpContent_CancellationToken_0;
    /// <summary>
    /// Generic method handles such as MaxBy and MinBy stand for open definitions written with
    /// TSource and TKey. The static constructor resolves the MaxBy overload that takes a comparer
    /// and both MinBy overloads, passing true as the generic flag for each.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_SkipLast_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Static_Void_KeyValuePair_2_TKey_TValue_byref_TKey_byref_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_ReadOnlySpan_1_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_Span_1_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_ReadOnlySpan_1_Char_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_Span_1_Char_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_ReadOnlySpan_1_Char_String_StringComparison_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_Span_1_Char_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_ReadOnlySpan_1_Char_String_StringComparison_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_Span_1_Char_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Nanoseconds_Public_Static_Int32_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_Nanosecond_Public_Static_Int32_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_Nanosecond_Public_Static_Int32_DateTimeOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_Microseconds_Public_Static_Int32_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_Microsecond_Public_Static_Int32_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_Microsecond_Public_Static_Int32_DateTimeOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMicroseconds_Public_Static_DateTime_DateTime_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMicroseconds_Public_Static_DateTimeOffset_DateTimeOffset_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_TicksComponent_Private_Static_Int64_DateTimeOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_Stream_Memory_1_Byte_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteAsync_Public_Static_ValueTask_Stream_ReadOnlyMemory_1_Byte_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyToAsync_Public_Static_Task_Stream_Stream_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Static_Void_String_Span_1_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCopyTo_Public_Static_Boolean_String_Span_1_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_String_StringComparison_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromComparison_Private_Static_StringComparer_StringComparison_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_String_StringComparison_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_String_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_String_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Static_Il2CppStringArray_String_Char_StringSplitOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Static_Il2CppStringArray_String_Char_Int32_StringSplitOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Static_Void_StringBuilder_Int32_Span_1_Char_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Static_StringBuilder_StringBuilder_ReadOnlySpan_1_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_StringBuilder_ReadOnlySpan_1_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_TimeSpan_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_TextReader_Memory_1_Char_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadToEndAsync_Public_Static_Task_1_String_TextReader_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteAsync_Public_Static_ValueTask_TextWriter_ReadOnlyMemory_1_Char_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteLineAsync_Public_Static_ValueTask_TextWriter_ReadOnlyMemory_1_Char_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_TextWriter_ReadOnlySpan_1_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_TextWriter_ReadOnlySpan_1_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_SByte_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Byte_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Int16_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_UInt16_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Int32_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_UInt32_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Int64_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_UInt64_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Single_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Double_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Decimal_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_Boolean_Span_1_Char_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_DateTimeOffset_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormat_Public_Static_Boolean_DateTime_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyToSpan_Private_Static_Boolean_Span_1_Char_byref_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasSameMetadataDefinitionAs_Public_Static_Boolean_MemberInfo_MemberInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsGenericMethodParameter_Public_Static_Boolean_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMemberWithSameMetadataDefinitionAs_Internal_Static_MemberInfo_Type_MemberInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadAsStream_Public_Static_Stream_HttpContent_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteRawValue_Public_Static_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// An explicit static constructor makes the class run it exactly once, before the first static
    /// member is touched. Every forwarding method reads a handle field, so that first read triggers
    /// all the lookups below.
    /// </summary>
    static PolyfillExtensions()
    {
        // Looks the class up by assembly file name, namespace and type name. The empty namespace
        // string selects a type in the global namespace, and the returned class pointer is the
        // anchor for every method lookup that follows.
        IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "", "PolyfillExtensions");
        // Runs the native class's static initializer before any of its methods are resolved or
        // invoked, so the native code sees its own static state already set up when a forwarding
        // method calls into it.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // GetIl2CppMethod takes the class, a flag for generic methods, the method name, the return
        // type name and then one full type name per parameter. Names must match the native
        // signature exactly, written with namespaces such as System.Reflection.MemberInfo.
        NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_MemberInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNullabilityInfo", "System.Reflection.NullabilityInfo", "System.Reflection.MemberInfo");
        NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_MemberInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNullability", "System.Reflection.NullabilityState", "System.Reflection.MemberInfo");
        NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_MemberInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsNullable", "System.Boolean", "System.Reflection.MemberInfo");
        // Same method name as the MemberInfo lookup above, but the parameter type string
        // System.Reflection.FieldInfo selects a different overload. This is why every overload
        // needs its own handle field.
        NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_FieldInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNullabilityInfo", "System.Reflection.NullabilityInfo", "System.Reflection.FieldInfo");
        NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_FieldInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNullability", "System.Reflection.NullabilityState", "System.Reflection.FieldInfo");
        NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsNullable", "System.Boolean", "System.Reflection.FieldInfo");
        NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_EventInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNullabilityInfo", "System.Reflection.NullabilityInfo", "System.Reflection.EventInfo");
        NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_EventInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNullability", "System.Reflection.NullabilityState", "System.Reflection.EventInfo");
        NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_EventInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsNullable", "System.Boolean", "System.Reflection.EventInfo");
        NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNullabilityInfo", "System.Reflection.NullabilityInfo", "System.Reflection.PropertyInfo");
        NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNullability", "System.Reflection.NullabilityState", "System.Reflection.PropertyInfo");
        NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsNullable", "System.Boolean", "System.Reflection.PropertyInfo");
        // The generic flag is true here, and the types are given in open form, so TSource, TKey
        // and IComparer<TKey> are matched as type parameters rather than as concrete types.
        NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0 = IL2CPP.GetIl2CppMethod(klass, true, "MaxBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TKey>", "System.Collections.Generic.IComparer<TKey>");
        NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0 = IL2CPP.GetIl2CppMethod(klass, true, "MinBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TKey>");
        NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0 = IL2CPP.GetIl2CppMethod(klass, true, "MinBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TKey>", "System.Collections.Generic.IComparer<TKey>");
        // Span and ReadOnlySpan overloads of SequenceEqual differ only in the first parameter's
        // type name. The strings System.ReadOnlySpan<System.Char> and System.Span<System.Char>
        // keep them apart.
        NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_ReadOnlySpan_1_Char_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SequenceEqual", "System.Boolean", "System.ReadOnlySpan<System.Char>", "System.String");
        NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_Span_1_Char_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SequenceEqual", "System.Boolean", "System.Span<System.Char>", "System.String");
        NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_Span_1_Char_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "StartsWith", "System.Boolean", "System.Span<System.Char>", "System.String");
        NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_Span_1_Char_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "EndsWith", "System.Boolean", "System.Span<System.Char>", "System.String");
        // Generic instantiations in signatures are spelled with angle brackets and full element
        // type names. For example, ValueTask<System.Int32> is the return type and
        // Memory<System.Byte> is the buffer parameter.
        NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_Stream_Memory_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReadAsync", "System.Threading.Tasks.ValueTask<System.Int32>", "System.IO.Stream", "System.Memory<System.Byte>", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_WriteAsync_Public_Static_ValueTask_Stream_ReadOnlyMemory_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethod(klass, false, "WriteAsync", "System.Threading.Tasks.ValueTask", "System.IO.Stream", "System.ReadOnlyMemory<System.Byte>", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_CopyToAsync_Public_Static_Task_Stream_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethod(klass, false, "CopyToAsync", "System.Threading.Tasks.Task", "System.IO.Stream", "System.IO.Stream", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_CopyTo_Public_Static_Void_String_Span_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "CopyTo", "System.Void", "System.String", "System.Span<System.Char>");
        NativeMethodInfoPtr_TryCopyTo_Public_Static_Boolean_String_Span_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryCopyTo", "System.Boolean", "System.String", "System.Span<System.Char>");
        NativeMethodInfoPtr_Append_Public_Static_StringBuilder_StringBuilder_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "Append", "System.Text.StringBuilder", "System.Text.StringBuilder", "System.ReadOnlySpan<System.Char>");
        NativeMethodInfoPtr_Equals_Public_Static_Boolean_StringBuilder_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethod(klass, false, "Equals", "System.Boolean", "System.Text.StringBuilder", "System.ReadOnlySpan<System.Char>");
        NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethod(klass, false, "WaitAsync", "System.Threading.Tasks.Task", "System.Threading.Tasks.Task", "System.Threading.CancellationToken");
        // The generic WaitAsync uses the open type Task<TResult> both as return and first
        // parameter, with the flag set to true. The non-generic overload on the line above takes a
        // plain Task with the flag false.
        NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_CancellationToken_0 = IL2CPP.GetIl2CppMethod(klass, true, "WaitAsync", "System.Threading.Tasks.Task<TResult>", "System.Threading.Tasks.Task<TResult>", "System.Threading.CancellationToken");
        // Last handle resolved. The TextReader overload of ReadAsync is told apart from the Stream
        // overload by its parameter types, TextReader and Memory<System.Char>.
        NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_TextReader_Memory_1_Char_CancellationToken_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReadAsync", "System.Threading.Tasks.ValueTask<System.Int32>", "System.IO.TextReader", "System.Memory<System.Char>", "System.Threading.CancellationToken");
    }

    /// <summary>
    /// Forwards to the native GetNullabilityInfo overload that takes a MemberInfo. The result is
    /// null when the native call yields a zero pointer; otherwise it is a managed NullabilityInfo
    /// wrapper around the native object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 740348, RefRangeEnd = 740350, XrefRangeStart = 740321, XrefRangeEnd = 740348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Reflection.NullabilityInfo GetNullabilityInfo(this Il2CppSystem.Reflection.MemberInfo info)
    {
        // Receives the native exception object pointer from the invoke. It stays zero when the
        // call completes normally.
        IntPtr intPtr;
        // One slot because the native method takes exactly one parameter. A reference-type
        // argument goes into the array as its object pointer. The buffer lives only for this call,
        // which is enough because the invoke is synchronous.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // IntPtr.Zero is passed as the instance because the native method is static. The pointer
        // array is cast to void** as the runtime expects.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_MemberInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Throws a managed exception when the native call reported one. This happens before the
        // result is inspected, so a failed call never reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to a managed null. Any other pointer is turned into a NullabilityInfo
        // wrapper through the object pool.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.NullabilityInfo>(ptr2);
    }

    /// <summary>
    /// Same calling pattern as GetNullabilityInfo, but the native method returns an enum value
    /// type. The invoke therefore hands back a boxed object that must be unboxed rather than
    /// wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740350, XrefRangeEnd = 740354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppSystem.Reflection.NullabilityState GetNullability(this global::Il2CppSystem.Reflection.MemberInfo info)
    {
        IntPtr intPtr;
        // Single-argument buffer for the MemberInfo pointer, released when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // intPtr2 is a pointer to the boxed NullabilityState produced by the native method, not
        // the enum value itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_MemberInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Checked first so that a failing call raises a managed exception instead of unboxing a
        // result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox returns the address of the value stored inside the box, and the
        // dereference copies it out. For example, a box holding the integer 2 yields the
        // NullabilityState whose numeric value is 2.
        return *(Il2CppSystem.Reflection.NullabilityState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the native bool result for a MemberInfo argument. Like GetNullability, the value
    /// arrives boxed and is read back through unboxing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740354, XrefRangeEnd = 740362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsNullable(this global::Il2CppSystem.Reflection.MemberInfo info)
    {
        IntPtr intPtr;
        // Holds the single MemberInfo object pointer for the native call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // The result is a boxed System.Boolean, so intPtr2 points at a heap object rather than
        // carrying true or false directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_MemberInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Must precede the unbox below, so a native failure surfaces as a managed exception
        // instead of a read through an unusable result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the bool stored in the box. A boxed true becomes true here, a boxed false becomes
        // false.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The FieldInfo overload of GetNullabilityInfo. It differs from the MemberInfo version only in
    /// the handle it invokes, resolved in the static constructor by the System.Reflection.FieldInfo
    /// parameter string.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 740385, RefRangeEnd = 740388, XrefRangeStart = 740362, XrefRangeEnd = 740385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Reflection.NullabilityInfo GetNullabilityInfo(this Il2CppSystem.Reflection.FieldInfo info)
    {
        IntPtr intPtr;
        // Argument buffer for the FieldInfo pointer, one slot for the one native parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // Invokes the FieldInfo handle statically. ptr2 is the native NullabilityInfo object
        // pointer, or zero.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_FieldInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Surfaces any native exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero gives null; any other pointer gives a managed NullabilityInfo wrapper.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.NullabilityInfo>(ptr2);
    }

    /// <summary>
    /// FieldInfo variant of GetNullability. It unboxes the native enum result instead of wrapping
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740388, XrefRangeEnd = 740392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppSystem.Reflection.NullabilityState GetNullability(this global::Il2CppSystem.Reflection.FieldInfo info)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // Returns a boxed NullabilityState for the field.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_FieldInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the enum value out of the box at the address given by the unbox call.
        return *(Il2CppSystem.Reflection.NullabilityState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// FieldInfo variant of IsNullable. It calls the FieldInfo handle and reads back a boxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740392, XrefRangeEnd = 740400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsNullable(this global::Il2CppSystem.Reflection.FieldInfo info)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // The FieldInfo IsNullable handle is passed with no instance, because the native method is
        // static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_FieldInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the unboxed bool from the box returned by the native call.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// EventInfo overload of GetNullabilityInfo. It uses the same marshalling steps as the
    /// MemberInfo and FieldInfo versions, keyed to the handle resolved with the
    /// System.Reflection.EventInfo parameter string.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 740423, RefRangeEnd = 740426, XrefRangeStart = 740400, XrefRangeEnd = 740423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Reflection.NullabilityInfo GetNullabilityInfo(this Il2CppSystem.Reflection.EventInfo info)
    {
        IntPtr intPtr;
        // Single pointer slot for the EventInfo argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // Static invoke of the EventInfo handle. Its result is an object pointer or zero.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_EventInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Raises the native exception, if any, before wrapping.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Maps zero to null and any other pointer to a NullabilityInfo wrapper.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.NullabilityInfo>(ptr2);
    }

    /// <summary>
    /// EventInfo variant of GetNullability. The enum comes back boxed and is unboxed on return.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740426, XrefRangeEnd = 740430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppSystem.Reflection.NullabilityState GetNullability(this global::Il2CppSystem.Reflection.EventInfo info)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // Result is a boxed NullabilityState for the event.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_EventInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes and copies the enum value out of the boxed result.
        return *(Il2CppSystem.Reflection.NullabilityState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// EventInfo variant of IsNullable. It returns the native bool after unboxing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740430, XrefRangeEnd = 740438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsNullable(this global::Il2CppSystem.Reflection.EventInfo info)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // Invokes the EventInfo IsNullable handle with the event's object pointer as its only
        // argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_EventInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the bool out of the box via the unboxed address.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// PropertyInfo overload of GetNullabilityInfo, the last of the four member kinds. It follows
    /// the same invoke, exception check and wrap sequence.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 740461, RefRangeEnd = 740464, XrefRangeStart = 740438, XrefRangeEnd = 740461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Reflection.NullabilityInfo GetNullabilityInfo(this Il2CppSystem.Reflection.PropertyInfo info)
    {
        IntPtr intPtr;
        // One-slot buffer for the PropertyInfo object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // Calls the PropertyInfo handle statically and receives the native NullabilityInfo pointer
        // or zero.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_GetNullabilityInfo_Public_Static_NullabilityInfo_PropertyInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Converts a native exception into a managed one before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns null for a zero pointer; otherwise it returns a NullabilityInfo wrapper from the
        // pool.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.NullabilityInfo>(ptr2);
    }

    /// <summary>
    /// PropertyInfo variant of GetNullability. The boxed enum result is unboxed rather than
    /// wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740464, XrefRangeEnd = 740468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppSystem.Reflection.NullabilityState GetNullability(this global::Il2CppSystem.Reflection.PropertyInfo info)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // intPtr2 holds the boxed NullabilityState returned for the property.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_GetNullability_Public_Static_NullabilityState_PropertyInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Dereferences the unboxed address to obtain the enum value.
        return *(Il2CppSystem.Reflection.NullabilityState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// PropertyInfo variant of IsNullable. Its result is read as a bool from the box returned by
    /// the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740468, XrefRangeEnd = 740476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsNullable(this global::Il2CppSystem.Reflection.PropertyInfo info)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // Invokes the PropertyInfo IsNullable handle with the property's object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolyfillExtensions.NativeMethodInfoPtr_IsNullable_Public_Static_Boolean_PropertyInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Any native exception is rethrown here, so the unbox below only runs after a successful
        // call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the boxed bool value and returns it.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
