/*
 * Exposes Sentry's static scope-manager extension methods to managed code by calling their IL2CPP
 * implementations through Il2CppInterop. The static constructor resolves the native class and one
 * method handle per overload. Each wrapper packs its two arguments as native object pointers,
 * invokes the static method with no instance, rethrows any native exception, and converts the
 * returned pointer. The generic overloads first turn their open method handle into a handle for
 * the concrete T through the nested store classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public static class SentryScopeManagerExtensions
{
    /// <summary>
    /// Handle of the open generic WithScope definition; only the nested store reads it, to build
    /// one instantiation per T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithScope_Public_Static_T_ISentryScopeManager_Func_2_Scope_T_0;

    /// <summary>
    /// Non-generic overload, so this handle is invoked directly with no per-type instantiation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithScopeAsync_Public_Static_Task_ISentryScopeManager_Func_2_Scope_Task_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithScopeAsync_Public_Static_Task_1_T_ISentryScopeManager_Func_2_Scope_Task_1_T_0;

    static SentryScopeManagerExtensions()
    {
        // A static class can't key the class pointer store, so its class is held locally; the
        // handles have no tokens here and are found by name.
        IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryScopeManagerExtensions");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // The boolean is true for the two generic overloads and false for the non-generic one,
        // matching how each handle is used below.
        NativeMethodInfoPtr_WithScope_Public_Static_T_ISentryScopeManager_Func_2_Scope_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "WithScope", "T", "Sentry.ISentryScopeManager", "System.Func<Sentry.Scope,T>");
        NativeMethodInfoPtr_WithScopeAsync_Public_Static_Task_ISentryScopeManager_Func_2_Scope_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "WithScopeAsync", "System.Threading.Tasks.Task", "Sentry.ISentryScopeManager", "System.Func<Sentry.Scope,System.Threading.Tasks.Task>");
        NativeMethodInfoPtr_WithScopeAsync_Public_Static_Task_1_T_ISentryScopeManager_Func_2_Scope_Task_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "WithScopeAsync", "System.Threading.Tasks.Task<T>", "Sentry.ISentryScopeManager", "System.Func<Sentry.Scope,System.Threading.Tasks.Task<T>>");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749928, XrefRangeEnd = 749949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T WithScope<T>(this ISentryScopeManager scopeManager, Il2CppSystem.Func<Scope, T> scopeCallback)
    {
        // Slot order follows the native parameter order: receiver first, then callback.
        var args = stackalloc IntPtr[2];
        // A manager that is not an Il2CppObjectBase wrapper makes this cast throw
        // InvalidCastException before any native call.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scopeManager);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scopeCallback);
        IntPtr exc;
        // Static method, so the instance pointer is zero; reading Pointer builds the handle for
        // this T on first use.
        var il2CppMethod = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WithScope_Public_Static_T_ISentryScopeManager_Func_2_Scope_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
        // A non-zero exc means the native call threw, so the exception is raised here before the
        // return pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(il2CppMethod, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749949, XrefRangeEnd = 749966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task WithScopeAsync(
        this ISentryScopeManager scopeManager,
        Il2CppSystem.Func<Scope, Il2CppSystem.Threading.Tasks.Task> scopeCallback)
    {
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scopeManager);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scopeCallback);
        IntPtr exc;
        var il2CppMethod = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithScopeAsync_Public_Static_Task_ISentryScopeManager_Func_2_Scope_Task_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null instead of a wrapper around an empty pointer.
        return !(il2CppMethod == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(il2CppMethod) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749966, XrefRangeEnd = 749985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<T> WithScopeAsync<T>(
        this ISentryScopeManager scopeManager,
        Il2CppSystem.Func<Scope, Il2CppSystem.Threading.Tasks.Task<T>> scopeCallback)
    {
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scopeManager);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scopeCallback);
        IntPtr exc;
        // Uses the per-T store rather than the open handle from field 16, which cannot be invoked
        // directly.
        var il2CppMethod = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WithScopeAsync_Public_Static_Task_1_T_ISentryScopeManager_Func_2_Scope_Task_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return !(il2CppMethod == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(il2CppMethod) : null;
    }

    /// <summary>
    /// Each closed T gets its own copy of the static Pointer, so the reflection work below is done
    /// once per type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithScope_Public_Static_T_ISentryScopeManager_Func_2_Scope_T_0<T>
    {
        /// <summary>
        /// Traced for WithScope&lt;int&gt;: the open handle becomes a reflection MethodInfo, T's
        /// class pointer becomes an Il2CppType and then a System.Type, MakeGenericMethod closes the
        /// method over that type, and the resulting object is turned back into a native method
        /// handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithScope_Public_Static_T_ISentryScopeManager_Func_2_Scope_T_0, IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryScopeManagerExtensions"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_WithScopeAsync_Public_Static_Task_1_T_ISentryScopeManager_Func_2_Scope_Task_1_T_0<T>
    {
        /// <summary>
        /// Same chain as the WithScope store, started from the Task&lt;T&gt; overload's open handle
        /// instead.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithScopeAsync_Public_Static_Task_1_T_ISentryScopeManager_Func_2_Scope_Task_1_T_0, IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryScopeManagerExtensions"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
