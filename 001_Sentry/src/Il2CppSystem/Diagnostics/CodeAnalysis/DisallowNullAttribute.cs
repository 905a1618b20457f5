/*
 * Exposes the native DisallowNullAttribute type from Sentry.dll as a managed class. Class and
 * constructor handles are fetched once in the static constructor. The public constructor uses them
 * to allocate a native instance and initialize it, whereas the pointer constructor only wraps an
 * object that already exists natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
    public sealed class DisallowNullAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DisallowNullAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DisallowNullAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "DisallowNullAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisallowNullAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisallowNullAttribute>.NativeClassPtr, 100666638);
        }
        /// <summary>
        /// Allocation happens first, through the chained this(IntPtr) call, so the wrapper already
        /// holds a native pointer when the native constructor is invoked on it.
        /// </summary>
        [CallerCount(157)]
        [CachedScanResults(RefRangeStart = 43, RefRangeEnd = 200, XrefRangeStart = 43, XrefRangeEnd = 200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DisallowNullAttribute()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisallowNullAttribute>.NativeClassPtr))
        {
            nint num = default(nint);
            void** param = default(void**);
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
            // Rethrows on the managed side any exception that the native constructor reported
            // through num.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        public DisallowNullAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
