/*
 * Wraps a native converter that parses CSV text into a byte object. The static constructor finds
 * and initialises the native class and looks up the ConvertFromString and constructor handles.
 * ConvertFromString marshals the options and text, dispatches on the runtime object and wraps the
 * result. The parameterless constructor allocates a native instance and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace CsvHelper.TypeConversion
{
    public class ByteConverter : DefaultTypeConverter
    {
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ByteConverter()
        {
            Il2CppClassPointerStore<ByteConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "ByteConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr);
            // Each handle is looked up by token on this class's own native pointer, so that
            // pointer must be set on the line above first.
            NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr, 100663378);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020404, XrefRangeEnd = 1020411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, String text)
        {
            var __0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer-sized slots: options first, then the text copied into a new native
            // string on each call.
            IntPtr* __args_ = stackalloc IntPtr[2];
            *__args_ = IL2CPP.Il2CppObjectBaseToPtr(options);
            *(IntPtr*) ((IntPtr) __args_ + (1 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(text);
            // The handle passed in is only a starting point. The runtime object's method table
            // selects the implementation that actually runs.
            IntPtr __2_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out IntPtr __1_);
            Il2CppException.RaiseExceptionIfNecessary(__1_);
            // A zero result becomes null. Anything else is wrapped by the object pool as a general
            // native object.
            return __2_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__2_);
        }
        
        [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2572)]
        public unsafe ByteConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr))
        {
            IntPtr __1_;
            IntPtr __2_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __1_);
            Il2CppException.RaiseExceptionIfNecessary(__1_);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing it again.
        /// </summary>
        public ByteConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
