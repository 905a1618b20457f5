// Player's native plumbing: its class and its nested helpers' classes, and the handles of the
// generic methods whose stores MapHelper holds (no file gives their tokens, so they are found by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores Player's class pointer before anything else and runs native static
        /// initialization. ControllerHelper finds itself inside this pointer, and MapHelper and
        /// PollingHelper find themselves inside ControllerHelper's.
        /// </summary>
        static Player()
        {
            Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native Player; no native constructor runs.
        /// </summary>
        public Player(IntPtr pointer)
            : base(pointer)
        {
        }

        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Second level of the chain: found by name inside Player's native class.
            /// </summary>
            static ControllerHelper()
            {
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
            }

            public ControllerHelper(IntPtr pointer)
                : base(pointer)
            {
            }

            public sealed partial class MapHelper
            {
                /// <summary>
                /// Handles for the AddEmptyMap, RemoveMap and ClearMaps families of overloads. Each
                /// field name carries its overload's parameter list, so same-named overloads get
                /// separate fields.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0;
                /// <summary>
                /// Two handles whose return type is given as T[], an array of the method's type
                /// parameter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0;
                /// <summary>
                /// Five handles for private methods, found under their names as they stand.
                /// jamCGAIxnWdjVFuhwtmbhAaPsVwb appears twice, as two overloads.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_oCxalWVCMusGYSHIBFSmIJXwqpajA_Private_vUluXsRssqqTHGOorDrBIndPAadW_0;
                private static readonly IntPtr NativeMethodInfoPtr_jamCGAIxnWdjVFuhwtmbhAaPsVwb_Private_IList_1___Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_jamCGAIxnWdjVFuhwtmbhAaPsVwb_Private_IList_1___Controller_0;
                private static readonly IntPtr NativeMethodInfoPtr_XhKDbgxXWpcYaCxfwbLiulfnSbLBb_Private_Il2CppArrayBase_1___Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_NuSJPqaYWvnRLJBdKRDllcQPohkm_Private_Il2CppArrayBase_1___Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_PHXSZskBqiofPCgnuVcCjCheXwvQ_Private_IEnumerable_1___Int32_Int32_0;

                /// <summary>
                /// Stores and initializes the class, then runs the lookups in field order. Each
                /// lookup passes true for the generic flag, where ControllerElementIdentifier and
                /// PlatformInputManager pass false. Same-named overloads are told apart by
                /// parameter count and parameter type names.
                /// </summary>
                static MapHelper()
                {
                    // Third level: MapHelper is searched for inside ControllerHelper's native
                    // class, whose pointer must already be stored.
                    Il2CppClassPointerStore<MapHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "MapHelper");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHelper>.NativeClassPtr);
                    // The two AddEmptyMap overloads share a name and a parameter count. They
                    // differ only in their last two parameter types: Int32, Int32 against String,
                    // String.
                    NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "AddEmptyMap", "System.Void", "System.Int32", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "AddEmptyMap", "System.Void", "System.Int32", "System.String", "System.String");
                    // RemoveMap is bound three times. (Int32, Int32) is told apart by its count;
                    // (Int32, Int32, Int32) and (Int32, String, String) are told apart by their
                    // type names.
                    NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "RemoveMap", "System.Void", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "RemoveMap", "System.Void", "System.Int32", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "RemoveMap", "System.Void", "System.Int32", "System.String", "System.String");
                    // ClearMaps takes only the Boolean that every clearing overload ends with.
                    NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMaps", "System.Void", "System.Boolean");
                    // Worked case: for ClearMapsInCategory with System.Int32 and System.Boolean,
                    // the two-parameter count rules out both three-parameter overloads, and the
                    // type names rule out (String, Boolean).
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsInCategory", "System.Void", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsInCategory", "System.Void", "System.String", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsInCategory", "System.Void", "System.Int32", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsInCategory", "System.Void", "System.String", "System.String", "System.Boolean");
                    // ClearMapsInLayout's two overloads differ only in taking an Int32 or a String
                    // before the Boolean.
                    NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsInLayout", "System.Void", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsInLayout", "System.Void", "System.String", "System.Boolean");
                    // ClearMapsForController's first parameter is Int32 in all three overloads.
                    // They vary in whether an Int32, a String or nothing follows before the
                    // Boolean.
                    NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsForController", "System.Void", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsForController", "System.Void", "System.Int32", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsForController", "System.Void", "System.Int32", "System.String", "System.Boolean");
                    // ClearMapsForControllerInLayout has the same two three-parameter shapes, told
                    // apart by the second parameter's type name.
                    NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsForControllerInLayout", "System.Void", "System.Int32", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "ClearMapsForControllerInLayout", "System.Void", "System.Int32", "System.String", "System.Boolean");
                    // The return types here (T[]) and below (IList<T> and IEnumerable<T>) are
                    // written with the type parameter T rather than a concrete type.
                    NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "GetMapSaveData", "T[]", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "GetAllMapSaveData", "T[]", "System.Boolean");
                    // This lookup gives only a return type name, vUluXsRssqqTHGOorDrBIndPAadW, and
                    // no parameter types, so it asks for a parameterless method.
                    NativeMethodInfoPtr_oCxalWVCMusGYSHIBFSmIJXwqpajA_Private_vUluXsRssqqTHGOorDrBIndPAadW_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "oCxalWVCMusGYSHIBFSmIJXwqpajA", "vUluXsRssqqTHGOorDrBIndPAadW");
                    // The same private name is bound twice; its single parameter type,
                    // System.Int32 here and Rewired.Controller next, selects the overload.
                    NativeMethodInfoPtr_jamCGAIxnWdjVFuhwtmbhAaPsVwb_Private_IList_1___Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "jamCGAIxnWdjVFuhwtmbhAaPsVwb", "System.Collections.Generic.IList<T>", "System.Int32");
                    NativeMethodInfoPtr_jamCGAIxnWdjVFuhwtmbhAaPsVwb_Private_IList_1___Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "jamCGAIxnWdjVFuhwtmbhAaPsVwb", "System.Collections.Generic.IList<T>", "Rewired.Controller");
                    // It has the same parameter shape as GetMapSaveData, Int32 then Boolean, but a
                    // different name, so the two lookups cannot collide.
                    NativeMethodInfoPtr_XhKDbgxXWpcYaCxfwbLiulfnSbLBb_Private_Il2CppArrayBase_1___Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "XhKDbgxXWpcYaCxfwbLiulfnSbLBb", "T[]", "System.Int32", "System.Boolean");
                    NativeMethodInfoPtr_NuSJPqaYWvnRLJBdKRDllcQPohkm_Private_Il2CppArrayBase_1___Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "NuSJPqaYWvnRLJBdKRDllcQPohkm", "T[]", "System.Boolean");
                    // Last lookup: two Int32 parameters and an IEnumerable<T> return. After it,
                    // each of the twenty-five handle fields has been assigned once.
                    NativeMethodInfoPtr_PHXSZskBqiofPCgnuVcCjCheXwvQ_Private_IEnumerable_1___Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "PHXSZskBqiofPCgnuVcCjCheXwvQ", "System.Collections.Generic.IEnumerable<T>", "System.Int32", "System.Int32");
                }

                /// <summary>
                /// Wraps an existing native MapHelper; no native constructor runs.
                /// </summary>
                public MapHelper(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            public sealed partial class PollingHelper
            {
                /// <summary>
                /// PollingHelper binds no methods here; it only resolves its class inside
                /// ControllerHelper.
                /// </summary>
                static PollingHelper()
                {
                    Il2CppClassPointerStore<PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // Native static initialization for PollingHelper runs after its pointer is
                    // stored and before any wrapper of it is made.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr);
                }

                public PollingHelper(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }
    }
}
