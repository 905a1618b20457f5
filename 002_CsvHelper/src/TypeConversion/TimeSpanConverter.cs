/*
 * Makes the native CsvHelper TimeSpanConverter class in the IL2CPP runtime callable from managed
 * code. Class and method handles are fixed once in the static constructor and read by every later
 * call. ConvertFromString marshals the options object and the text into native pointers,
 * dispatches virtually on the native object and maps the returned pointer back to a managed
 * object. The parameterless constructor allocates a native instance and then runs its native
 * constructor.
 */
using CsvHelper.TypeConversion;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace CsvHelper.TypeConversion
{
    /// <summary>
    /// Converts a <see cref="TimeSpan"/> to and from a <see cref="string"/>.
    /// </summary>
    public class TimeSpanConverter : DefaultTypeConverter
    {
        private static readonly nint NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static TimeSpanConverter()
        {
            Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "TimeSpanConverter");
            // Initialisation runs against the class pointer just stored, and must come before the
            // method lookups that also depend on that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr);
            NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, 100663419);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020588, XrefRangeEnd = 1020594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
        {
            // Only checks that this instance is backed by a native object; the returned pointer is
            // not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The managed string is converted into a native string, so the native method receives
            // its own string object rather than the managed one.
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(text);
            // Virtual lookup picks the implementation for the native object's runtime class, which
            // can differ from this class's own method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // A non-zero exception pointer from the invoke is raised here as a managed exception,
            // before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimeSpanConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr))
        {
            // Allocation happened in the chained constructor call; this runs the native
            // constructor on that fresh object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an already existing native object; its native constructor is not invoked.
        /// </summary>
        public TimeSpanConverter(nint pointer) : base(pointer)
        {
        }
    }
}
