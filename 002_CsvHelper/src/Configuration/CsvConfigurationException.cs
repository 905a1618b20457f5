/*
 * Lets managed code create and wrap a native IL2CPP exception type through Il2CppInterop. The
 * static constructor looks up the native class and its string constructor once. The message
 * constructor allocates a native object and then invokes that constructor on it. The pointer
 * constructor wraps an existing native object without running any native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CsvHelper.Configuration
{
    // Namespace: CsvHelper.Configuration
    public class CsvConfigurationException : global::CsvHelper.CsvHelperException
    {
        /// <summary>
        /// Handle to the native string constructor, set by the static constructor before any
        /// instance can be built.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static CsvConfigurationException()
        {
            Il2CppClassPointerStore<CsvConfigurationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.Configuration", "CsvConfigurationException");
            // Runs the native class initializer so the class is ready before any object of it is
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvConfigurationException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvConfigurationException>.NativeClassPtr, 100663468);
        }

        public CsvConfigurationException(System.IntPtr pointer) : base(pointer)
        {
        }

        // System.Void CsvHelper.Configuration.CsvConfigurationException::.ctor(System.String message)
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1019844, RefRangeEnd = 1019850, XrefRangeStart = 1019844, XrefRangeEnd = 1019850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CsvConfigurationException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvConfigurationException>.NativeClassPtr))
        {
            var __params = stackalloc System.IntPtr[1];
            // The message becomes a native string so it can go into the argument array passed to
            // the invoke call.
            __params[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            System.IntPtr __exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // A native exception raised by the constructor is rethrown here as a managed
            // exception; with none, the constructor returns normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
