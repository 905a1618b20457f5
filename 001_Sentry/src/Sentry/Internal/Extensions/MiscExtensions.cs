/*
 * Exposes a native class's static members to managed code through IL2CPP interop. The static
 * constructor finds the class, runs its initializer, and caches pointers to the MaxTimeout field
 * and to the IsNull, GetProperty, GetGuidProperty, GetStringProperty and GetRawMessage methods.
 * Each of these wrappers follows the same steps. It packs its arguments as native pointers,
 * invokes the cached method with no instance, and rethrows any native exception. It then turns the
 * returned pointer into a managed value by unboxing a bool, wrapping an object or copying a
 * string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;

namespace Sentry.Internal.Extensions;

public static class MiscExtensions
{
    private static readonly nint NativeFieldInfoPtr_MaxTimeout;
    private static readonly nint NativeMethodInfoPtr_Pipe_Public_Static_TOut_TIn_Func_2_TIn_TOut_0;
    private static readonly nint NativeMethodInfoPtr_NullIfDefault_Public_Static_Nullable_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_ToHexString_Public_Static_String_Int64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToHexString_Public_Static_String_Il2CppStructArray_1_Byte_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToHexString_Public_Static_String_Span_1_Byte_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToHexString_Public_Static_String_ReadOnlySpan_1_Byte_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CancelAfterSafe_Public_Static_Void_CancellationTokenSource_TimeSpan_0;
    private static readonly nint NativeMethodInfoPtr_IsNull_Public_Static_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetProperty_Public_Static_Object_Object_String_0;
    private static readonly nint NativeMethodInfoPtr_GetGuidProperty_Public_Static_Nullable_1_Guid_Object_String_0;
    private static readonly nint NativeMethodInfoPtr_GetStringProperty_Public_Static_String_Object_String_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Void_ICollection_1_KeyValuePair_2_TKey_TValue_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_GetRawMessage_Internal_Static_String_AggregateException_0;

    static MiscExtensions()
    {
        // The assembly, namespace and class names must match the native metadata. The returned
        // class pointer is the handle for every field and method lookup below.
        nint klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "MiscExtensions");
        // Runs the native class's static initialization before anything else. This ensures the
        // static field that MaxTimeout reads is initialized before any access.
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr_MaxTimeout = IL2CPP.GetIl2CppField(klass, "MaxTimeout");
        // Each method is found by its name plus the names of its return and parameter types, so
        // these strings select one overload by signature.
        NativeMethodInfoPtr_IsNull_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsNull", "System.Boolean", "System.Object");
        NativeMethodInfoPtr_GetProperty_Public_Static_Object_Object_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetProperty", "System.Object", "System.Object", "System.String");
        NativeMethodInfoPtr_GetGuidProperty_Public_Static_Nullable_1_Guid_Object_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetGuidProperty", "System.Nullable<System.Guid>", "System.Object", "System.String");
        NativeMethodInfoPtr_GetStringProperty_Public_Static_String_Object_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetStringProperty", "System.String", "System.Object", "System.String");
        NativeMethodInfoPtr_GetRawMessage_Internal_Static_String_AggregateException_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRawMessage", "System.String", "System.AggregateException");
    }

    public static unsafe Il2CppSystem.TimeSpan MaxTimeout
    {
        get
        {
            Il2CppSystem.TimeSpan result;
            // Copies the static field's value into the local struct through its address. Each
            // property access therefore reads the field's current native value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxTimeout, &result);
            return result;
        }
    }

    public unsafe static bool IsNull(this Il2CppSystem.Object o)
    {
        nint result;
        // The native object pointer for the single argument.
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(o);
        // Arguments are passed as an array of pointers. The address of the one local pointer
        // serves as a one-element array.
        void** param = (void**)&intPtr;
        // The method is static, so the instance pointer is zero. A native exception is reported
        // through result instead of being thrown here.
        nint to_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNull_Public_Static_Boolean_Object_0, IntPtr.Zero, param, out result);
        // Throws before the unbox below, so the return pointer is never read after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(result);
        // The native bool comes back boxed. Unboxing gives a pointer to its payload, which is read
        // as a managed bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(to_return);
    }

    public unsafe static Il2CppSystem.Object? GetProperty(this Il2CppSystem.Object obj, string name)
    {
        nint result;
        // Arguments are laid out on the stack in the native parameter order, object first and then
        // name. The managed name is converted to a native string first.
        void** param = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(obj),
            (void*)IL2CPP.ManagedStringToIl2Cpp(name)
        };
        nint to_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProperty_Public_Static_Object_Object_String_0, IntPtr.Zero, param, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // A zero pointer means the native method returned null. Any other value is wrapped in a
        // managed object taken from the object pool.
        return (to_return == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(to_return);
    }

    public unsafe static Il2CppSystem.Nullable<Il2CppSystem.Guid> GetGuidProperty(this Il2CppSystem.Object obj, string name)
    {
        nint result;
        void** param = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(obj),
            (void*)IL2CPP.ManagedStringToIl2Cpp(name)
        };
        nint to_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuidProperty_Public_Static_Nullable_1_Guid_Object_String_0, IntPtr.Zero, param, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // The returned pointer is wrapped directly in a managed nullable Guid object.
        return new Il2CppSystem.Nullable<Il2CppSystem.Guid>(to_return);
    }

    public unsafe static string? GetStringProperty(this Il2CppSystem.Object obj, string name)
    {
        nint result;
        void** param = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(obj),
            (void*)IL2CPP.ManagedStringToIl2Cpp(name)
        };
        nint to_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringProperty_Public_Static_String_Object_String_0, IntPtr.Zero, param, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(to_return);
    }

    public unsafe static string? GetRawMessage(this Il2CppSystem.AggregateException exception)
    {
        nint result;
        // The only argument is the exception's native pointer, laid out the same way as the
        // two-argument wrappers above.
        void** param = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(exception)
        };
        // The same static invocation as the other wrappers, with result carrying any native
        // exception to the check on the next line.
        nint to_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawMessage_Internal_Static_String_AggregateException_0, IntPtr.Zero, param, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return IL2CPP.Il2CppStringToManaged(to_return);
    }

    private sealed class MethodInfoStoreGeneric_Pipe_Public_Static_TOut_TIn_Func_2_TIn_TOut_0<TIn, TOut>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_NullIfDefault_Public_Static_Nullable_1_T_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Add_Public_Static_Void_ICollection_1_KeyValuePair_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
    {
        internal static nint Pointer;
    }
}
