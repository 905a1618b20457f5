// BridgedInputManager2's native plumbing (its members are in BridgedInputManager2.cs): the classes, the
// handles BridgedController's members use (no file gives their tokens, so they are found by name) and
// the pointer constructors.
using System;
using Il2CppInterop.Runtime;

public partial class BridgedInputManager2 : global::Rewired.PlatformInputManager
{
    /// <summary>
    /// Resolves the native BridgedInputManager2 class once, when the managed type is first used,
    /// and runs the native class initializer so its static state is ready before any wrapper
    /// touches it.
    /// </summary>
    static BridgedInputManager2()
    {
        // The empty namespace string selects the class in the global namespace of
        // Rewired_Windows.dll; the nested class lookup below starts from the pointer stored here.
        Il2CppClassPointerStore<BridgedInputManager2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BridgedInputManager2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedInputManager2>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public BridgedInputManager2(IntPtr pointer)
        : base(pointer)
    {
    }

    public partial class BridgedController : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Thirteen field handles, one per native field of the nested class, each looked up by its
        /// exact native name; they stay fixed for the life of the process once the static
        /// constructor sets them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_elLFJteTiCVpSogeBWPkFnTrudWE;
        private static readonly IntPtr NativeFieldInfoPtr_fVuPgJSlpPIfSeOgsNtYBMDtpgunA;
        private static readonly IntPtr NativeFieldInfoPtr_ksQXSyCMArgpTQjQVaPCEGSVXoOp;
        private static readonly IntPtr NativeFieldInfoPtr_kJOmFeUAgkDdNXyTSilWpUlXspNF;
        private static readonly IntPtr NativeFieldInfoPtr_gEHOCsxsZmIzPJOhkLyBYoQtjRcx;
        private static readonly IntPtr NativeFieldInfoPtr_vjNaXJxRDCWTAJsFEWYVTnEwhTHO;
        private static readonly IntPtr NativeFieldInfoPtr_kUWFlLmvLmWRXfluclJKdbAPtDlW;
        private static readonly IntPtr NativeFieldInfoPtr_fLeankjjuMXkDuIzcUuSbFKolNYq;
        private static readonly IntPtr NativeFieldInfoPtr_OiMBHSbtNIhmneXPdLUborVNtHHK;
        private static readonly IntPtr NativeFieldInfoPtr_oxmYhrFxNIRcDzWJfWJQUaoxqhhJ;
        private static readonly IntPtr NativeFieldInfoPtr_JyzEdkAbNbxABgJyWcyFlkkleEdEb;
        private static readonly IntPtr NativeFieldInfoPtr_wJJzsyFeFcbrSkeOTEqDpBeVNXACA;
        private static readonly IntPtr NativeFieldInfoPtr_rSsgiQBLwBxXOQgdSZXDaFKJpYUHA;
        /// <summary>
        /// Eight method handles follow; each is found by name, return type and parameter type
        /// names, so overloads sharing a name get separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_JGDQHEtIojOrseFMsraOcCyeFxrcA_Private_Boolean_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_kEIKNRuflotJMGPZCZrjbNEpOWZA_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ivJwMqcgQnAEQDgLumDHXCkgoImoA_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FUpEnRfZKusAxqfkFZYzdRVRUyzkA_Private_Void_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_FUpEnRfZKusAxqfkFZYzdRVRUyzkA_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_kODywkpNeirqKIWAOhDSThtXSQZd_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_rfLHjamfrvjAnxvnjhnGjJsToSdk_Public_Static_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_tzJZLuuNVORYwzSayoaouKFceGbg_0;
        private static readonly IntPtr NativeMethodInfoPtr_vHbfdITdtZyWDoGZidCsFpxOBeOiA_Public_Static_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_tzJZLuuNVORYwzSayoaouKFceGbg_0;

        /// <summary>
        /// Order matters here: the class pointer must be set before class init and before any field
        /// or method lookup, because every lookup reads it.
        /// </summary>
        static BridgedController()
        {
            // The nested class is found under BridgedInputManager2's class by its native name,
            // tzJZLuuNVORYwzSayoaouKFceGbg, not by the managed name BridgedController; the outer
            // class pointer must already be set for this to find it.
            Il2CppClassPointerStore<BridgedController>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedInputManager2>.NativeClassPtr, "tzJZLuuNVORYwzSayoaouKFceGbg");
            // Runs the native class initializer for the nested class before any of its handles are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedController>.NativeClassPtr);
            // Each field lookup takes the class pointer and the field's native name, which must
            // match the metadata name exactly.
            NativeFieldInfoPtr_elLFJteTiCVpSogeBWPkFnTrudWE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "elLFJteTiCVpSogeBWPkFnTrudWE");
            NativeFieldInfoPtr_fVuPgJSlpPIfSeOgsNtYBMDtpgunA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "fVuPgJSlpPIfSeOgsNtYBMDtpgunA");
            NativeFieldInfoPtr_ksQXSyCMArgpTQjQVaPCEGSVXoOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "ksQXSyCMArgpTQjQVaPCEGSVXoOp");
            NativeFieldInfoPtr_kJOmFeUAgkDdNXyTSilWpUlXspNF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "kJOmFeUAgkDdNXyTSilWpUlXspNF");
            NativeFieldInfoPtr_gEHOCsxsZmIzPJOhkLyBYoQtjRcx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "gEHOCsxsZmIzPJOhkLyBYoQtjRcx");
            NativeFieldInfoPtr_vjNaXJxRDCWTAJsFEWYVTnEwhTHO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "vjNaXJxRDCWTAJsFEWYVTnEwhTHO");
            NativeFieldInfoPtr_kUWFlLmvLmWRXfluclJKdbAPtDlW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "kUWFlLmvLmWRXfluclJKdbAPtDlW");
            NativeFieldInfoPtr_fLeankjjuMXkDuIzcUuSbFKolNYq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "fLeankjjuMXkDuIzcUuSbFKolNYq");
            NativeFieldInfoPtr_OiMBHSbtNIhmneXPdLUborVNtHHK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "OiMBHSbtNIhmneXPdLUborVNtHHK");
            NativeFieldInfoPtr_oxmYhrFxNIRcDzWJfWJQUaoxqhhJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "oxmYhrFxNIRcDzWJfWJQUaoxqhhJ");
            NativeFieldInfoPtr_JyzEdkAbNbxABgJyWcyFlkkleEdEb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "JyzEdkAbNbxABgJyWcyFlkkleEdEb");
            NativeFieldInfoPtr_wJJzsyFeFcbrSkeOTEqDpBeVNXACA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "wJJzsyFeFcbrSkeOTEqDpBeVNXACA");
            NativeFieldInfoPtr_rSsgiQBLwBxXOQgdSZXDaFKJpYUHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, "rSsgiQBLwBxXOQgdSZXDaFKJpYUHA");
            // The parameter type string uses '+' to join each outer type to its nested type,
            // Platform_SDL2_Base inside HardwareJoystickMap and Button inside that.
            NativeMethodInfoPtr_JGDQHEtIojOrseFMsraOcCyeFxrcA_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "JGDQHEtIojOrseFMsraOcCyeFxrcA", "System.Boolean", "Rewired.Data.Mapping.HardwareJoystickMap+Platform_SDL2_Base+Button");
            NativeMethodInfoPtr_kEIKNRuflotJMGPZCZrjbNEpOWZA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "kEIKNRuflotJMGPZCZrjbNEpOWZA", "System.Void");
            NativeMethodInfoPtr_ivJwMqcgQnAEQDgLumDHXCkgoImoA_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "ivJwMqcgQnAEQDgLumDHXCkgoImoA", "System.String");
            // These two lookups share the name FUpEnRfZKusAxqfkFZYzdRVRUyzkA and a void return;
            // only the parameter type, Rewired.BridgedControllerHWInfo here, tells them apart.
            NativeMethodInfoPtr_FUpEnRfZKusAxqfkFZYzdRVRUyzkA_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "FUpEnRfZKusAxqfkFZYzdRVRUyzkA", "System.Void", "Rewired.BridgedControllerHWInfo");
            // The second overload takes Rewired.BridgedController; swapping the two type strings
            // would swap the handles.
            NativeMethodInfoPtr_FUpEnRfZKusAxqfkFZYzdRVRUyzkA_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "FUpEnRfZKusAxqfkFZYzdRVRUyzkA", "System.Void", "Rewired.BridgedController");
            // The return type is spelled as an array, Rewired.UnknownControllerHat[], and no
            // parameter types follow.
            NativeMethodInfoPtr_kODywkpNeirqKIWAOhDSThtXSQZd_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "kODywkpNeirqKIWAOhDSThtXSQZd", "Rewired.UnknownControllerHat[]");
            // Both static methods here take two arguments of tzJZLuuNVORYwzSayoaouKFceGbg, the
            // same native name the class pointer was found by, and return an Int32.
            NativeMethodInfoPtr_rfLHjamfrvjAnxvnjhnGjJsToSdk_Public_Static_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_tzJZLuuNVORYwzSayoaouKFceGbg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "rfLHjamfrvjAnxvnjhnGjJsToSdk", "System.Int32", "tzJZLuuNVORYwzSayoaouKFceGbg", "tzJZLuuNVORYwzSayoaouKFceGbg");
            // Same signature as the one above; the two differ only in name, so each name must be
            // spelled exactly.
            NativeMethodInfoPtr_vHbfdITdtZyWDoGZidCsFpxOBeOiA_Public_Static_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_tzJZLuuNVORYwzSayoaouKFceGbg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController>.NativeClassPtr, false, "vHbfdITdtZyWDoGZidCsFpxOBeOiA", "System.Int32", "tzJZLuuNVORYwzSayoaouKFceGbg", "tzJZLuuNVORYwzSayoaouKFceGbg");
        }
    }
}
