/*
 * Connects the managed ControllerMapWithAxes type, which derives from ControllerMap, to its native
 * IL2CPP class in Rewired_Core.dll through Il2CppInterop. The static constructor first resolves
 * the native class pointer and runs the native class initializer. It then uses that pointer to
 * resolve two field handles by native name and a long run of method handles by token, storing each
 * in its own static readonly IntPtr. The IntPtr constructor wraps a native object that already
 * exists instead of making a new one. Disabling warning CS0108 stops members here that share a
 * name with an inherited member from raising the hiding warning.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Data;
using UnityEngine;

namespace Rewired;

public partial class ControllerMapWithAxes : ControllerMap
{
    /// <summary>
    /// Handle of the native field bound to AxisMaps, found by native name in the static
    /// constructor. Like every static field here it holds the default IntPtr.Zero only until that
    /// constructor assigns it. Because the class declares an explicit static constructor, C# runs
    /// that constructor before any static member is read or any instance is created, so no reader
    /// sees the value from before the lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AxisMaps;

    /// <summary>
    /// Second and last field handle, bound to AxisMapIndex. It is resolved against the same class
    /// pointer as AxisMaps, so both fields must belong to the native class named in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AxisMapIndex;

    /// <summary>
    /// Method handles begin here. Each is filled from a token lookup on this class, not a name
    /// lookup, so the field name is only a managed label; renaming it leaves the native method it
    /// points at unchanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0;

    /// <summary>
    /// Handle named for the AxisMaps getter. It is a separate field from
    /// NativeFieldInfoPtr_AxisMaps, which is resolved with a different lookup call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0;

    /// <summary>
    /// The parameterless constructor and the overload taking a ControllerMapWithAxes get separate
    /// fields because each overload is resolved through its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerMapWithAxes_0;

    /// <summary>
    /// Handle named for ContainsAction. Like every method handle in this class, it is only assigned
    /// in the static constructor and cannot be reassigned afterwards, since it is static readonly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Virtual_Boolean_Int32_0;

    /// <summary>
    /// CreateElementMap and ReplaceElementMap sit next to each other with very similar names that
    /// differ by one leading Int32. The two lookups use different tokens, so each field stays tied
    /// to its own method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateElementMap_Public_Virtual_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;

    /// <summary>
    /// Handle named for DeleteElementMap, the single-element counterpart of the
    /// DeleteElementMapsWithAction pair that follows.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_Boolean_Int32_0;

    /// <summary>
    /// The two DeleteElementMapsWithAction handles differ only in the tail of their field names
    /// (String versus Int32) and in their tokens. If the two tokens in the static constructor were
    /// swapped, each field would point at the other overload without any error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_Int32_0;

    /// <summary>
    /// Handle named for GetElementMap, followed by the two GetFirstElementMapWithAction overloads.
    /// The overloads are again told apart only by the name tail and the token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetElementMap_Public_Virtual_ActionElementMap_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_Boolean_0;

    /// <summary>
    /// yFIcKiIfboNUJoJRnmXMaBKhGseHA and GRhsozChvTCFCFkNCGzbMaDrLLMD are kept under their names as
    /// they stand. Their lookups use only tokens, so these names play no part in finding them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_yFIcKiIfboNUJoJRnmXMaBKhGseHA_Internal_Virtual_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GRhsozChvTCFCFkNCGzbMaDrLLMD_Internal_Virtual_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;

    /// <summary>
    /// Handle named for ClearElementMaps, resolved like the others through a token on this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0;

    /// <summary>
    /// Handle named for GetAxisMap, the single-item form. The three GetAxisMaps handles after it
    /// are distinct overloads, each with its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisMap_Public_ActionElementMap_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_Il2CppReferenceArray_1_ActionElementMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_Il2CppReferenceArray_1_ActionElementMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_Int32_Boolean_List_1_ActionElementMap_0;

    /// <summary>
    /// Eight GetAxisMapsWithAction overloads follow, with one field and one token for each. The
    /// static constructor assigns them in the same order as these declarations, which makes a
    /// mismatch between a field and its token easy to spot when comparing the two lists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0;

    /// <summary>
    /// Four AxisMapsWithAction overloads, paired the same way as the GetAxisMapsWithAction group:
    /// String and Int32 forms, with and without a trailing Boolean in the name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;

    /// <summary>
    /// Four GetFirstAxisMapWithAction overloads. Their order here (Int32, String, Int32 with
    /// Boolean, String with Boolean) differs from the AxisMapsWithAction group above. The static
    /// constructor follows this order, so a new entry must keep the declaration and the lookup
    /// aligned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0;

    /// <summary>
    /// Handle named for GetFirstAxisMapMatch, followed by YWEwLinZHiihBMeoqzKMwLPaIBUI, which is
    /// kept as it stands.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_YWEwLinZHiihBMeoqzKMwLPaIBUI_Internal_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0;

    /// <summary>
    /// GetAxisMapMatches, CwSNHCxUcPcXmyjkofDmOPvwzane and ForEachAxisMapMatch are three separate
    /// handles with three separate tokens, even though their name tails look alike.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_CwSNHCxUcPcXmyjkofDmOPvwzane_Internal_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForEachAxisMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0;

    /// <summary>
    /// The two DeleteAxisMapsWithAction handles mirror the DeleteElementMapsWithAction pair, split
    /// by String versus Int32 in the name tail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_Int32_0;

    /// <summary>
    /// Handle named for SetAllAxisMapsEnabled.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetAllAxisMapsEnabled_Public_Int32_Boolean_0;

    /// <summary>
    /// Three DoesElementAssignmentConflict overloads, distinguished by ControllerMap,
    /// ActionElementMap or ElementAssignmentConflictCheck in the name. The
    /// ElementAssignmentConflicts and RemoveElementAssignmentConflicts groups below repeat the same
    /// three-way split.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ControllerMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ActionElementMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ElementAssignmentConflictCheck_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ControllerMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ActionElementMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_0;

    /// <summary>
    /// The three NTMMlzeFiamrGmXxjaSzBFWfhqWA fields share one name stem and differ only in the
    /// tail. Their tokens are the only thing that binds each field to a distinct native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NTMMlzeFiamrGmXxjaSzBFWfhqWA_Internal_Virtual_Int32_ControllerMap_Boolean_List_1_ActionElementMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NTMMlzeFiamrGmXxjaSzBFWfhqWA_Internal_Virtual_Int32_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NTMMlzeFiamrGmXxjaSzBFWfhqWA_Internal_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_List_1_ActionElementMap_Boolean_0;

    /// <summary>
    /// Handle named for GetAxisNames. The entries after it, up to SerializedObject, carry names
    /// kept as they stand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisNames_Public_Il2CppStringArray_0;

    /// <summary>
    /// qozjrGZWgjvOOWBTxUkBOskbFhnM is the getter-named entry among the odd names. It is resolved
    /// by token like the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_qozjrGZWgjvOOWBTxUkBOskbFhnM_Internal_get_AList_1_ActionElementMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_ZHWeqCluDWFCjNfqOtXWjsZwTABP_Internal_Virtual_Boolean_ActionElementMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_iUUSSzAmoWikZSIRrVGZkUcDGZiS_Internal_Virtual_Int32_List_1_ActionElementMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RldBHIXESyFSYGmmTbrsCKiSSnqsA_Internal_Virtual_ActionElementMap_Int32_Int32_ControllerElementType_0;

    private static readonly IntPtr NativeMethodInfoPtr_aDVjYzDmrWSHRmekfovRjQqnTeuVA_Internal_Virtual_Int32_Int32_List_1_ActionElementMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ytrkuqNbDMvjilhuxxpSRclEIwLX_Internal_Virtual_Boolean_Int32_Int32_ControllerElementType_0;

    private static readonly IntPtr NativeMethodInfoPtr_FSfMbVDryDeyQIpCIjsLPlalFmcD_Internal_Virtual_Int32_Int32_Int32_ControllerElementType_0;

    private static readonly IntPtr NativeMethodInfoPtr_lNEazxzQBgWPReaWrgYbGrmKFEQt_Internal_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ujGtSToftBFrTwIFWdEmspYjoibl_Internal_Int32_Boolean_List_1_ActionElementMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_vkGZtdKCiHYyFqJziMMFcdDDgdqL_Internal_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AMlBNTDDCrqwZJYbmmfQhezsErp_Internal_Virtual_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_aQqIXjMOflACDFsaVnsINsitGPaX_Internal_Virtual_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_gwJUVsXssesjpCNouhFmiWIlgxts_Internal_Virtual_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_zcwIffTIQRIZFZeomgCdhlmTJYHn_Internal_Virtual_Boolean_ActionElementMap_0;

    /// <summary>
    /// The four entries from here through cYVWhiiffuZutxHOuXSLKYWInEuB are marked Private in their
    /// names. They are resolved exactly like the public ones, because the token lookup takes no
    /// account of visibility.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GVZPUVYixEobwsjtpHNKxcJAqrKI_Private_Boolean_ControllerElementType_0;

    private static readonly IntPtr NativeMethodInfoPtr_NUySQTNOjMsoMXGHCjXrfRrzcbYj_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_nfLbegaCFEEAeJXofZJLemTaKOaX_Private_Void_ActionElementMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_cYVWhiiffuZutxHOuXSLKYWInEuB_Private_Void_ActionElementMap_Int32_0;

    /// <summary>
    /// Two handles whose names mention SerializedObject, kept under their names as they stand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CHlQrZhwuPdYxNWJlUTNgThCUzEf_Internal_Virtual_Void_SerializedObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_MQHErEylLpkabJiPJFPMzIMISIct_Internal_Virtual_Boolean_SerializedObject_0;

    /// <summary>
    /// The last three handles end the declarations. Each field declared in this class is assigned
    /// exactly once in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PnMosMJCrGOUcFOILvclXtNcvbem_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UhSmNPTQLinwgIhzileKXlsycjrQ_Private_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EcIRbfsXGdsYyKhcQMuDxXKObSmu_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

    /// <summary>
    /// Order matters in this constructor. The class pointer is stored first because every later
    /// GetIl2CppField and GetIl2CppMethodByToken call reads it back from Il2CppClassPointerStore.
    /// The native initializer also runs before any handle is taken. If any step throws, .NET wraps
    /// the exception in a TypeInitializationException, and the type stays unusable for the rest of
    /// the process.
    /// </summary>
    static ControllerMapWithAxes()
    {
        // Looks up the native class by assembly file, namespace and class name. Storing the result
        // in the generic Il2CppClassPointerStore gives one per-type place that all later lookups
        // in this constructor read from.
        Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapWithAxes");
        // Runs the native class's own static initialization through the IL2CPP runtime, so native
        // static state is set up before handles to its fields and methods are taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr);
        // Field handles are found by the native field name string, which differs from the managed
        // name AxisMaps. The string has to match the native class exactly, so changing it breaks
        // the lookup.
        NativeFieldInfoPtr_AxisMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "ffFyFhZAoSFkdaYfPcbKWhBVuiYe");
        // Same name-based lookup as the line above, against the same class pointer. It is the last
        // field lookup before the method handles.
        NativeFieldInfoPtr_AxisMapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "UJEKwAhHdntdPUMzttXKSXJlMDjk");
        // Method handles are resolved by token rather than by name, which keeps same-named
        // overloads apart. Every call passes the same class pointer and a token that no other line
        // in this constructor uses.
        NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666570);
        NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666571);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666572);
        NativeMethodInfoPtr__ctor_Public_Void_ControllerMapWithAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666573);
        NativeMethodInfoPtr_ContainsAction_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666574);
        NativeMethodInfoPtr_CreateElementMap_Public_Virtual_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666575);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666576);
        NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666577);
        NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666578);
        NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666579);
        NativeMethodInfoPtr_GetElementMap_Public_Virtual_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666580);
        NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666581);
        NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666582);
        // The first odd-named handle is bound the same way as the readable ones. Its name appears
        // only in the managed field and never reaches the lookup.
        NativeMethodInfoPtr_yFIcKiIfboNUJoJRnmXMaBKhGseHA_Internal_Virtual_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666583);
        NativeMethodInfoPtr_GRhsozChvTCFCFkNCGzbMaDrLLMD_Internal_Virtual_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666584);
        NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666585);
        NativeMethodInfoPtr_GetAxisMap_Public_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666586);
        NativeMethodInfoPtr_GetAxisMaps_Public_Il2CppReferenceArray_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666587);
        NativeMethodInfoPtr_GetAxisMaps_Public_Il2CppReferenceArray_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666588);
        NativeMethodInfoPtr_GetAxisMaps_Public_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666589);
        // These eight lookups match the GetAxisMapsWithAction declarations one for one and in the
        // same order. Any new overload needs both a field and a line here.
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666590);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666591);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666592);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666593);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666594);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666595);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666596);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666597);
        NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666598);
        NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666599);
        NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666600);
        NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666601);
        NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666602);
        NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666603);
        NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666604);
        NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666605);
        NativeMethodInfoPtr_GetFirstAxisMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666606);
        NativeMethodInfoPtr_YWEwLinZHiihBMeoqzKMwLPaIBUI_Internal_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666607);
        NativeMethodInfoPtr_GetAxisMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666608);
        NativeMethodInfoPtr_CwSNHCxUcPcXmyjkofDmOPvwzane_Internal_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666609);
        NativeMethodInfoPtr_ForEachAxisMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666610);
        NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666611);
        NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666612);
        NativeMethodInfoPtr_SetAllAxisMapsEnabled_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666613);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666614);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666615);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666616);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666617);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666618);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666619);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666620);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666621);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666622);
        // The three NTMMlzeFiamrGmXxjaSzBFWfhqWA lookups: only the token distinguishes them, since
        // the three field names share one stem.
        NativeMethodInfoPtr_NTMMlzeFiamrGmXxjaSzBFWfhqWA_Internal_Virtual_Int32_ControllerMap_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666623);
        NativeMethodInfoPtr_NTMMlzeFiamrGmXxjaSzBFWfhqWA_Internal_Virtual_Int32_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666624);
        NativeMethodInfoPtr_NTMMlzeFiamrGmXxjaSzBFWfhqWA_Internal_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666625);
        NativeMethodInfoPtr_GetAxisNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666626);
        NativeMethodInfoPtr_qozjrGZWgjvOOWBTxUkBOskbFhnM_Internal_get_AList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666627);
        NativeMethodInfoPtr_ZHWeqCluDWFCjNfqOtXWjsZwTABP_Internal_Virtual_Boolean_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666628);
        NativeMethodInfoPtr_iUUSSzAmoWikZSIRrVGZkUcDGZiS_Internal_Virtual_Int32_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666629);
        NativeMethodInfoPtr_RldBHIXESyFSYGmmTbrsCKiSSnqsA_Internal_Virtual_ActionElementMap_Int32_Int32_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666630);
        NativeMethodInfoPtr_aDVjYzDmrWSHRmekfovRjQqnTeuVA_Internal_Virtual_Int32_Int32_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666631);
        NativeMethodInfoPtr_ytrkuqNbDMvjilhuxxpSRclEIwLX_Internal_Virtual_Boolean_Int32_Int32_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666632);
        NativeMethodInfoPtr_FSfMbVDryDeyQIpCIjsLPlalFmcD_Internal_Virtual_Int32_Int32_Int32_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666633);
        NativeMethodInfoPtr_lNEazxzQBgWPReaWrgYbGrmKFEQt_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666634);
        NativeMethodInfoPtr_ujGtSToftBFrTwIFWdEmspYjoibl_Internal_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666635);
        NativeMethodInfoPtr_vkGZtdKCiHYyFqJziMMFcdDDgdqL_Internal_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666636);
        NativeMethodInfoPtr_AMlBNTDDCrqwZJYbmmfQhezsErp_Internal_Virtual_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666637);
        NativeMethodInfoPtr_aQqIXjMOflACDFsaVnsINsitGPaX_Internal_Virtual_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666638);
        NativeMethodInfoPtr_gwJUVsXssesjpCNouhFmiWIlgxts_Internal_Virtual_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666639);
        NativeMethodInfoPtr_zcwIffTIQRIZFZeomgCdhlmTJYHn_Internal_Virtual_Boolean_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666640);
        NativeMethodInfoPtr_GVZPUVYixEobwsjtpHNKxcJAqrKI_Private_Boolean_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666641);
        NativeMethodInfoPtr_NUySQTNOjMsoMXGHCjXrfRrzcbYj_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666642);
        NativeMethodInfoPtr_nfLbegaCFEEAeJXofZJLemTaKOaX_Private_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666643);
        NativeMethodInfoPtr_cYVWhiiffuZutxHOuXSLKYWInEuB_Private_Void_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666644);
        NativeMethodInfoPtr_CHlQrZhwuPdYxNWJlUTNgThCUzEf_Internal_Virtual_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666645);
        NativeMethodInfoPtr_MQHErEylLpkabJiPJFPMzIMISIct_Internal_Virtual_Boolean_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666646);
        NativeMethodInfoPtr_PnMosMJCrGOUcFOILvclXtNcvbem_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666647);
        NativeMethodInfoPtr_UhSmNPTQLinwgIhzileKXlsycjrQ_Private_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666648);
        // Last assignment. After it returns, every static handle in the class is set. Because the
        // fields are static readonly and have no initializers, this constructor is the only place
        // they can be assigned.
        NativeMethodInfoPtr_EcIRbfsXGdsYyKhcQMuDxXKObSmu_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666649);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. It passes the pointer to
    /// ControllerMap's IntPtr constructor and does nothing else, so it does not itself run any
    /// native constructor or change the object's native state.
    /// </summary>
    public ControllerMapWithAxes(IntPtr pointer)
        : base(pointer)
    {
    }
}
