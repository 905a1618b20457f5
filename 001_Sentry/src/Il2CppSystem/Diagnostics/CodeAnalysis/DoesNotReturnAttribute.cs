/*
 * Provides a managed handle for the native DoesNotReturnAttribute class defined in Sentry.dll.
 * Native class and constructor pointers are resolved once in the static constructor. The
 * parameterless constructor uses them to allocate and initialize a fresh native instance, and the
 * IntPtr constructor wraps an existing one without running native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
    public sealed class DoesNotReturnAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Fills the class pointer store for this type first, because both the class initialization
        /// and the token-based constructor lookup read it.
        /// </summary>
        static DoesNotReturnAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "DoesNotReturnAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr, 100666639);
        }
        [CallerCount(157)]
        [CachedScanResults(RefRangeStart = 43, RefRangeEnd = 200, XrefRangeStart = 43, XrefRangeEnd = 200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoesNotReturnAttribute()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr))
        {
            nint num = default(nint);
            void** param = default(void**);
            // Invokes the native constructor on the newly allocated object with no arguments. num
            // receives any native exception, which the next line checks.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        public DoesNotReturnAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
