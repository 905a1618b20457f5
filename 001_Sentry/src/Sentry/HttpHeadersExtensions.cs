/*
 * Exposes a native static method, which takes HTTP headers and returns a string, as a C# extension
 * method. The static constructor resolves and initializes the class and caches the method handle
 * once; each call passes the headers' native pointer as the only argument, invokes with no
 * instance, rethrows any native exception, then converts the returned native string.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;

namespace Sentry
{
    public static class HttpHeadersExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetCookies_Internal_Static_String_HttpHeaders_0;

        static HttpHeadersExtensions()
        {
            // A static class can't key the class pointer store, so its class is held locally; the
            // handle has no token here and is found by name.
            IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "HttpHeadersExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The method is matched by its name plus its return and parameter type names.
            NativeMethodInfoPtr_GetCookies_Internal_Static_String_HttpHeaders_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetCookies", "System.String", "System.Net.Http.Headers.HttpHeaders");
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 743733, RefRangeEnd = 743737, XrefRangeStart = 743726, XrefRangeEnd = 743733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetCookies(this Il2CppSystem.Net.Http.Headers.HttpHeaders headers)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(headers);
            // This one-element stack array is the argument list and holds only the headers
            // pointer.
            var il2CppExceptionPtrPtr = stackalloc IntPtr[1] { ptr };
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCookies_Internal_Static_String_HttpHeaders_0, IntPtr.Zero, (void**)il2CppExceptionPtrPtr, out var ___il2cppException);
            // Any native exception surfaces here, before the return value is converted.
            Il2CppException.RaiseExceptionIfNecessary(___il2cppException);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }
}
