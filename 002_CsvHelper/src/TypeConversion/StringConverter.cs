/*
 * Exposes the native CsvHelper StringConverter class in the IL2CPP runtime to managed code. The
 * static constructor resolves the native class and two method handles once. ConvertFromString and
 * the parameterless constructor then pass their arguments as a pointer array to
 * il2cpp_runtime_invoke with those handles, and turn any native exception into a managed one.
 */
using CsvHelper.TypeConversion;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace CsvHelper.TypeConversion
{
    /// <summary>
    /// Converts a string to a string.
    /// </summary>
    public class StringConverter : DefaultTypeConverter
    {
        private static readonly nint NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static StringConverter()
        {
            Il2CppClassPointerStore<StringConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "StringConverter");
            // The class is initialised in the runtime before its method handles are looked up, and
            // each lookup uses the class pointer stored on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringConverter>.NativeClassPtr);
            NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringConverter>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringConverter>.NativeClassPtr, 100663417);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020587, XrefRangeEnd = 1020588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
        {
            // The result is discarded; the call only checks that this instance refers to a native
            // object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(text);
            // Resolves the override for the native object's actual class, so a native subclass's
            // ConvertFromString runs rather than this class's entry.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; otherwise the pool supplies a
            // managed object for that native pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringConverter>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; only here does its
            // native constructor run, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public StringConverter(nint pointer) : base(pointer)
        {
        }
    }
}
