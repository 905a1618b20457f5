/*
 * Wraps the native AllowNullAttribute class from Sentry.dll for managed code. The static
 * constructor resolves the class and its parameterless constructor once. The public constructor
 * allocates a native object and runs that constructor on it, while the pointer constructor adopts
 * a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
    public sealed class AllowNullAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before either constructor, so both pointers are set by the time they are first
        /// read. The method is looked up by metadata token only after the class is initialized.
        /// </summary>
        static AllowNullAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "AllowNullAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr, 100666637);
        }
        [CallerCount(157)]
        [CachedScanResults(RefRangeStart = 43, RefRangeEnd = 200, XrefRangeStart = 43, XrefRangeEnd = 200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AllowNullAttribute()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr))
        {
            nint num = default(nint);
            void** param = default(void**);
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // native exception comes back through num instead of being thrown.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        public AllowNullAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
