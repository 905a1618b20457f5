/*
 * Exposes two static extension methods on Il2Cpp assembly objects that forward to native methods
 * of the same names through Il2CppInterop. The static constructor must run first: it finds the
 * native class, initialises it, and caches one method pointer per wrapper. Each wrapper packs the
 * assembly's native pointer into a one-slot argument array and invokes the cached method with no
 * instance. It then rethrows any native exception as a managed one and converts the returned
 * native object into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Reflection
{
    public static class AssemblyExtensions
    {
        /// <summary>
        /// Native method handle used by GetNameAndVersion; it is resolved by name and parameter
        /// type names, so it stays zero-valued only if the lookup fails.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNameAndVersion_Public_Static_SdkVersion_Assembly_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVersion_Internal_Static_String_Assembly_0;

        static AssemblyExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Reflection", "AssemblyExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_GetNameAndVersion_Public_Static_SdkVersion_Assembly_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNameAndVersion", "Sentry.SdkVersion", "System.Reflection.Assembly");
            NativeMethodInfoPtr_GetVersion_Internal_Static_String_Assembly_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetVersion", "System.String", "System.Reflection.Assembly");
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754143, XrefRangeEnd = 754150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Sentry.SdkVersion GetNameAndVersion(
          this global::Il2CppSystem.Reflection.Assembly asm)
        {
            IntPtr ptr;
            IntPtr* intPtrPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) asm) };
            // The instance argument is IntPtr.Zero because the native method is static; the
            // assembly travels as the first and only argument slot.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Reflection.AssemblyExtensions.NativeMethodInfoPtr_GetNameAndVersion_Public_Static_SdkVersion_Assembly_0, IntPtr.Zero, (void**)intPtrPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return pointer means the native method returned null, so no wrapper is
            // created; otherwise the object pool supplies the managed SdkVersion wrapper for that
            // pointer.
            bool flag = intPtr == IntPtr.Zero;
            return flag ? null : Il2CppObjectPool.Get<global::Sentry.SdkVersion>(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 754153, RefRangeEnd = 754158, XrefRangeStart = 754150, XrefRangeEnd = 754153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetVersion(
          this global::Il2CppSystem.Reflection.Assembly assembly)
        {
            IntPtr ptr;
            IntPtr* intPtrPtr = stackalloc IntPtr[1] { (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)assembly) };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Sentry.Reflection.AssemblyExtensions.NativeMethodInfoPtr_GetVersion_Internal_Static_String_Assembly_0, IntPtr.Zero, (void**)intPtrPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native string result is copied into a managed string; the exception check above
            // runs first so a failed call never reaches this conversion.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }
}
