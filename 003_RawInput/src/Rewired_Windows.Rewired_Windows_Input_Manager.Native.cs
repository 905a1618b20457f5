// The native plumbing of the raw-input platform manager (its members are in
// Rewired_Windows.Rewired_Windows_Input_Manager.cs): its class, the handles its members use (no file
// gives their tokens, so they are found by name) and its nested record class.
using System;
using Il2CppInterop.Runtime;

public partial class uLLiqTFrtaGNXKwJrafiOKIcEGkgA : Rewired.PlatformInputManager
{
    /// <summary>
    /// Method-info handles, one for each native method this class's members call. The static
    /// constructor below fills each one once, and nothing writes them afterwards. Each field name
    /// records the native method name, visibility, return type and parameter types that its lookup
    /// matched.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    /// <summary>
    /// Handle of the native getter QyhMxlbIVcsrSAjHkblUJTGaAfdlA. Its return type,
    /// XzAaAaHmPXADIEZpgeCGKAYakrcec, is the native class that PlatformInputContext wraps. The next
    /// field is the matching setter, which takes that same type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_QyhMxlbIVcsrSAjHkblUJTGaAfdlA_Public_Virtual_Final_New_get_XzAaAaHmPXADIEZpgeCGKAYakrcec_0;
    private static readonly IntPtr NativeMethodInfoPtr_TUMalqQWdtvRzCXIsGLqoTlfvymU_Public_Virtual_Final_New_set_Void_XzAaAaHmPXADIEZpgeCGKAYakrcec_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_vyQzVrabgsgAPAiBqfVWdFxnkMHA_Private_Void_0;
    /// <summary>
    /// This field and the next share the native name vrXcjsobGRPOQkcqoJyxghnKxiDc and are two
    /// overloads. One takes no parameters; the other takes an IList of
    /// HQXUOjGBtcCBEbCXgDocfmauonxdA, the class InputDeviceEntry wraps. Only the parameter list
    /// given to the lookup tells them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_vrXcjsobGRPOQkcqoJyxghnKxiDc_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_vrXcjsobGRPOQkcqoJyxghnKxiDc_Private_Void_IList_1_HQXUOjGBtcCBEbCXgDocfmauonxdA_0;
    private static readonly IntPtr NativeMethodInfoPtr_EDqiRihAgeikiyyizEaieoPwMpfN_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_gYTtiwdIOcerTYXymZgtbTcRnEGG_Private_IList_1_HQXUOjGBtcCBEbCXgDocfmauonxdA_0;
    /// <summary>
    /// Handle of a method that takes a List of szkyollSPEkdFqXuVKiOZunVJHqx, the nested class
    /// DeviceRecord wraps, and returns an Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GXswpAmwYGnaOEscIWbCFcwtPYlc_Private_Int32_List_1_szkyollSPEkdFqXuVKiOZunVJHqx_0;
    private static readonly IntPtr NativeMethodInfoPtr_WdDWMCEaqBXPUxCosbPcxeMbiTEm_Private_Void_0;

