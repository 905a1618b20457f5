/*
 * Managed wrapper for a native converter that turns CSV text into a boolean object.
 * ConvertFromString packs the options and the text into a two-slot argument block, dispatches
 * virtually on the native instance and wraps whatever object comes back. The parameterless
 * constructor allocates a native object and then runs the native constructor on it. The static
 * constructor resolves the class, initialises it and fetches both handles before any of this can
 * run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace CsvHelper.TypeConversion
{
    public class BooleanConverter : DefaultTypeConverter
    {
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static BooleanConverter()
        {
            Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "BooleanConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr);
            NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr, 100663376);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020364, XrefRangeEnd = 1020404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, String text)
        {
            var __0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 carries options and slot 1 the text, matching the native parameter order. The
            // options pointer goes through the plain conversion, not the NotNull one used for
            // this.
            IntPtr* __args_ = stackalloc IntPtr[2];
            *__args_ = IL2CPP.Il2CppObjectBaseToPtr(options);
            *(IntPtr*) ((IntPtr) __args_ + (1 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(text);
            // Virtual lookup on the handle means a native subclass's override of ConvertFromString
            // is the one executed.
            IntPtr __2_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out IntPtr __1_);
            Il2CppException.RaiseExceptionIfNecessary(__1_);
            // The result is typed only as a native object, so callers must cast it. A zero pointer
            // becomes null.
            return __2_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__2_);
        }
        
        [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2572)]
        public unsafe BooleanConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr))
        {
            IntPtr __1_;
            IntPtr __2_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __1_);
            // If the native constructor throws, the exception surfaces here after the wrapper has
            // already been created.
            Il2CppException.RaiseExceptionIfNecessary(__1_);
        }
        
        /// <summary>
        /// Used for pointers to native converters that are already constructed. No native
        /// constructor runs.
        /// </summary>
        public BooleanConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
