/*
 * Declares part of the IL2CPP-interop wrapper for SerializedObject: two enums and four nested
 * generic holders, each caching the native method pointer for one closed instantiation of a
 * generic method. Each holder builds its pointer once per type argument T, in its static
 * initializer. It takes the open method's native pointer, wraps it as a reflection MethodInfo,
 * closes it over T's IL2CPP type, and converts the result back to a native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Rewired.Utils.Classes.Data
{
    public sealed partial class SerializedObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Marked as flags, so values can be OR-combined; None is zero and sets no bit.
        /// </summary>
        [Flags]
        public enum FieldOptions
        {
            None = 0,
            ExculdeFromXml = 1
        }

        /// <summary>
        /// Two plain values, Object as 0 and List as 1, not meant to be combined.
        /// </summary>
        public enum ObjectType
        {
            Object = 0,
            List = 1
        }

        /// <summary>
        /// Generic static class: the runtime gives each T its own Pointer, so every type argument's
        /// instantiation is resolved once and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetDeserializedValue_Public_Boolean_Int32_byref_T_0<T>
        {
            /// <summary>
            /// For T = int: look up int's native class, get its IL2CPP type, pass it as the
            /// one-element type array to MakeGenericMethod on the open method, then turn that
            /// closed MethodInfo back into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_Int32_byref_T_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(Il2CppSystem.Type[])new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })));
        }

        /// <summary>
        /// Same scheme as the holder above, built from the string-keyed by-ref method's open
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetDeserializedValueByRef_Public_Boolean_String_byref_T_0<T>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_String_byref_T_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(Il2CppSystem.Type[])new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })));
        }

        /// <summary>
        /// Same scheme, built from the int-keyed by-ref method's open pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetDeserializedValueByRef_Public_Boolean_Int32_byref_T_0<T>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_Int32_byref_T_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(Il2CppSystem.Type[])new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })));
        }

        /// <summary>
        /// Same scheme for a private static generic method, built from its own open pointer field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_zbpgRJeaZnijYAqEXfrPhITmzdyRA_Private_Static_Boolean_Object_byref___NumberStyles_CultureInfo_0<T>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_zbpgRJeaZnijYAqEXfrPhITmzdyRA_Private_Static_Boolean_Object_byref___NumberStyles_CultureInfo_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(Il2CppSystem.Type[])new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })));
        }
    }
}
