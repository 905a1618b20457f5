/*
 * Makes a native IL2CPP helper class from Sentry.dll callable from managed code. The static
 * constructor finds the native class, runs its class initializer and caches the handles that the
 * members below use. GetTypeNameForGenericType passes its argument to the native method and
 * converts the returned native string to a managed one. The two properties read and write the
 * native static dictionaries directly, wrapping the pointers they return as pooled managed
 * objects. The nested struct copies the native layout of a pair of boolean flags.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Diagnostics {
    public static class TypeNameHelper {
        /// <summary>
        /// Handles to the native static fields behind the two dictionary properties, resolved by
        /// field name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BuiltInTypeNames;
        private static readonly IntPtr NativeFieldInfoPtr_FSharpTypeNames;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeDisplayName_Public_Static_String_Type_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendTypeDisplayName_Public_Static_StringBuilder_StringBuilder_Type_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeNameForGenericType_Public_Static_String_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessType_Private_Static_Void_StringBuilder_Type_DisplayNameOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessArrayType_Private_Static_Void_StringBuilder_Type_DisplayNameOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessGenericType_Private_Static_Void_StringBuilder_Type_Il2CppReferenceArray_1_Type_Int32_DisplayNameOptions_0;

        static TypeNameHelper() {
            IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics", "TypeNameHelper");
            // Runs the native class initializer, so the static dictionaries already exist when the
            // property getters first read them.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_BuiltInTypeNames = IL2CPP.GetIl2CppField(klass, "BuiltInTypeNames");
            NativeFieldInfoPtr_FSharpTypeNames = IL2CPP.GetIl2CppField(klass, "FSharpTypeNames");
            // Resolves the method by its name, its return type name and its parameter type name,
            // so the lookup depends on this exact signature.
            NativeMethodInfoPtr_GetTypeNameForGenericType_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTypeNameForGenericType", "System.String", "System.Type");
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771025, XrefRangeEnd = 771035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe string GetTypeNameForGenericType(Type type) {
            IntPtr intPtr;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeNameForGenericType_Public_Static_String_Type_0, IntPtr.Zero, (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Type, string> BuiltInTypeNames {
            get {
                IntPtr ret;
                // The static field's value is copied into ret, which holds the native dictionary
                // pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuiltInTypeNames, &ret);
                // A zero pointer becomes null. Otherwise the pool returns a managed wrapper for
                // that native object.
                var returnValue = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Type, string>>(ret);
                return returnValue;
            }
            set {
                // Stores the native pointer of the given wrapper in the static field, replacing
                // the dictionary for every native caller.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuiltInTypeNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> FSharpTypeNames {
            get {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FSharpTypeNames, &ret);
                // Works like the BuiltInTypeNames getter, except that this dictionary is keyed by
                // type name strings instead of Type objects.
                var returnValue = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ret);
                return returnValue;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FSharpTypeNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Explicit offsets make the managed struct match the native one byte for byte, so values
        /// can be copied across without conversion.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DisplayNameOptions {
            private static readonly IntPtr NativeFieldInfoPtr__FullName_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__IncludeGenericParameterNames_k__BackingField;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_FullName_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IncludeGenericParameterNames_Public_get_Boolean_0;

            static DisplayNameOptions() {
                // Records the native nested type pointer so the interop runtime can map this
                // struct to its native class.
                Il2CppClassPointerStore<DisplayNameOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics", "TypeNameHelper"), "DisplayNameOptions");
            }

            /// <summary>
            /// One byte at offset 0. The field is readonly, so its value can only come from native
            /// data.
            /// </summary>
            [FieldOffset(0)] public readonly bool _FullName_k__BackingField;

            /// <summary>
            /// The second flag sits at offset 1, right after the first, so the struct takes two
            /// bytes.
            /// </summary>
            [FieldOffset(1)] public readonly bool _IncludeGenericParameterNames_k__BackingField;
        }
    }
}
