/*
 * Holds native IL2CPP handles that let the managed wrappers nested in Player.ControllerHelper
 * reach members of the compiled game code through Il2CppInterop. MapHelper gets a generic holder
 * class that resolves the native method handle for one closed instantiation of a MapHelper generic
 * method, separately for each type argument. PollingHelper declares static pointers for three
 * native fields, a constructor and a large set of polling methods. Calls into native code use
 * these pointers as their target handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Static fields of a generic class are stored separately for each closed type.
                /// Each type argument substituted for _ therefore gets its own Pointer, computed
                /// when that closed class is first initialized and reused on every later access.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_PHXSZskBqiofPCgnuVcCjCheXwvQ_Private_IEnumerable_1___Int32_Int32_0<_>
                {
                    /// <summary>
                    /// The steps run in this order. il2cpp_method_get_object turns MapHelper's open
                    /// generic method handle, scoped to MapHelper's native class, into a reflection
                    /// object, which is wrapped as an Il2CppSystem.Reflection.MethodInfo. The
                    /// native class of _ becomes an Il2CppSystem.Type through il2cpp_class_get_type
                    /// and Type.internal_from_handle and goes into a one-element array.
                    /// MakeGenericMethod closes the method over that type. The result is turned
                    /// back into an object pointer, and il2cpp_method_get_from_reflection returns
                    /// the native handle of that instantiation. The initializer reads the MapHelper
                    /// handle and the class pointer of _, so both need their native values first.
                    /// </summary>
                    internal static IntPtr Pointer = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(MapHelper.NativeMethodInfoPtr_PHXSZskBqiofPCgnuVcCjCheXwvQ_Private_IEnumerable_1___Int32_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<_>.NativeClassPtr)) }))));
                }
            }

            public sealed partial class PollingHelper : Utils.Classes.CodeHelper
            {
                /// <summary>
                /// These are field handles, unlike the method handles below. Being static readonly,
                /// each one is shared by every PollingHelper instance and can only be assigned
                /// during type initialization.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd;
                private static readonly IntPtr NativeFieldInfoPtr_JzLBwDullgkQLozUBYHRGdbOnLzK;
                private static readonly IntPtr NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA;
                /// <summary>
                /// Each method handle name follows one pattern: native member name, visibility,
                /// return type, parameter types, then an overload index. A handle is therefore
                /// identified by the whole string, not by the member name alone.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;
                /// <summary>
                /// These five public handles return a single ControllerPollingInfo and take a
                /// ControllerType and an Int32. The matching all-controllers group below has only
                /// four, with no FirstElementDown form, so code that mirrors one group in the other
                /// must not assume a one-to-one pairing.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// These are the enumerable counterparts of the five handles above, covering the
                /// same element kinds: elements, elements down, buttons, buttons down and axes.
                /// Each one yields a sequence of ControllerPollingInfo instead of one value.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// These handles drop the Int32 parameter and take only a ControllerType. There are
                /// four single-result forms: first element, first button, first button down and
                /// first axis.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;
                /// <summary>
                /// These five enumerable handles include an elements-down variant. That variant has
                /// no single-result counterpart among the all-controllers handles just above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                /// <summary>
                /// This starts the private handles, whose native names are unreadable. Only their
                /// suffixes show the shape: these five return one ControllerPollingInfo from an
                /// Int32. Nothing here ties them to particular public handles, so refer to them
                /// only by full field name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_cNdBTYbjAePzFpKcZATUZOAUHQJgA_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_yGXeSUnfDabWsLCRkcEFzkqcwkcI_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_MsOTSBfeqXoCUjXWjpIhwSMQNjQG_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_CxEwhDbmBjQpkHmUlgtqKVuoagjw_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_zTxzpZLxHVhpIENRXYZgZdkkGVxS_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// These five private handles also take an Int32, but return an IEnumerable of
                /// ControllerPollingInfo.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_CBLfjCvgKHpNiNmCgHOVkluKqfZgA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_IKAowGurEocmQLmogCecKwoIRrtN_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_exwCKdDJldjkwlZcjFSISuJcyCJD_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_XXKzfZxllYhKzBegGywaAVpfStTeA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_DwRInAAOwdupenFbBqiKtfUcjmKJ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// This opens a run of private handles that take no parameters. First come five
                /// that return a single ControllerPollingInfo.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_uazsEIGqpZemqyfBcexnYcQwddqI_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_mcnAxrWPavgcdzcVoerwCqYCoHxcA_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_AKSlymLmrQmNoVAAktPzRBxCGhfbA_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_MNXVUFRDWfGzktYxNNxKubDbwCpg_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ZbcDcaympuluWFFqXABoGKdammSc_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Five parameterless handles that return an IEnumerable of ControllerPollingInfo.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_POQauBfFbObeCcKgrChCtiWfoUorA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_cdbeXwCwlHVioLldDMXiPZhBGOsY_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_QvChwonEjPokNRNhUNJghDigzly_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_dUtIYGbpJvhYSEZfTPVLakymMfit_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_TQFVkVDvzlGAFCxcGBELNyfbviuW_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// This is a shorter run than the groups of five around it: two single-result
                /// handles, then two enumerable ones.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_SfXFUKDZgkDfZYTscjYQbIyAiLcLA_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_hKbOyanhNvanpedKvfyjltzjWeEC_Private_ControllerPollingInfo_0;
                /// <summary>
                /// These two enumerable handles close the short run before the next group of five.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_vwArQTeXTHnKEfLFxYBoPYaUgvBq_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_DhGzJoxnsSBMDbEZXtgGpCBWcNAjb_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Five more parameterless handles that return a single ControllerPollingInfo.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_uxajpMTUtlifVOjmsWAfidjkaEsEA_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_furbeESMTbXDSXehoBnRivuvuVzN_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_lPTmlxcGkNXSkpiOryMVZORYrGZb_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_JPHpRSVTWYIzOCSbtlEYsCZmNETM_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_tudCAmcgZEIUkmgdNINOQVmFuujy_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Five parameterless handles that return an IEnumerable of ControllerPollingInfo.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MaJBbcoEElBnoIqnZRsmlEqlRGKV_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_CCPIQCdYbsHdilbICWpzjeTiHehxA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_hBhTaaaxbnfGwlIWraCUCivvzErHA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_XDkmLEVvShmFBWeMwifuLtLDQeYm_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_FzzQsypFpSGOVDBKAEPKXJtUDitjA_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// This is a second block of private handles that take an Int32. Like the earlier
                /// one, it has five single-result handles followed by five enumerable ones.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_potCwJsXCBjCSseyTSorDfrCfyHl_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_NlZmESqwhwpcpQPlCDTLlUslRzYh_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_UWcQMAFXCSaEMmtQfvNJZeZzcPvr_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BiRDbrIMCinVAhZACKzDhVPfrsaWB_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_hixTGQxSnIUDXyRajBiAEAkOKqzs_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// These are the enumerable half of the second Int32 block.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_rOPpLqAGpeiIpLOcECIzkAxZlVtpA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_OfdwwTlsCzmKonSpJILNZQbjUfZf_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_DyCXxoBERSTcDwTrrWsvINaoozWC_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_LKSbjcvxCHCXcDOXqmpQNFDzdAlW_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_WVdgeYRZZIAuWniJITeOWADlkhGH_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// This is the last parameterless block: five single-result handles, then five
                /// enumerable ones.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_tugefKijSoMAqonuceVryqiRPTvC_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GxLRDgmbFuebZRjmyEbvZrFDGbxhA_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_cRKPEuxhZsDVeflVGfiCgpzgWUEfB_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_SuQjNUvEuvIcKYicangRenCQkfgi_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_nqIqFEqjKkHeLriTQPOsejSxbezO_Private_ControllerPollingInfo_0;
                /// <summary>
                /// These are the enumerable half of the last parameterless block.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_gGwQkMNmvEfITNvRsTNsYkxDLoMB_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_UDHomVayjaGPyJHiRCUOfKHytcJL_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_BelreQGlOFTJqKmIiOIsYCSsvtzv_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_jCtVIdrAUVbuGsFLkZTyzAQEPfaD_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Like every handle in PollingHelper, this IntPtr is a native address that is
                /// valid only inside the running process that resolved it. It must not be saved or
                /// compared across runs.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_bDoAvHFDCQxECaJqHfHIGYDyfaraA_Private_IEnumerable_1_ControllerPollingInfo_0;
            }
        }
    }
}
