// ControllerManagerInterop's native plumbing: its class, the handles its members use (no file gives
// their tokens, so they are found by name) and the stores of its generic methods' instances.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public sealed partial class ControllerManagerInterop : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for two add/rem pairs, each stored in adjacent fields. This pair takes an Action of
    /// ControllerStatusChangedEventArgs; the next pair takes an Action of ControllerType and Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_sbhCqVnyiAZukQbvxEUaqkgtQlFn_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_EaWgMtJlJIebVTiTPSebvSrEnlXC_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_vHvaCYXuhjZIYtzJILYpGGWjSbFf_Public_add_Void_Action_2_ControllerType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_gpnQwQuLdiTqOkPyxXGoemKPNwDu_Public_rem_Void_Action_2_ControllerType_Int32_0;
    /// <summary>
    /// Handle of the native instance constructor, resolved under the name .ctor, which takes a
    /// ConfigVars and a PlatformInputManager.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0;
    /// <summary>
    /// For joysticks, the getter handles are an IList view, a List, then an Int32 getter. Single
    /// Mouse and Keyboard getters follow. The same IList, List, Int32 pattern then repeats for
    /// CustomController.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_wVTTEmiduxIeqJbDEjiDUmcrFkTcA_Public_get_IList_1_Joystick_0;
    private static readonly IntPtr NativeMethodInfoPtr_mwwiYfbYKpPKYTBVpbiKcMzyjcEVA_Public_get_List_1_Joystick_0;
    private static readonly IntPtr NativeMethodInfoPtr_dsQBrZvBJipUgxbevbMJhWewPBze_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_oYyNMhIbHgiJDDzTxvzumifssiSLA_Public_get_Mouse_0;
    private static readonly IntPtr NativeMethodInfoPtr_CeiYecfVVoMOsmFWDdHjNKwDaXyk_Public_get_Keyboard_0;
    private static readonly IntPtr NativeMethodInfoPtr_kJHXDZMfDKmJTFKeydCCXOzHHcEY_Public_get_IList_1_CustomController_0;
    private static readonly IntPtr NativeMethodInfoPtr_cRUdabcRiCXfamNyepVJEXsFnClTb_Public_get_List_1_CustomController_0;
    private static readonly IntPtr NativeMethodInfoPtr_YPPCvbrJpvtPGGEbwdAxshpIdcfX_Public_get_Int32_0;
    /// <summary>
    /// Handle of a method that takes the per-device update delegate, Action of Int32 and
    /// ControllerDataUpdater, together with a List of InputBehavior.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ZFUcTEcndvHgBpdTmEAgSebxfOsJ_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0;
    private static readonly IntPtr NativeMethodInfoPtr_BVdbIpogKbeXBZxOjGExjIPigFAXA_Public_Void_UpdateControllerInfoEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_BSgSZOlvfZagJpqeyDJcCHmpEQZBA_Public_Void_BridgedController_0;
    private static readonly IntPtr NativeMethodInfoPtr_DtDlhrwJdupetMpBcFlBnJPhpKuO_Public_Int32_0;
    /// <summary>
    /// Array-returning methods come in two pairs. A Joystick[] or CustomController[] method, held
    /// as an Il2CppReferenceArray, is each followed by a method returning System.String[], held as
    /// an Il2CppStringArray.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_tOathrnlDQrTYlvzgSctpgqCficR_Public_Il2CppReferenceArray_1_Joystick_0;
    private static readonly IntPtr NativeMethodInfoPtr_EENoOQKAtFqPFwmrCSFnvEKQztPi_Public_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_PIafatdxYkCnaRlTHfpdEpbgUCnxA_Public_Il2CppReferenceArray_1_CustomController_0;
    private static readonly IntPtr NativeMethodInfoPtr_TggPnyHKtIGGxacYBPLEsDUIfYasA_Public_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_JUPIUnKCIUJVddxXtltRiRDulynU_Public_Boolean_CustomController_0;
    /// <summary>
    /// Lookups by string: this one returns a single CustomController, and the next returns an
    /// IEnumerable of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LIZhjHptIKUUPFZNArUYPnaApDrt_Public_CustomController_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_wmcKLXdoKFblkYmbGLKxIQYXGreM_Public_IEnumerable_1_CustomController_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PuZFUioEQVsoSeyNstSYzaMBDwBn_Public_get_IList_1_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_YslKDTHocfzlOinEdgdzcYBTQtsY_Public_get_Int32_0;
    /// <summary>
    /// Five parameterless Boolean methods. Four of their names recur below as overloads taking a
    /// Controller and as generic overloads taking an IList of T; BtEnOXHvdFEBaEeiBbvNBxunJcLeA has
    /// no overload among these handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_xtAOAhEqvPcwmBBumhlgwYpguSdMA_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_xtXPwUuyUqhfBClEQejgiPbJGWSfA_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_VHSyTAIyrFTSIMIZAJnFVeQuuMOO_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UCClsNFKrwIPOrFbYHbuTpGoWzWo_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BtEnOXHvdFEBaEeiBbvNBxunJcLeA_Public_Boolean_0;
    /// <summary>
    /// Controller-taking overloads of four of the Boolean names above; only the Rewired.Controller
    /// parameter type separates each from the parameterless one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_xtAOAhEqvPcwmBBumhlgwYpguSdMA_Private_Boolean_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_xtXPwUuyUqhfBClEQejgiPbJGWSfA_Private_Boolean_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_VHSyTAIyrFTSIMIZAJnFVeQuuMOO_Private_Boolean_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_UCClsNFKrwIPOrFbYHbuTpGoWzWo_Private_Boolean_Controller_0;
    /// <summary>
    /// Open generic overloads. These handles are the source that the MethodInfoStoreGeneric classes
    /// at the end close over a concrete type argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_xtAOAhEqvPcwmBBumhlgwYpguSdMA_Private_Boolean_IList_1___0;
    private static readonly IntPtr NativeMethodInfoPtr_xtXPwUuyUqhfBClEQejgiPbJGWSfA_Private_Boolean_IList_1___0;
    private static readonly IntPtr NativeMethodInfoPtr_VHSyTAIyrFTSIMIZAJnFVeQuuMOO_Private_Boolean_IList_1___0;
    private static readonly IntPtr NativeMethodInfoPtr_UCClsNFKrwIPOrFbYHbuTpGoWzWo_Private_Boolean_IList_1___0;

    /// <summary>
    /// Runs once before the type is first used: it stores the class pointer, initializes the native
    /// class, then resolves all handles. The generic stores read some of these handle fields, so
    /// reading them runs this constructor first.
    /// </summary>
    static ControllerManagerInterop()
    {
        // This class lives in Rewired_Core.dll, not in the Windows platform assembly.
        Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerManagerInterop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr);
        // Event-accessor lookups pass the delegate's full generic type name as the only parameter
        // type; within a pair, the add and rem names differ but the parameter type is the same.
        NativeMethodInfoPtr_sbhCqVnyiAZukQbvxEUaqkgtQlFn_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "sbhCqVnyiAZukQbvxEUaqkgtQlFn", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
        NativeMethodInfoPtr_EaWgMtJlJIebVTiTPSebvSrEnlXC_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "EaWgMtJlJIebVTiTPSebvSrEnlXC", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
        NativeMethodInfoPtr_vHvaCYXuhjZIYtzJILYpGGWjSbFf_Public_add_Void_Action_2_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "vHvaCYXuhjZIYtzJILYpGGWjSbFf", "System.Void", "System.Action<Rewired.ControllerType,System.Int32>");
        NativeMethodInfoPtr_gpnQwQuLdiTqOkPyxXGoemKPNwDu_Public_rem_Void_Action_2_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "gpnQwQuLdiTqOkPyxXGoemKPNwDu", "System.Void", "System.Action<Rewired.ControllerType,System.Int32>");
        // Constructors are looked up under the reserved name .ctor, with return type System.Void
        // and both parameter types in declaration order.
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.Data.ConfigVars", "Rewired.PlatformInputManager");
        NativeMethodInfoPtr_wVTTEmiduxIeqJbDEjiDUmcrFkTcA_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "wVTTEmiduxIeqJbDEjiDUmcrFkTcA", "System.Collections.Generic.IList<Rewired.Joystick>");
        NativeMethodInfoPtr_mwwiYfbYKpPKYTBVpbiKcMzyjcEVA_Public_get_List_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "mwwiYfbYKpPKYTBVpbiKcMzyjcEVA", "System.Collections.Generic.List<Rewired.Joystick>");
        NativeMethodInfoPtr_dsQBrZvBJipUgxbevbMJhWewPBze_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "dsQBrZvBJipUgxbevbMJhWewPBze", "System.Int32");
        NativeMethodInfoPtr_oYyNMhIbHgiJDDzTxvzumifssiSLA_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "oYyNMhIbHgiJDDzTxvzumifssiSLA", "Rewired.Mouse");
        NativeMethodInfoPtr_CeiYecfVVoMOsmFWDdHjNKwDaXyk_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "CeiYecfVVoMOsmFWDdHjNKwDaXyk", "Rewired.Keyboard");
        NativeMethodInfoPtr_kJHXDZMfDKmJTFKeydCCXOzHHcEY_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "kJHXDZMfDKmJTFKeydCCXOzHHcEY", "System.Collections.Generic.IList<Rewired.CustomController>");
        NativeMethodInfoPtr_cRUdabcRiCXfamNyepVJEXsFnClTb_Public_get_List_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "cRUdabcRiCXfamNyepVJEXsFnClTb", "System.Collections.Generic.List<Rewired.CustomController>");
        NativeMethodInfoPtr_YPPCvbrJpvtPGGEbwdAxshpIdcfX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "YPPCvbrJpvtPGGEbwdAxshpIdcfX", "System.Int32");
        // The delegate type is given first and the List of InputBehavior second, matching the
        // native parameter order.
        NativeMethodInfoPtr_ZFUcTEcndvHgBpdTmEAgSebxfOsJ_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "ZFUcTEcndvHgBpdTmEAgSebxfOsJ", "System.Void", "System.Action<System.Int32,Rewired.ControllerDataUpdater>", "System.Collections.Generic.List<Rewired.InputBehavior>");
        NativeMethodInfoPtr_BVdbIpogKbeXBZxOjGExjIPigFAXA_Public_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "BVdbIpogKbeXBZxOjGExjIPigFAXA", "System.Void", "Rewired.UpdateControllerInfoEventArgs");
        NativeMethodInfoPtr_BSgSZOlvfZagJpqeyDJcCHmpEQZBA_Public_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "BSgSZOlvfZagJpqeyDJcCHmpEQZBA", "System.Void", "Rewired.BridgedController");
        NativeMethodInfoPtr_DtDlhrwJdupetMpBcFlBnJPhpKuO_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "DtDlhrwJdupetMpBcFlBnJPhpKuO", "System.Int32");
        // Array return types carry the [] suffix in the native type name.
        NativeMethodInfoPtr_tOathrnlDQrTYlvzgSctpgqCficR_Public_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "tOathrnlDQrTYlvzgSctpgqCficR", "Rewired.Joystick[]");
        NativeMethodInfoPtr_EENoOQKAtFqPFwmrCSFnvEKQztPi_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "EENoOQKAtFqPFwmrCSFnvEKQztPi", "System.String[]");
        NativeMethodInfoPtr_PIafatdxYkCnaRlTHfpdEpbgUCnxA_Public_Il2CppReferenceArray_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "PIafatdxYkCnaRlTHfpdEpbgUCnxA", "Rewired.CustomController[]");
        NativeMethodInfoPtr_TggPnyHKtIGGxacYBPLEsDUIfYasA_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "TggPnyHKtIGGxacYBPLEsDUIfYasA", "System.String[]");
        NativeMethodInfoPtr_JUPIUnKCIUJVddxXtltRiRDulynU_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "JUPIUnKCIUJVddxXtltRiRDulynU", "System.Boolean", "Rewired.CustomController");
        NativeMethodInfoPtr_LIZhjHptIKUUPFZNArUYPnaApDrt_Public_CustomController_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "LIZhjHptIKUUPFZNArUYPnaApDrt", "Rewired.CustomController", "System.String");
        NativeMethodInfoPtr_wmcKLXdoKFblkYmbGLKxIQYXGreM_Public_IEnumerable_1_CustomController_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "wmcKLXdoKFblkYmbGLKxIQYXGreM", "System.Collections.Generic.IEnumerable<Rewired.CustomController>", "System.String");
        NativeMethodInfoPtr_PuZFUioEQVsoSeyNstSYzaMBDwBn_Public_get_IList_1_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "PuZFUioEQVsoSeyNstSYzaMBDwBn", "System.Collections.Generic.IList<Rewired.Controller>");
        NativeMethodInfoPtr_YslKDTHocfzlOinEdgdzcYBTQtsY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "YslKDTHocfzlOinEdgdzcYBTQtsY", "System.Int32");
        // This name has three lookups: this one with no parameter types, the Controller one
        // further down, and the generic IList of T one after that. Which overload is chosen rests
        // only on the parameter list passed.
        NativeMethodInfoPtr_xtAOAhEqvPcwmBBumhlgwYpguSdMA_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "xtAOAhEqvPcwmBBumhlgwYpguSdMA", "System.Boolean");
        NativeMethodInfoPtr_xtXPwUuyUqhfBClEQejgiPbJGWSfA_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "xtXPwUuyUqhfBClEQejgiPbJGWSfA", "System.Boolean");
        NativeMethodInfoPtr_VHSyTAIyrFTSIMIZAJnFVeQuuMOO_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "VHSyTAIyrFTSIMIZAJnFVeQuuMOO", "System.Boolean");
        NativeMethodInfoPtr_UCClsNFKrwIPOrFbYHbuTpGoWzWo_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "UCClsNFKrwIPOrFbYHbuTpGoWzWo", "System.Boolean");
        NativeMethodInfoPtr_BtEnOXHvdFEBaEeiBbvNBxunJcLeA_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "BtEnOXHvdFEBaEeiBbvNBxunJcLeA", "System.Boolean");
        // The parameter type Rewired.Controller is what separates this lookup from the
        // parameterless one of the same name.
        NativeMethodInfoPtr_xtAOAhEqvPcwmBBumhlgwYpguSdMA_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "xtAOAhEqvPcwmBBumhlgwYpguSdMA", "System.Boolean", "Rewired.Controller");
        NativeMethodInfoPtr_xtXPwUuyUqhfBClEQejgiPbJGWSfA_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "xtXPwUuyUqhfBClEQejgiPbJGWSfA", "System.Boolean", "Rewired.Controller");
        NativeMethodInfoPtr_VHSyTAIyrFTSIMIZAJnFVeQuuMOO_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "VHSyTAIyrFTSIMIZAJnFVeQuuMOO", "System.Boolean", "Rewired.Controller");
        NativeMethodInfoPtr_UCClsNFKrwIPOrFbYHbuTpGoWzWo_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "UCClsNFKrwIPOrFbYHbuTpGoWzWo", "System.Boolean", "Rewired.Controller");
        // true marks a generic method. The parameter is written with the open type parameter T, so
        // the handle stays an open definition until a MethodInfoStoreGeneric class closes it.
        NativeMethodInfoPtr_xtAOAhEqvPcwmBBumhlgwYpguSdMA_Private_Boolean_IList_1___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, true, "xtAOAhEqvPcwmBBumhlgwYpguSdMA", "System.Boolean", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_xtXPwUuyUqhfBClEQejgiPbJGWSfA_Private_Boolean_IList_1___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, true, "xtXPwUuyUqhfBClEQejgiPbJGWSfA", "System.Boolean", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_VHSyTAIyrFTSIMIZAJnFVeQuuMOO_Private_Boolean_IList_1___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, true, "VHSyTAIyrFTSIMIZAJnFVeQuuMOO", "System.Boolean", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_UCClsNFKrwIPOrFbYHbuTpGoWzWo_Private_Boolean_IList_1___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, true, "UCClsNFKrwIPOrFbYHbuTpGoWzWo", "System.Boolean", "System.Collections.Generic.IList<T>");
    }

    /// <summary>
    /// Wraps an existing native instance by address; no native constructor runs.
    /// </summary>
    public ControllerManagerInterop(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Caches the closed form of one open generic method for a single type argument. The runtime
    /// makes a separate copy of this class for each T, so each T gets its own Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_xtAOAhEqvPcwmBBumhlgwYpguSdMA_Private_Boolean_IList_1___0<T>
    {
        /// <summary>
        /// Working from the inside out: turn the open handle into a reflection MethodInfo object
        /// and wrap it. Call MakeGenericMethod with a one-element Type array built from T's class
        /// pointer, then convert the result back to a native method pointer. T must already be
        /// registered in Il2CppClassPointerStore. With no static constructor here, this initializer
        /// runs at the latest on the first read of Pointer. For example, T = Joystick yields the
        /// overload taking an IList of Joystick.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_xtAOAhEqvPcwmBBumhlgwYpguSdMA_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))]))));
    }

    /// <summary>
    /// Same per-T caching for the second generic overload; only the source handle differs.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_xtXPwUuyUqhfBClEQejgiPbJGWSfA_Private_Boolean_IList_1___0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_xtXPwUuyUqhfBClEQejgiPbJGWSfA_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))]))));
    }

    /// <summary>
    /// Same per-T caching for the third generic overload, closed from its own open handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_VHSyTAIyrFTSIMIZAJnFVeQuuMOO_Private_Boolean_IList_1___0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_VHSyTAIyrFTSIMIZAJnFVeQuuMOO_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))]))));
    }

    /// <summary>
    /// Same per-T caching for the fourth generic overload; its Pointer is computed once for each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UCClsNFKrwIPOrFbYHbuTpGoWzWo_Private_Boolean_IList_1___0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UCClsNFKrwIPOrFbYHbuTpGoWzWo_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))]))));
    }
}
