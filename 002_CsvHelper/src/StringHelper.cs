/*
 * Calls a native static string check from managed code. The managed string is converted to a
 * native string and passed as the only argument, and the boxed boolean result is unboxed. The
 * static constructor must locate and initialise the native class and fetch the method handle
 * before the method can be called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace CsvHelper
{
    public abstract class StringHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0;
        
        static StringHelper()
        {
            Il2CppClassPointerStore<StringHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "StringHelper");
            // Runs the native class's static initialisation before any of its static methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringHelper>.NativeClassPtr);
            NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHelper>.NativeClassPtr, 100663374);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020358, XrefRangeEnd = 1020364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Boolean IsNullOrWhiteSpace(String s)
        {
            IntPtr* __args_ = stackalloc IntPtr[1];
            *__args_ = IL2CPP.ManagedStringToIl2Cpp(s);
            // Static method, so the instance argument is IntPtr.Zero and no virtual lookup is
            // done. The argument block holds only the converted string.
            IntPtr __2_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0, IntPtr.Zero, (void**) __args_, out IntPtr __1_);
            Il2CppException.RaiseExceptionIfNecessary(__1_);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__2_);
        }
        
        public StringHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
