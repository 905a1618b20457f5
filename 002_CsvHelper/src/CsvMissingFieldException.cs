/*
 * Gives managed code the native CsvMissingFieldException, which derives from CsvReaderException.
 * On first use, the static constructor binds the wrapper type to the native class in
 * CsvHelper.dll, initializes that class and fetches one handle for each constructor overload.
 * Creating an instance first allocates the native object and attaches this wrapper through the
 * pointer constructor. It then runs the selected native constructor with marshalled arguments, and
 * any native failure becomes a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace CsvHelper
{
    [Serializable]
    public class CsvMissingFieldException : CsvReaderException
    {
        /// <summary>
        /// There is one handle per native constructor overload, and each public constructor's
        /// parameter list fixes which handle it invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0;

        static CsvMissingFieldException()
        {
            Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "CsvMissingFieldException");
            // The native class is initialized before the constructor lookups, so its static state
            // is ready before any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr, 100663315);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CsvMissingFieldException()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr))
        {
            nint exception;
            // The native parameterless constructor receives only the instance pointer.
            // RaiseExceptionIfNecessary then rethrows a nonzero exception pointer as a managed
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1019844, RefRangeEnd = 1019850, XrefRangeStart = 1019844, XrefRangeEnd = 1019850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CsvMissingFieldException(string message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr))
        {
            nint exception;
            // The single argument is passed by pointing the invoke at this local, which holds the
            // converted native string.
            void* intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CsvMissingFieldException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr))
        {
            nint exception;
            nint* args = stackalloc nint[2];
            // If info is null it is passed as a zero pointer, while context must be non-null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // The native constructor takes the struct by value, so the address of its unboxed data
            // is passed instead of the boxed object.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches the wrapper to a native object that already exists and runs no native
        /// constructor; the public constructors call it through this(...) right after allocating.
        /// </summary>
        public CsvMissingFieldException(nint pointer)
            : base(pointer)
        {
        }
    }
}
