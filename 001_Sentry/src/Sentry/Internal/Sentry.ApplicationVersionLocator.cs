/*
 * Lets managed code call the static GetCurrent method of the native ApplicationVersionLocator
 * class, which takes an assembly and returns its result as a native string that is converted to a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Sentry.Internal
{
    public abstract class ApplicationVersionLocator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Internal_Static_String_Assembly_0;

        /// <summary>
        /// Invokes the native static method with IntPtr.Zero as the instance and asm as its only
        /// argument, rethrows any native exception, then copies the returned native string into a
        /// managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758856, XrefRangeEnd = 758866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetCurrent(Il2CppSystem.Reflection.Assembly asm)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(asm);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApplicationVersionLocator.NativeMethodInfoPtr_GetCurrent_Internal_Static_String_Assembly_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        public ApplicationVersionLocator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves and initializes the native class, then looks up GetCurrent by token; both must
        /// finish before GetCurrent is first called.
        /// </summary>
        static ApplicationVersionLocator()
        {
            Il2CppClassPointerStore<ApplicationVersionLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ApplicationVersionLocator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationVersionLocator>.NativeClassPtr);
            ApplicationVersionLocator.NativeMethodInfoPtr_GetCurrent_Internal_Static_String_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationVersionLocator>.NativeClassPtr, 100665437);
        }
    }
}
