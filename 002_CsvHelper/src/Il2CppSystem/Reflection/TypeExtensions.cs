/*
 * Exposes the native static GetTypeInfo helper from the CsvHelper assembly as a managed extension
 * method on Il2CppSystem.Type. The static constructor resolves and initializes the class, then
 * looks up the method by name and signature. GetTypeInfo invokes that method with no instance and
 * wraps the pointer it returns.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using CsvHelper;

namespace Il2CppSystem.Reflection
{
    using IntPtr = System.IntPtr;

    public static class TypeExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_Type_0;

        static TypeExtensions()
        {
            // A static class can't be a type argument of the class pointer store, so the pointer stays local.
            IntPtr classPointer = IL2CPP.GetIl2CppClass("CsvHelper.dll", "System.Reflection", "TypeExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // The method is found by its name, return type and parameter type rather than by a
            // metadata token.
            NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_Type_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetTypeInfo", "System.Reflection.TypeInfo", "System.Type");
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1019834, RefRangeEnd = 1019835, XrefRangeStart = 1019829, XrefRangeEnd = 1019834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TypeInfo GetTypeInfo(this Il2CppSystem.Type type)
        {
            nint result;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
            // The method is static, so the instance pointer is zero; a null type is passed as a
            // zero argument.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_Type_0, IntPtr.Zero, (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // A zero result maps to null, and any other pointer maps to a TypeInfo wrapper taken
            // from the object pool.
            return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TypeInfo>(ptr2) : null;
        }
    }
}
