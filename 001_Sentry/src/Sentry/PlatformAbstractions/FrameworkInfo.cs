/*
 * Exposes the static members of the native FrameworkInfo class to managed code. The static
 * constructor resolves the native field and method handles once, and each property or method goes
 * through them. The NetFxReleaseVersionMap getter and GetInstallations call native methods with no
 * instance. Each turns a native exception into a managed one and wraps the returned pointer,
 * giving null for a null pointer. The backing-field property reads and writes the static field
 * directly and skips the native getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Sentry.PlatformAbstractions
{
    public abstract class FrameworkInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any static member is used. The class pointer must be stored first,
        /// because every field and method lookup below resolves against it. class_init runs the
        /// native type's own static setup before its static field is read.
        /// </summary>
        static FrameworkInfo()
        {
            Il2CppClassPointerStore<FrameworkInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.PlatformAbstractions", "FrameworkInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameworkInfo>.NativeClassPtr);
            NativeFieldInfoPtr__NetFxReleaseVersionMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameworkInfo>.NativeClassPtr, "<NetFxReleaseVersionMap>k__BackingField");
            // Methods are resolved by metadata token against the stored class pointer, not by
            // name.
            NativeMethodInfoPtr_get_NetFxReleaseVersionMap_Public_Static_get_IReadOnlyDictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInfo>.NativeClassPtr, 100665377);
            NativeMethodInfoPtr_GetLatest_Public_Static_FrameworkInstallation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInfo>.NativeClassPtr, 100665378);
            NativeMethodInfoPtr_GetInstallations_Public_Static_IEnumerable_1_FrameworkInstallation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInfo>.NativeClassPtr, 100665379);
        }

        public static unsafe IReadOnlyDictionary<int, string> NetFxReleaseVersionMap
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758537, XrefRangeEnd = 758541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // IntPtr.Zero is passed as the instance because the native getter is static, and
                // null is passed as the argument array because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetFxReleaseVersionMap_Public_Static_get_IReadOnlyDictionary_2_Int32_String_0, IntPtr.Zero, null, out var exception); Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? (IReadOnlyDictionary<int, string>) null : Il2CppObjectPool.Get<IReadOnlyDictionary<int, string>>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758541, XrefRangeEnd = 758546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<FrameworkInstallation> GetInstallations()
        {
            // Uses the same call pattern as the getter above: no instance, no arguments, and a
            // null native result becomes null instead of a wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstallations_Public_Static_IEnumerable_1_FrameworkInstallation_0, IntPtr.Zero, null, out var exception); Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<FrameworkInstallation>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<FrameworkInstallation>>(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer and allocates nothing.
        /// </summary>
        public FrameworkInfo(IntPtr pointer) : base(pointer) { }

        public static unsafe IReadOnlyDictionary<int, string> _NetFxReleaseVersionMap_k__BackingField
        {
            get
            {
                // Copies the static field's pointer value into a local and then wraps it, so the
                // value comes straight from storage and no native getter runs.
                IntPtr intPtr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__NetFxReleaseVersionMap_k__BackingField, &intPtr); return intPtr == IntPtr.Zero ? (IReadOnlyDictionary<int, string>) null : Il2CppObjectPool.Get<IReadOnlyDictionary<int, string>>(intPtr); 
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__NetFxReleaseVersionMap_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__NetFxReleaseVersionMap_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetFxReleaseVersionMap_Public_Static_get_IReadOnlyDictionary_2_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLatest_Public_Static_FrameworkInstallation_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstallations_Public_Static_IEnumerable_1_FrameworkInstallation_0;
    }
}
