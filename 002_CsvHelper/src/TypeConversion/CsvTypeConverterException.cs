/*
 * Wraps a native CSV type-conversion exception. The message constructor allocates the native
 * exception object, converts the message to a native string and runs the native one-argument
 * constructor on it. The pointer constructor only wraps an existing object. The static constructor
 * must resolve and initialise the class before either can be used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace CsvHelper.TypeConversion
{
    public class CsvTypeConverterException : CsvHelperException
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        static CsvTypeConverterException()
        {
            Il2CppClassPointerStore<CsvTypeConverterException>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "CsvTypeConverterException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvTypeConverterException>.NativeClassPtr);
            // The only method handle here is the string constructor. No other native members are
            // reachable through this wrapper.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvTypeConverterException>.NativeClassPtr, 100663381);
        }
        
        [CachedScanResults(RefRangeStart = 1019844, RefRangeEnd = 1019850, XrefRangeStart = 1019844, XrefRangeEnd = 1019850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        public unsafe CsvTypeConverterException(String message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvTypeConverterException>.NativeClassPtr))
        {
            IntPtr __1_;
            // One-slot argument block holding the message as a native string.
            IntPtr* __args_ = stackalloc IntPtr[1];
            *__args_ = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr __2_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out __1_);
            // If the native constructor itself fails, that failure is raised here instead of a
            // usable exception object being produced.
            Il2CppException.RaiseExceptionIfNecessary(__1_);
        }
        
        /// <summary>
        /// Wraps a native exception object that already exists, for example one caught from native
        /// code.
        /// </summary>
        public CsvTypeConverterException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
