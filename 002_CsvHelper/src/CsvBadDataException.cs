/*
 * Wraps the CsvHelper bad-data exception as it exists in the IL2CPP runtime, so managed code can
 * create and throw it. The static constructor resolves the native class and then its three
 * constructor handles. Each public constructor first allocates a native object and passes it to
 * the pointer constructor. It then runs the matching native constructor on that object, with the
 * arguments packed into a pointer array. If any of these calls reports a native exception, it is
 * rethrown in managed code before the constructor returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace CsvHelper
{
    [System.Serializable]
    public class CsvBadDataException : CsvHelperException
    {
        /// <summary>
        /// Handle of the parameterless native constructor. Like the two handles below, it is set
        /// once in the static constructor and used by the public constructor of the same shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0;

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor; the
        /// other constructors chain here with a freshly allocated object.
        /// </summary>
        public CsvBadDataException(IntPtr pointer)
            : base(pointer)
        {
        }

        static CsvBadDataException()
        {
            // The class pointer must be stored first, because class initialization and every
            // method lookup below read it.
            Il2CppClassPointerStore<CsvBadDataException>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "CsvBadDataException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvBadDataException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvBadDataException>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvBadDataException>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvBadDataException>.NativeClassPtr, 100663309);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019836, XrefRangeEnd = 1019840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CsvBadDataException()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvBadDataException>.NativeClassPtr))
        {
            nint result;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = (IntPtr*)(IntPtr)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1019844, RefRangeEnd = 1019850, XrefRangeStart = 1019840, XrefRangeEnd = 1019844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CsvBadDataException(string message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvBadDataException>.NativeClassPtr))
        {
            nint result;
            // The managed string is converted to a native string, and its pointer becomes the
            // single argument.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(message) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019850, XrefRangeEnd = 1019854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CsvBadDataException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvBadDataException>.NativeClassPtr))
        {
            nint result;
            // info is a reference type, so its object pointer goes in directly, or zero when it is
            // null; the second slot is filled on the next line.
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(info), IntPtr.Zero };
            // StreamingContext is a value type, so its boxed native object is unboxed and the call
            // receives a pointer to the raw struct data.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }
}
