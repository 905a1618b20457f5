/*
 * Exposes a native converter that turns CSV text into a char object. It uses the same pattern as
 * the other converters. The static constructor resolves and initialises the class and fetches two
 * handles. ConvertFromString passes options and text through a two-slot argument block with
 * virtual dispatch and wraps the returned object. The parameterless constructor allocates and then
 * constructs the native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace CsvHelper.TypeConversion
{
    public class CharConverter : DefaultTypeConverter
    {
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CharConverter()
        {
            Il2CppClassPointerStore<CharConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "CharConverter");
            // Ensures the native class's static state is initialised before either handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharConverter>.NativeClassPtr);
            NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharConverter>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharConverter>.NativeClassPtr, 100663380);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020411, XrefRangeEnd = 1020418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, String text)
        {
            var __0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument order must match the native signature: options in slot 0, text in slot 1.
            IntPtr* __args_ = stackalloc IntPtr[2];
            *__args_ = IL2CPP.Il2CppObjectBaseToPtr(options);
            *(IntPtr*) ((IntPtr) __args_ + (1 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr __2_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out IntPtr __1_);
            // A native exception raised during conversion is rethrown as a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(__1_);
            // The boxed result comes back as a general native object wrapper, or null if the
            // pointer is zero.
            return __2_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__2_);
        }
        
        [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2572)]
        public unsafe CharConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharConverter>.NativeClassPtr))
        {
            IntPtr __1_;
            IntPtr __2_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __1_);
            Il2CppException.RaiseExceptionIfNecessary(__1_);
        }
        
        /// <summary>
        /// For pointers that already refer to a constructed native converter. No native constructor
        /// is invoked.
        /// </summary>
        public CharConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
