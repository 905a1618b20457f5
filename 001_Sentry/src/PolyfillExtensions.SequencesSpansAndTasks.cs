/*
 * Extension methods that call static methods in the IL2CPP runtime and hand back interop wrappers:
 * MaxBy and MinBy over sequences, char span comparisons and copies, Stream and TextReader async
 * reads and writes, StringBuilder span operations and Task.WaitAsync. Every public method packs
 * its arguments as native pointers into a stack buffer in the native parameter order. Reference
 * objects go in as object pointers, strings are converted first, and value types such as spans,
 * memory and tokens go in as pointers to their unboxed data. InvokeStatic runs the call and turns
 * a native exception into a managed throw, and the small helpers near the end unbox or wrap the
 * result. Generic targets are first closed over the caller's type arguments by GenericMethod and
 * cached per instantiation in nested classes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

public static partial class PolyfillExtensions
{
    public static unsafe TSource MaxBy<TSource, TKey>(this IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> keySelector, IComparer<TKey> comparer)
    {
        // The slots follow the native parameter order source, keySelector, comparer, so swapping
        // two of them would hand the native method the wrong objects.
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(keySelector);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        // The pointer for this TSource/TKey pair is resolved on first use, so MaxBy<Foo, int> and
        // MaxBy<Foo, string> each get their own closed native method.
        var result = InvokeStatic(MethodInfoStoreGeneric_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0<TSource, TKey>.Pointer, arguments);
        // The false and true flags say the result is an object pointer rather than a field
        // address, and that a value-type TSource comes back boxed, as il2cpp_runtime_invoke
        // returns it.
        return IL2CPP.PointerToValueGeneric<TSource>(result, false, true);
    }

    /// <summary>
    /// Targets a separate native overload without a comparer, so only two argument slots are
    /// filled.
    /// </summary>
    public static unsafe TSource MinBy<TSource, TKey>(this IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> keySelector)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(keySelector);
        // Uses its own cache class, distinct from the comparer overload, because the open native
        // definitions differ.
        var result = InvokeStatic(MethodInfoStoreGeneric_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>.Pointer, arguments);
        return IL2CPP.PointerToValueGeneric<TSource>(result, false, true);
    }

    public static unsafe TSource MinBy<TSource, TKey>(this IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> keySelector, IComparer<TKey> comparer)
    {
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(keySelector);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        var result = InvokeStatic(MethodInfoStoreGeneric_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0<TSource, TKey>.Pointer, arguments);
        return IL2CPP.PointerToValueGeneric<TSource>(result, false, true);
    }

    public static unsafe bool SequenceEqual(this Il2CppSystem.ReadOnlySpan<char> target, string? other)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        // Spans are IL2CPP value types, so the native call gets a pointer to the span's unboxed
        // data rather than the wrapper object.
        arguments[0] = UnboxedPointer(target);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(other);
        // The native bool return arrives boxed and is read back through UnboxBoolean.
        return UnboxBoolean(InvokeStatic(NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_ReadOnlySpan_1_Char_String_0, arguments));
    }

    public static unsafe bool SequenceEqual(this Il2CppSystem.Span<char> target, string? other)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = UnboxedPointer(target);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(other);
        // Same shape as the ReadOnlySpan overload, but bound to the native Span<char> overload.
        return UnboxBoolean(InvokeStatic(NativeMethodInfoPtr_SequenceEqual_Public_Static_Boolean_Span_1_Char_String_0, arguments));
    }

    public static unsafe bool StartsWith(this Il2CppSystem.Span<char> target, string? other)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = UnboxedPointer(target);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(other);
        return UnboxBoolean(InvokeStatic(NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_Span_1_Char_String_0, arguments));
    }

    public static unsafe bool EndsWith(this Il2CppSystem.Span<char> target, string? other)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = UnboxedPointer(target);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(other);
        // A native exception, for example from a bad argument, surfaces as a managed throw from
        // InvokeStatic before any bool is read.
        return UnboxBoolean(InvokeStatic(NativeMethodInfoPtr_EndsWith_Public_Static_Boolean_Span_1_Char_String_0, arguments));
    }

    public static unsafe Il2CppSystem.Threading.Tasks.ValueTask<int> ReadAsync(
        this Il2CppSystem.IO.Stream target,
        Il2CppSystem.Memory<byte> buffer,
        CancellationToken cancellationToken = default)
    {
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        arguments[1] = UnboxedPointer(buffer);
        // The token goes through TokenPointer so that the optional default parameter can be
        // passed.
        arguments[2] = TokenPointer(cancellationToken);
        var result = InvokeStatic(NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_Stream_Memory_1_Byte_CancellationToken_0, arguments);
        // The result is the boxed ValueTask returned by the runtime, wrapped by its pointer;
        // nothing is awaited here.
        return new Il2CppSystem.Threading.Tasks.ValueTask<int>(result);
    }

    public static unsafe Il2CppSystem.Threading.Tasks.ValueTask WriteAsync(
        this Il2CppSystem.IO.Stream target,
        Il2CppSystem.ReadOnlyMemory<byte> buffer,
        CancellationToken cancellationToken = default)
    {
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // ReadOnlyMemory is a value type too, so its unboxed data is passed.
        arguments[1] = UnboxedPointer(buffer);
        arguments[2] = TokenPointer(cancellationToken);
        var result = InvokeStatic(NativeMethodInfoPtr_WriteAsync_Public_Static_ValueTask_Stream_ReadOnlyMemory_1_Byte_CancellationToken_0, arguments);
        return new Il2CppSystem.Threading.Tasks.ValueTask(result);
    }

    public static unsafe Task? CopyToAsync(this Il2CppSystem.IO.Stream target, Il2CppSystem.IO.Stream destination, CancellationToken cancellationToken = default)
    {
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        arguments[2] = TokenPointer(cancellationToken);
        // A zero result pointer becomes null through WrapObject, which is why the return type is
        // nullable.
        return WrapObject<Task>(InvokeStatic(NativeMethodInfoPtr_CopyToAsync_Public_Static_Task_Stream_Stream_CancellationToken_0, arguments));
    }

    public static unsafe void CopyTo(this string target, Il2CppSystem.Span<char> destination)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(target);
        arguments[1] = UnboxedPointer(destination);
        // The void native return is discarded, so the only failure signal is an exception raised
        // by InvokeStatic.
        InvokeStatic(NativeMethodInfoPtr_CopyTo_Public_Static_Void_String_Span_1_Char_0, arguments);
    }

    public static unsafe bool TryCopyTo(this string target, Il2CppSystem.Span<char> destination)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(target);
        arguments[1] = UnboxedPointer(destination);
        // Unlike CopyTo, the native bool result is handed back to the caller.
        return UnboxBoolean(InvokeStatic(NativeMethodInfoPtr_TryCopyTo_Public_Static_Boolean_String_Span_1_Char_0, arguments));
    }

    public static unsafe StringBuilder? Append(this StringBuilder target, Il2CppSystem.ReadOnlySpan<char> value)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        arguments[1] = UnboxedPointer(value);
        // The returned wrapper comes from WrapObject and is null when the native call returns a
        // zero pointer.
        return WrapObject<StringBuilder>(InvokeStatic(NativeMethodInfoPtr_Append_Public_Static_StringBuilder_StringBuilder_ReadOnlySpan_1_Char_0, arguments));
    }

    public static unsafe bool Equals(this StringBuilder target, Il2CppSystem.ReadOnlySpan<char> span)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        arguments[1] = UnboxedPointer(span);
        // The StringBuilder goes in as an object pointer and the span as unboxed data, matching
        // the native parameter kinds.
        return UnboxBoolean(InvokeStatic(NativeMethodInfoPtr_Equals_Public_Static_Boolean_StringBuilder_ReadOnlySpan_1_Char_0, arguments));
    }

    public static unsafe Task? WaitAsync(this Task target, CancellationToken cancellationToken)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The token goes straight to UnboxedPointer, whose non-null conversion throws on a null
        // wrapper, so a token object must be supplied here.
        arguments[1] = UnboxedPointer(cancellationToken);
        return WrapObject<Task>(InvokeStatic(NativeMethodInfoPtr_WaitAsync_Public_Static_Task_Task_CancellationToken_0, arguments));
    }

    public static unsafe Task<TResult>? WaitAsync<TResult>(this Task<TResult> task, CancellationToken cancellationToken)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        arguments[1] = UnboxedPointer(cancellationToken);
        // The result is wrapped as Task<TResult> for the same TResult that closed the cached
        // native method.
        return WrapObject<Task<TResult>>(InvokeStatic(MethodInfoStoreGeneric_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_CancellationToken_0<TResult>.Pointer, arguments));
    }

    public static unsafe Il2CppSystem.Threading.Tasks.ValueTask<int> ReadAsync(this TextReader target, Il2CppSystem.Memory<char> buffer, CancellationToken cancellationToken = default)
    {
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        arguments[1] = UnboxedPointer(buffer);
        // The optional token again goes through TokenPointer.
        arguments[2] = TokenPointer(cancellationToken);
        var result = InvokeStatic(NativeMethodInfoPtr_ReadAsync_Public_Static_ValueTask_1_Int32_TextReader_Memory_1_Char_CancellationToken_0, arguments);
        return new Il2CppSystem.Threading.Tasks.ValueTask<int>(result);
    }

    private static unsafe IntPtr InvokeStatic(IntPtr method, IntPtr* arguments)
    {
        IntPtr exception = IntPtr.Zero;
        // IntPtr.Zero is the instance argument because every target is static; the runtime reads
        // the stack buffer during this call only.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)arguments, out exception);
        // A non-zero exception pointer becomes a managed throw here, so callers never use a result
        // from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static IntPtr UnboxedPointer(Il2CppObjectBase value)
    {
        // The non-null conversion throws on a null wrapper instead of passing a zero pointer, and
        // the unbox gives the address of the value's data inside the boxed object.
        return IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
    }

    private static IntPtr TokenPointer(CancellationToken cancellationToken)
    {
        // A left-out token (null) passes the native default token: a zeroed CancellationToken.
        return UnboxedPointer(cancellationToken ?? new CancellationToken());
    }

    private static unsafe bool UnboxBoolean(IntPtr boxed)
    {
        // Reads one byte of the unboxed data as a bool, so any nonzero byte counts as true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    private static T? WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        // Zero maps to null so that no wrapper is built around a null native pointer.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Per-instantiation caches of the closed generic methods, as in HashCode.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0<TSource, TKey>
    {
        /// <summary>
        /// A static field of a generic class is separate for every closed type, so the native
        /// method is made once per TSource/TKey pair before first use; if GenericMethod throws,
        /// that pair's type initializer fails and later uses of it throw
        /// TypeInitializationException.
        /// </summary>
        internal static IntPtr Pointer = GenericMethod(NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0, Il2CppClassPointerStore<TSource>.NativeClassPtr, Il2CppClassPointerStore<TKey>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>
    {
        /// <summary>
        /// Same per-instantiation caching, for the MinBy overload without a comparer.
        /// </summary>
        internal static IntPtr Pointer = GenericMethod(NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0, Il2CppClassPointerStore<TSource>.NativeClassPtr, Il2CppClassPointerStore<TKey>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0<TSource, TKey>
    {
        /// <summary>
        /// Same per-instantiation caching, for the MinBy overload with a comparer.
        /// </summary>
        internal static IntPtr Pointer = GenericMethod(NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0, Il2CppClassPointerStore<TSource>.NativeClassPtr, Il2CppClassPointerStore<TKey>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_CancellationToken_0<TResult>
    {
        /// <summary>
        /// Only one class pointer is passed, because the WaitAsync target has a single generic
        /// parameter, TResult.
        /// </summary>
        internal static IntPtr Pointer = GenericMethod(NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_CancellationToken_0, Il2CppClassPointerStore<TResult>.NativeClassPtr);
    }

    private static IntPtr GenericMethod(IntPtr definition, params IntPtr[] classes)
    {
        // Turns the open method handle into a reflection MethodInfo, maps each class pointer to a
        // Type through its Il2CppType, closes the method with MakeGenericMethod and converts the
        // result back to a native method pointer; the classes must come in generic-parameter
        // order, for example TSource then TKey for MaxBy.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(Array.ConvertAll(classes, klass => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass)))))));
    }
}
