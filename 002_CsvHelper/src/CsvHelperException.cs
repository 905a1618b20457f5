/*
 * Wraps a native IL2CPP exception class so that managed code can create and throw it. The static
 * constructor finds the native class by assembly, namespace and type name, runs its class
 * initializer, and looks up three constructor handles by metadata token. C# runs the static
 * constructor before any instance constructor, so the handles are set before they are first used.
 * Each public constructor allocates an uninitialized native object and binds this wrapper to it
 * through the pointer constructor. It then calls the matching native constructor on that object.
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
    public class CsvHelperException : Il2CppSystem.Exception
    {
        /// <summary>
        /// These are the handles of the native parameterless, message and serialization
        /// constructors; the static constructor sets each one once.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0;

        static CsvHelperException()
        {
            Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "CsvHelperException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr, 100663312);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CsvHelperException()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr))
        {
            nint exception;
            // No arguments are passed, so the argument array is null. An exception thrown by the
            // native constructor comes back through the out value, and the next call rethrows it
            // instead of letting it be lost.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1019844, RefRangeEnd = 1019850, XrefRangeStart = 1019844, XrefRangeEnd = 1019850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CsvHelperException(string message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr))
        {
            nint exception;
            // The message is converted to a native string, and the address of this one pointer
            // serves as a one-element argument array for the invoke.
            void* intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CsvHelperException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr))
        {
            nint exception;
            nint* args = stackalloc nint[2];
            // A null info is converted to a zero pointer without throwing, unlike the conversions
            // of this object and of context.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // StreamingContext is a value type, so the native call gets a pointer to its unboxed
            // data rather than to the boxed object.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running a native constructor; the
        /// other constructors reach it through this(...) after allocating.
        /// </summary>
        public CsvHelperException(nint pointer)
            : base(pointer)
        {
        }
    }
}
