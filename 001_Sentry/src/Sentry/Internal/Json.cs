/*
 * Exposes three static runtime JSON helpers that take a byte array, a string, or a string given as
 * a file path, and each turns a JsonElement into a T through a factory the caller supplies. The
 * static constructor caches the open generic method handles by token. For each helper, a nested
 * store class closes that handle over T the first time that T is used and then keeps the result.
 * Each call passes no instance, invokes the closed method, converts the returned pointer to T and
 * raises runtime exceptions as managed ones.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Sentry.Internal;

public abstract class Json : global::Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_T_Il2CppStructArray_1_Byte_Func_2_JsonElement_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_T_String_Func_2_JsonElement_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_T_String_Func_2_JsonElement_T_0;
    
    static Json()
    {
        // The class pointer is stored first, because initialization and the three token lookups
        // all read it.
        Il2CppClassPointerStore<Json>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "Json");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Json>.NativeClassPtr);
        NativeMethodInfoPtr_Parse_Public_Static_T_Il2CppStructArray_1_Byte_Func_2_JsonElement_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100665716);
        NativeMethodInfoPtr_Parse_Public_Static_T_String_Func_2_JsonElement_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100665717);
        NativeMethodInfoPtr_Load_Public_Static_T_String_Func_2_JsonElement_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Json>.NativeClassPtr, 100665718);
    }

    /// <summary>
    /// The runtime initializes a static readonly field in a generic nested class once for each T.
    /// So MakeGenericMethod runs only on the first use of a given T, and later calls reuse the
    /// pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Parse_Public_Static_T_Il2CppStructArray_1_Byte_Func_2_JsonElement_T_0<T>
    {
        /// <summary>
        /// Path: the open method handle becomes a reflection MethodInfo, MakeGenericMethod closes
        /// it with T's runtime type, and the result is turned back into a method pointer that can
        /// be invoked directly.
        /// </summary>
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Parse_Public_Static_T_Il2CppStructArray_1_Byte_Func_2_JsonElement_T_0, Il2CppClassPointerStore<Json>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same per-T caching as above, for the string overload of Parse.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Parse_Public_Static_T_String_Func_2_JsonElement_T_0<T>
    {
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Parse_Public_Static_T_String_Func_2_JsonElement_T_0, Il2CppClassPointerStore<Json>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same per-T caching, for Load.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Load_Public_Static_T_String_Func_2_JsonElement_T_0<T>
    {
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Load_Public_Static_T_String_Func_2_JsonElement_T_0, Il2CppClassPointerStore<Json>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 761610, RefRangeEnd = 761617, XrefRangeStart = 761598, XrefRangeEnd = 761610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe T Parse<T>(Il2CppStructArray<byte> json, global::Il2CppSystem.Func<global::Il2CppSystem.Text.Json.JsonElement, T> factory)
    {
        // The two-slot argument block lives on the stack, which is enough because the invoke below
        // is synchronous.
        var __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(json);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(factory);
        // The method is static, so the instance argument is IntPtr.Zero.
        var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Parse_Public_Static_T_Il2CppStructArray_1_Byte_Func_2_JsonElement_T_0<T>.Pointer, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != IntPtr.Zero)
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The library turns the raw returned pointer into a T.
        var __returnVal = IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        return __returnVal;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761617, XrefRangeEnd = 761632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe T Parse<T>(string json, global::Il2CppSystem.Func<global::Il2CppSystem.Text.Json.JsonElement, T> factory)
    {
        var __args = stackalloc void*[2];
        // The managed string has to be converted into a runtime string before it can go into the
        // argument block.
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(json);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(factory);
        var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Parse_Public_Static_T_String_Func_2_JsonElement_T_0<T>.Pointer, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != IntPtr.Zero)
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnVal = IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        return __returnVal;
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 761646, RefRangeEnd = 761647, XrefRangeStart = 761632, XrefRangeEnd = 761646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe T Load<T>(string filePath, global::Il2CppSystem.Func<global::Il2CppSystem.Text.Json.JsonElement, T> factory)
    {
        var __args = stackalloc void*[2];
        // Load differs from the string overload of Parse only in the runtime method it invokes
        // through its own per-T store.
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(filePath);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(factory);
        var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Load_Public_Static_T_String_Func_2_JsonElement_T_0<T>.Pointer, IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != IntPtr.Zero)
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnVal = IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        return __returnVal;
    }
    
    /// <summary>
    /// The pointer constructor lets this abstract type wrap a native object, although the static
    /// helpers need no instance.
    /// </summary>
    public Json(IntPtr pointer) : base(pointer)
    {
    }
}
