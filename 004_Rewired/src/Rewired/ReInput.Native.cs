// ReInput's native plumbing: its class, the handles its members use (no file gives their tokens, so
// they are found by name), and its nested helpers' classes.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handle for ReInput's static configHelper field. The configHelper
        /// property passes it to il2cpp_field_static_get_value on every read, so it has to be
        /// resolved in the static constructor before that property is first used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_configHelper;
        /// <summary>
        /// From here to the end of the list, each method-info handle is resolved once in the static
        /// constructor by native name and declared return type. Because the fields are static
        /// readonly, a handle cannot be swapped out after the class is initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0;
        /// <summary>
        /// Its return type is the value type System.Guid. The lookup matches that full type name,
        /// so a call through this handle yields a boxed Guid that the caller must unbox.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0;
        /// <summary>
        /// Resolved like the other handles, through its literal native name and a System.Boolean
        /// return. The match depends on that string equalling the native method name character for
        /// character.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_nvpisYscoeAICpgcfyVWfNjbwWwS_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0;
        /// <summary>
        /// Found only through its literal name and Boolean return type, as the handle above is.
        /// Changing either string in the static constructor means it no longer matches the native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_yoNkikkyTFnahiODnNXXRjNGBYqP_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0;
        /// <summary>
        /// This handle and the next one name reference-type returns (Rewired.InputManager_Base and
        /// Rewired.PlatformInputManager). A call through either yields an object pointer, not a
        /// boxed value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0;

        /// <summary>
        /// Runs once, before ReInput's statics or a ReInput wrapper are first used. Order matters:
        /// the class pointer is stored first, then the native class is initialized, and only then
        /// are the field and method handles looked up. Every lookup takes that class pointer as its
        /// first argument.
        /// </summary>
        static ReInput()
        {
            // Finds the native class by assembly file name, namespace and class name. The pointer
            // goes into the shared per-type store, and the ConfigHelper and ControllerHelper
            // static constructors read it back from there to find their nested types.
            Il2CppClassPointerStore<ReInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ReInput");
            // Makes the native runtime run the class's own static initialization now. Any later
            // read of a native static field or call through a handle then sees an initialized
            // class rather than one whose statics are still unset.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput>.NativeClassPtr);
            // Field lookup is by name alone, with no type string. Renaming the native field
            // "configHelper" would break only this line, and the configHelper property would then
            // read through a handle that matches nothing.
            NativeFieldInfoPtr_configHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "configHelper");
            // The false argument selects non-generic methods, and no parameter type names follow
            // the return type. So only a parameterless native method called "Update" returning
            // System.Void matches.
            NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Update", "System.Void");
            NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Reset", "System.Void");
            NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_id", "System.Int32");
            NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_initialized", "System.Boolean");
            // Return types of Rewired's own types are given with their full namespace, for example
            // "Rewired.UpdateLoopType" here and "Rewired.Data.ConfigVars" on the next line. A
            // wrong namespace stops the match even when the method name is right.
            NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_currentUpdateLoop", "Rewired.UpdateLoopType");
            NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_configVars", "Rewired.Data.ConfigVars");
            NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_pluginConfigVars", "Rewired.Data.IConfigVars_Internal");
            NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_UserData", "Rewired.Data.UserData");
            NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_currentPlatform", "Rewired.Platforms.Platform");
            NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_webplayerPlatform", "Rewired.Platforms.WebplayerPlatform");
            NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_editorPlatform", "Rewired.Platforms.EditorPlatform");
            NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_checkNeverPressed", "System.Boolean");
            NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isEditor", "System.Boolean");
            // The return type string "System.Guid" must match exactly. A lookup with a different
            // return type name would not find this getter even though its name is correct.
            NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_defaultHardwareJoystickMapGuid", "System.Guid");
            NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isRunningInEditMode", "System.Boolean");
            NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isEditorPaused", "System.Boolean");
            NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_unityUnscaledDeltaTime", "System.Single");
            NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_unityUnscaledDeltaTimePrev", "System.Single");
            NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_realTime", "System.Double");
            NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_currentUnityFrame", "System.Int32");
            NativeMethodInfoPtr_nvpisYscoeAICpgcfyVWfNjbwWwS_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "nvpisYscoeAICpgcfyVWfNjbwWwS", "System.Boolean");
            NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isAllowedEditorWindowFocused", "System.Boolean");
            NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isUnityEditorFocused", "System.Boolean");
            NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isWindowsStandaloneWebplayerOrEditorPlatform", "System.Boolean");
            NativeMethodInfoPtr_yoNkikkyTFnahiODnNXXRjNGBYqP_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "yoNkikkyTFnahiODnNXXRjNGBYqP", "System.Boolean");
            NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_applicationIsFocused", "System.Boolean");
            NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_applicationIsPaused", "System.Boolean");
            NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_applicationIsFullScreen", "System.Boolean");
            NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_applicationRunInBackground", "System.Boolean");
            NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_timeScaleIsPaused", "System.Boolean");
            NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_rewiredInputManager", "Rewired.InputManager_Base");
            NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_primaryInputManager", "Rewired.PlatformInputManager");
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated natively here, and
        /// because ReInput is abstract, only derived wrapper classes reach this constructor.
        /// </summary>
        public ReInput(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The settings helper that ConfigHelper's getters read, from ReInput's native static field.
        /// </summary>
        internal static unsafe ConfigHelper configHelper
        {
            // Every read queries the native static field again instead of caching a wrapper. If
            // the native code replaces the helper, the next access returns the new one.
            get
            {
                // Receives the raw object pointer. Its address is handed to native code, which is
                // why the property is declared unsafe.
                IntPtr helper;
                // Copies the static field's value into helper. For this reference-typed field that
                // value is an object pointer, or zero while the field is unset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_configHelper, &helper);
                // A zero pointer gives null, not a wrapper around address zero, so callers must
                // null-check before using the result. Otherwise the object pool returns a
                // ConfigHelper wrapper for that native pointer.
                return helper == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigHelper>(helper);
            }
        }

        public sealed partial class ConfigHelper
        {
            /// <summary>
            /// Handles for ConfigHelper's instance getters. Each property below passes exactly one
            /// of them to InvokeGetter, and each must be resolved by the static constructor before
            /// any property is read.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0;

            /// <summary>
            /// Resolves the nested native class under ReInput's class pointer, which ReInput's
            /// static constructor stores. It then initializes the class and performs the 21 getter
            /// lookups, one for each handle declared above.
            /// </summary>
            static ConfigHelper()
            {
                // The nested type is found by its simple name inside the parent class, not by
                // namespace. The parent pointer it reads must already hold ReInput's class.
                Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ConfigHelper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr);
                // Every lookup in this block passes false and only a return type name, so each one
                // matches a parameterless, non-generic getter on the native helper class.
                NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_useXInput", "System.Boolean");
                NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_useWindowsGamingInput", "System.Boolean");
                NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_updateMode", "Rewired.Config.UpdateMode");
                NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_updateLoop", "Rewired.Config.UpdateLoopSetting");
                NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_windowsStandalonePrimaryInputSource", "Rewired.Platforms.WindowsStandalonePrimaryInputSource");
                NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_osxStandalonePrimaryInputSource", "Rewired.Platforms.OSXStandalonePrimaryInputSource");
                NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_linuxStandalonePrimaryInputSource", "Rewired.Platforms.LinuxStandalonePrimaryInputSource");
                NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_windowsUWPPrimaryInputSource", "Rewired.Platforms.WindowsUWPPrimaryInputSource");
                NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_windowsUWPSupportHIDDevices", "System.Boolean");
                NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_windowsUWPSupportGamepads", "System.Boolean");
                NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_useAppleGameControllerFramework", "System.Boolean");
                NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_xboxOnePrimaryInputSource", "Rewired.Platforms.XboxOnePrimaryInputSource");
                NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_ps4PrimaryInputSource", "Rewired.Platforms.PS4PrimaryInputSource");
                NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_webGLPrimaryInputSource", "Rewired.Platforms.WebGLPrimaryInputSource");
                NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_alwaysUseUnityInput", "System.Boolean");
                NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_disableNativeInput", "System.Boolean");
                NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_nativeMouseSupport", "System.Boolean");
                NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_nativeKeyboardSupport", "System.Boolean");
                NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_enhancedDeviceSupport", "System.Boolean");
                NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_joystickRefreshRate", "System.Int32");
                NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "get_ignoreInputWhenAppNotInFocus", "System.Boolean");
            }

            /// <summary>
            /// Wraps an existing native helper object. The configHelper property reaches this
            /// through the object pool, not by direct construction.
            /// </summary>
            public ConfigHelper(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Shared call path for every property below. It invokes the native getter on this
            /// instance with a null argument array, because none of the getters take parameters,
            /// and returns the raw result. For the Boolean, Int32 and enum returns used here, that
            /// result is a boxed object the caller must unbox.
            /// </summary>
            private unsafe IntPtr InvokeGetter(IntPtr methodInfo)
            {
                // Il2CppObjectBaseToPtrNotNull throws rather than handing a zero instance pointer
                // to the native call. A property read on a wrapper without a native object
                // therefore fails here.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                // A native exception comes back through the out pointer rather than unwinding
                // through this frame. This turns a non-zero pointer into a managed exception, so a
                // failing getter never reaches the unbox step with a missing result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Same pattern for every property below. Unboxing yields a pointer to the value inside
            /// the boxed result, and the dereference copies it out. Reading through bool* takes one
            /// byte, the size of System.Boolean. Each read invokes the native getter again, so
            /// cache the result when it is used repeatedly.
            /// </summary>
            public unsafe bool UseXInput => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0));

            public unsafe bool UseWindowsGamingInput => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0));

            /// <summary>
            /// Enum values are read through a pointer to the managed enum type. The managed enum's
            /// underlying type must therefore have the same size as the native one, or the read
            /// takes the wrong number of bytes from the box.
            /// </summary>
            public unsafe Rewired.Config.UpdateMode UpdateMode => *(Rewired.Config.UpdateMode*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0));

            public unsafe Rewired.Config.UpdateLoopSetting UpdateLoop => *(Rewired.Config.UpdateLoopSetting*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0));

            /// <summary>
            /// The same rule about matching enum size applies to each platform input-source
            /// property from here on. The value returned is a copy, and a change on the native side
            /// shows up only on the next read.
            /// </summary>
            public unsafe Rewired.Platforms.WindowsStandalonePrimaryInputSource WindowsStandalonePrimaryInputSource => *(Rewired.Platforms.WindowsStandalonePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0));

            public unsafe Rewired.Platforms.OSXStandalonePrimaryInputSource OSXStandalonePrimaryInputSource => *(Rewired.Platforms.OSXStandalonePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0));

            public unsafe Rewired.Platforms.LinuxStandalonePrimaryInputSource LinuxStandalonePrimaryInputSource => *(Rewired.Platforms.LinuxStandalonePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0));

            public unsafe Rewired.Platforms.WindowsUWPPrimaryInputSource WindowsUWPPrimaryInputSource => *(Rewired.Platforms.WindowsUWPPrimaryInputSource*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0));

            /// <summary>
            /// Like every Boolean property here, this returns the getter's current native result.
            /// Nothing is stored on the managed side between reads.
            /// </summary>
            public unsafe bool WindowsUWPSupportHIDDevices => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0));

            public unsafe bool WindowsUWPSupportGamepads => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0));

            public unsafe bool UseAppleGameControllerFramework => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0));

            public unsafe Rewired.Platforms.XboxOnePrimaryInputSource XboxOnePrimaryInputSource => *(Rewired.Platforms.XboxOnePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0));

            public unsafe Rewired.Platforms.PS4PrimaryInputSource PS4PrimaryInputSource => *(Rewired.Platforms.PS4PrimaryInputSource*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0));

            public unsafe Rewired.Platforms.WebGLPrimaryInputSource WebGLPrimaryInputSource => *(Rewired.Platforms.WebGLPrimaryInputSource*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0));

            /// <summary>
            /// Reads one byte from the boxed System.Boolean, exactly as the other Boolean
            /// properties do.
            /// </summary>
            public unsafe bool AlwaysUseUnityInput => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0));

            public unsafe bool DisableNativeInput => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0));

            public unsafe bool NativeMouseSupport => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0));

            public unsafe bool NativeKeyboardSupport => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0));

            public unsafe bool EnhancedDeviceSupport => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0));

            /// <summary>
            /// Reads four bytes as an int. If the native getter returns 60, the box holds 60 and
            /// this property yields 60, with no conversion or range check in between.
            /// </summary>
            public unsafe int JoystickRefreshRate => *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0));

            /// <summary>
            /// If the native getter throws, that surfaces as a managed exception from this property
            /// through InvokeGetter. The property never falls back to false.
            /// </summary>
            public unsafe bool IgnoreInputWhenAppNotInFocus => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0));
        }

        public sealed partial class ControllerHelper
        {
            /// <summary>
            /// Only resolves and initializes ControllerHelper's native class; it declares no field
            /// or method handles. Its lookup reads the class pointer that ReInput's static
            /// constructor stores.
            /// </summary>
            static ControllerHelper()
            {
                // The nested type is looked up by the simple name "ControllerHelper" inside
                // ReInput's native class.
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerHelper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native ControllerHelper object without allocating anything
            /// natively.
            /// </summary>
            public ControllerHelper(IntPtr pointer)
                : base(pointer)
            {
            }

            public sealed partial class PollingHelper
            {
                /// <summary>
                /// PollingHelper is nested two levels deep. Its class is found through
                /// ControllerHelper's pointer, which itself came from ReInput's, so the chain is
                /// resolved from outer to inner.
                /// </summary>
                static PollingHelper()
                {
                    // Reads ControllerHelper's stored class pointer. Passing ReInput's pointer
                    // here would search the wrong parent for "PollingHelper".
                    Il2CppClassPointerStore<PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // Runs the native class's own static initialization before any use of
                    // PollingHelper reaches native code.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr);
                }

                /// <summary>
                /// Wraps an existing native PollingHelper object. The pointer is handed to the base
                /// wrapper unchanged.
                /// </summary>
                public PollingHelper(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }
    }
}
