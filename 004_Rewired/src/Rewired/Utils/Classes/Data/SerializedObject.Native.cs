// SerializedObject's native plumbing: its class and the handles of the generic methods whose stores it
// holds (no file gives their tokens, so they are found by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data
{
    public sealed partial class SerializedObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of generic native methods, assigned only by the static constructor. The lookups
        /// pass true for the generic flag, so they find the generic definitions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_Int32_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_String_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_Int32_byref_T_0;
        /// <summary>
        /// Handle of the four-parameter method, kept under its name exactly as it stands.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_zbpgRJeaZnijYAqEXfrPhITmzdyRA_Private_Static_Boolean_Object_byref___NumberStyles_CultureInfo_0;

        static SerializedObject()
        {
            // The namespace string is Rewired.Utils.Classes.Data and must match the native
            // metadata exactly.
            Il2CppClassPointerStore<SerializedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "SerializedObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr);
            // T& is the by-reference parameter of the generic type T. The return type and
            // parameter type names must match the native signature exactly.
            NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, true, "TryGetDeserializedValue", "System.Boolean", "System.Int32", "T&");
            // Shares its method name with the line below; only the key's type name, String here
            // and Int32 there, tells the two overloads apart.
            NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, true, "TryGetDeserializedValueByRef", "System.Boolean", "System.String", "T&");
            NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, true, "TryGetDeserializedValueByRef", "System.Boolean", "System.Int32", "T&");
            // Matched by its name as it stands and by its full parameter list: Object,
            // by-reference T, NumberStyles and CultureInfo.
            NativeMethodInfoPtr_zbpgRJeaZnijYAqEXfrPhITmzdyRA_Private_Static_Boolean_Object_byref___NumberStyles_CultureInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, true, "zbpgRJeaZnijYAqEXfrPhITmzdyRA", "System.Boolean", "System.Object", "T&", "System.Globalization.NumberStyles", "System.Globalization.CultureInfo");
        }

        public SerializedObject(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
