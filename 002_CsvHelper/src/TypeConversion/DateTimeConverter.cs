/*
 * Wraps a native converter that parses CSV text into a date-time object. Static setup resolves and
 * initialises the native class and caches the ConvertFromString and constructor handles.
 * ConvertFromString marshals options and text into a two-slot argument block, dispatches on the
 * runtime object's method table and wraps the returned object. The parameterless constructor
 * allocates a native instance and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace CsvHelper.TypeConversion
{
    public class DateTimeConverter : DefaultTypeConverter
    {
        private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static DateTimeConverter()
        {
            Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "DateTimeConverter");
            // Class initialisation must happen before the handles are fetched and before any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr);
            NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr, 100663383);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020418, XrefRangeEnd = 1020442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, String text)
        {
            var __0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds the options pointer and slot 1 the text converted to a native string.
            // Swapping them would hand the native method mismatched arguments.
            IntPtr* __args_ = stackalloc IntPtr[2];
            *__args_ = IL2CPP.Il2CppObjectBaseToPtr(options);
            *(IntPtr*) ((IntPtr) __args_ + (1 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(text);
            // Virtual resolution means a native subclass's override handles the parse, not
            // necessarily this class's implementation.
            IntPtr __2_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_, out IntPtr __1_);
            // Any exception thrown by the native parse is rethrown as a managed exception before
            // the result is read.
            Il2CppException.RaiseExceptionIfNecessary(__1_);
            // The value arrives as a general native object, so callers must cast it. A zero
            // pointer becomes null.
            return __2_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__2_);
        }
        
        [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2572)]
        public unsafe DateTimeConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr))
        {
            IntPtr __1_;
            IntPtr __2_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __1_);
            Il2CppException.RaiseExceptionIfNecessary(__1_);
        }
        
        /// <summary>
        /// Wraps an already constructed native converter without running its constructor.
        /// </summary>
        public DateTimeConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