    /// <summary>
    /// Runs once, before the type is first used: it binds the wrapper to its native class in
    /// Rewired_Windows.dll, then resolves every method handle against that class.
    /// </summary>
    static uLLiqTFrtaGNXKwJrafiOKIcEGkgA()
    {
        // The class pointer has to be stored first, because every lookup below reads it from this
        // store, and so does the nested DeviceRecord's lookup.
        Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uLLiqTFrtaGNXKwJrafiOKIcEGkgA");
        // Runs the native class's static initializer, so its static state is ready before any
        // wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr);
        // Each lookup matches on method name, return type name and parameter type names; false
        // marks a non-generic method.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "Initialize", "System.Void");
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "OnDestroy", "System.Void");
        // The return type is written as a full generic type name, Action of Int32 and
        // ControllerDataUpdater. This is the same delegate type that ControllerManagerInterop's
        // ZFUcTEcndvHgBpdTmEAgSebxfOsJ takes as its first parameter.
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "System.Action<System.Int32,Rewired.ControllerDataUpdater>");
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void");
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void");
        NativeMethodInfoPtr_QyhMxlbIVcsrSAjHkblUJTGaAfdlA_Public_Virtual_Final_New_get_XzAaAaHmPXADIEZpgeCGKAYakrcec_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "QyhMxlbIVcsrSAjHkblUJTGaAfdlA", "XzAaAaHmPXADIEZpgeCGKAYakrcec");
        // Setter lookup: System.Void is the return type, followed by the single parameter type,
        // which is the class the getter above returns.
        NativeMethodInfoPtr_TUMalqQWdtvRzCXIsGLqoTlfvymU_Public_Virtual_Final_New_set_Void_XzAaAaHmPXADIEZpgeCGKAYakrcec_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "TUMalqQWdtvRzCXIsGLqoTlfvymU", "System.Void", "XzAaAaHmPXADIEZpgeCGKAYakrcec");
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "get_deviceCount", "System.Int32");
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "get_primaryInputManager", "Rewired.PlatformInputManager");
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "get_inputSource", "Rewired.Interfaces.IInputSource");
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "get_inputSourceType", "Rewired.InputSource");
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "GetUnifiedMouseSource", "Rewired.Interfaces.IUnifiedMouseSource");
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "Rewired.Interfaces.IUnifiedKeyboardSource");
        NativeMethodInfoPtr_vyQzVrabgsgAPAiBqfVWdFxnkMHA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "vyQzVrabgsgAPAiBqfVWdFxnkMHA", "System.Void");
        // With no parameter type names, this lookup resolves the parameterless overload of a name
        // that the next lookup also uses.
        NativeMethodInfoPtr_vrXcjsobGRPOQkcqoJyxghnKxiDc_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "vrXcjsobGRPOQkcqoJyxghnKxiDc", "System.Void");
        // The extra IList of HQXUOjGBtcCBEbCXgDocfmauonxdA argument selects the one-parameter
        // overload of the same name.
        NativeMethodInfoPtr_vrXcjsobGRPOQkcqoJyxghnKxiDc_Private_Void_IList_1_HQXUOjGBtcCBEbCXgDocfmauonxdA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "vrXcjsobGRPOQkcqoJyxghnKxiDc", "System.Void", "System.Collections.Generic.IList<HQXUOjGBtcCBEbCXgDocfmauonxdA>");
        NativeMethodInfoPtr_EDqiRihAgeikiyyizEaieoPwMpfN_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "EDqiRihAgeikiyyizEaieoPwMpfN", "System.Void");
        NativeMethodInfoPtr_gYTtiwdIOcerTYXymZgtbTcRnEGG_Private_IList_1_HQXUOjGBtcCBEbCXgDocfmauonxdA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "gYTtiwdIOcerTYXymZgtbTcRnEGG", "System.Collections.Generic.IList<HQXUOjGBtcCBEbCXgDocfmauonxdA>");
        // The nested type szkyollSPEkdFqXuVKiOZunVJHqx appears here by its simple name inside the
        // List type name.
        NativeMethodInfoPtr_GXswpAmwYGnaOEscIWbCFcwtPYlc_Private_Int32_List_1_szkyollSPEkdFqXuVKiOZunVJHqx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "GXswpAmwYGnaOEscIWbCFcwtPYlc", "System.Int32", "System.Collections.Generic.List<szkyollSPEkdFqXuVKiOZunVJHqx>");
        NativeMethodInfoPtr_WdDWMCEaqBXPUxCosbPcxeMbiTEm_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, false, "WdDWMCEaqBXPUxCosbPcxeMbiTEm", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native instance at the given address; it does not create a native object.
    /// </summary>
    public uLLiqTFrtaGNXKwJrafiOKIcEGkgA(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native nested class szkyollSPEkdFqXuVKiOZunVJHqx, the element type of the
    /// List parameter resolved above.
    /// </summary>
    public class DeviceRecord : Il2CppSystem.Object
    {
        static DeviceRecord()
        {
            // Nested types are found through their declaring class. This line reads the outer
            // class pointer, which must already be stored, and looks up the nested class by its
            // native name.
            Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr, "szkyollSPEkdFqXuVKiOZunVJHqx");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native record by address and allocates nothing.
        /// </summary>
        public DeviceRecord(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
