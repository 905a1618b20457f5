// NativePlatformInputManager's native plumbing (its members are in NativePlatformInputManager.Wrappers.cs): its
// class, the handles its members use (no file gives their tokens, so they are found by name) and its
// nested entry class.
using System;
using Il2CppInterop.Runtime;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// The one field handle, looked up by the native name IDERXQEGVtWxvHNJSBcjYUGgchKG.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IDERXQEGVtWxvHNJSBcjYUGgchKG;
	/// <summary>
	/// These four handles point at property getters, found by their accessor names with the get_
	/// prefix and no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
	/// <summary>
	/// Handles for Initialize through GetUnifiedKeyboardSource take no parameters, so each lookup
	/// gives only a name and a return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
	/// <summary>
	/// The generic return type must be written as the metadata prints it: System.Action with
	/// System.Int32 and Rewired.ControllerDataUpdater in angle brackets, comma without a space.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
	/// <summary>
	/// Returns the type encotVnpPeJXsxfLeEaGCyOYdiHy and takes no parameters; the name is matched
	/// as written.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TYdipyekyFqTFuESFVXvBDFuJSdD_Protected_get_encotVnpPeJXsxfLeEaGCyOYdiHy_0;
	/// <summary>
	/// vrXcjsobGRPOQkcqoJyxghnKxiDc is overloaded: this handle is the form with no parameters, the
	/// next one the form taking an IList of MIOJgYPafWOQIwfaIjCaCewaCqYab.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vrXcjsobGRPOQkcqoJyxghnKxiDc_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_vrXcjsobGRPOQkcqoJyxghnKxiDc_Private_Void_IList_1_MIOJgYPafWOQIwfaIjCaCewaCqYab_0;
	private static readonly IntPtr NativeMethodInfoPtr_EDqiRihAgeikiyyizEaieoPwMpfN_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_gYTtiwdIOcerTYXymZgtbTcRnEGG_Private_IList_1_MIOJgYPafWOQIwfaIjCaCewaCqYab_0;
	/// <summary>
	/// Takes a List of ZnHtxKtexzEVJSPRpwiTIAytfnZL, the native name that DeviceEntry below is
	/// resolved by, and returns an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GXswpAmwYGnaOEscIWbCFcwtPYlc_Private_Int32_List_1_ZnHtxKtexzEVJSPRpwiTIAytfnZL_0;
	private static readonly IntPtr NativeMethodInfoPtr_LSKfZQhPjWUsfsDkadTZxwURBiQR_Private_Void_0;
	/// <summary>
	/// Takes the same IList type as the vrXcjsobGRPOQkcqoJyxghnKxiDc overload and returns a
	/// Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OiQuLVMfoMdtRTKzFCATkEziYcxjA_Private_Boolean_IList_1_MIOJgYPafWOQIwfaIjCaCewaCqYab_0;

	/// <summary>
	/// Sets the class pointer first, then runs the native class initializer, then resolves every
	/// handle against that pointer; DeviceEntry's own lookup also reads it, so this must have run
	/// before DeviceEntry is resolved.
	/// </summary>
	static NativePlatformInputManager()
	{
		// Found in Rewired_Windows.dll under the empty, global namespace, like
		// BridgedInputManager2.
		Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativePlatformInputManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr);
		// Field lookup needs only the class pointer and the exact native field name.
		NativeFieldInfoPtr_IDERXQEGVtWxvHNJSBcjYUGgchKG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "IDERXQEGVtWxvHNJSBcjYUGgchKG");
		// Getter lookups name the accessor, get_deviceCount, and its return type, System.Int32;
		// the property name alone would not match.
		NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "get_deviceCount", "System.Int32");
		NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "get_primaryInputManager", "Rewired.PlatformInputManager");
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "get_inputSource", "Rewired.Interfaces.IInputSource");
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "get_inputSourceType", "Rewired.InputSource");
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "Initialize", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "System.Action<System.Int32,Rewired.ControllerDataUpdater>");
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void");
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void");
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "GetUnifiedMouseSource", "Rewired.Interfaces.IUnifiedMouseSource");
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "Rewired.Interfaces.IUnifiedKeyboardSource");
		NativeMethodInfoPtr_TYdipyekyFqTFuESFVXvBDFuJSdD_Protected_get_encotVnpPeJXsxfLeEaGCyOYdiHy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "TYdipyekyFqTFuESFVXvBDFuJSdD", "encotVnpPeJXsxfLeEaGCyOYdiHy");
		// No parameter types are given, which keeps this handle apart from the IList overload of
		// the same name.
		NativeMethodInfoPtr_vrXcjsobGRPOQkcqoJyxghnKxiDc_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "vrXcjsobGRPOQkcqoJyxghnKxiDc", "System.Void");
		// The overload with one parameter; its type string spells the generic IList with the full
		// System.Collections.Generic prefix and the element's native name in angle brackets.
		NativeMethodInfoPtr_vrXcjsobGRPOQkcqoJyxghnKxiDc_Private_Void_IList_1_MIOJgYPafWOQIwfaIjCaCewaCqYab_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "vrXcjsobGRPOQkcqoJyxghnKxiDc", "System.Void", "System.Collections.Generic.IList<MIOJgYPafWOQIwfaIjCaCewaCqYab>");
		NativeMethodInfoPtr_EDqiRihAgeikiyyizEaieoPwMpfN_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "EDqiRihAgeikiyyizEaieoPwMpfN", "System.Void");
		// This method returns that same IList type rather than taking it, and has no parameters.
		NativeMethodInfoPtr_gYTtiwdIOcerTYXymZgtbTcRnEGG_Private_IList_1_MIOJgYPafWOQIwfaIjCaCewaCqYab_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "gYTtiwdIOcerTYXymZgtbTcRnEGG", "System.Collections.Generic.IList<MIOJgYPafWOQIwfaIjCaCewaCqYab>");
		NativeMethodInfoPtr_GXswpAmwYGnaOEscIWbCFcwtPYlc_Private_Int32_List_1_ZnHtxKtexzEVJSPRpwiTIAytfnZL_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "GXswpAmwYGnaOEscIWbCFcwtPYlc", "System.Int32", "System.Collections.Generic.List<ZnHtxKtexzEVJSPRpwiTIAytfnZL>");
		// LSKfZQhPjWUsfsDkadTZxwURBiQR and EDqiRihAgeikiyyizEaieoPwMpfN are both void with no
		// parameters, told apart only by name.
		NativeMethodInfoPtr_LSKfZQhPjWUsfsDkadTZxwURBiQR_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "LSKfZQhPjWUsfsDkadTZxwURBiQR", "System.Void");
		// Returns System.Boolean and takes the same IList type string as the overload resolved
		// above; both strings have to match the metadata exactly.
		NativeMethodInfoPtr_OiQuLVMfoMdtRTKzFCATkEziYcxjA_Private_Boolean_IList_1_MIOJgYPafWOQIwfaIjCaCewaCqYab_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, false, "OiQuLVMfoMdtRTKzFCATkEziYcxjA", "System.Boolean", "System.Collections.Generic.IList<MIOJgYPafWOQIwfaIjCaCewaCqYab>");
	}

	/// <summary>
	/// Managed wrapper for the nested native class ZnHtxKtexzEVJSPRpwiTIAytfnZL; no members are
	/// bridged, only the class handle.
	/// </summary>
	public class DeviceEntry : Il2CppSystem.Object
	{
		static DeviceEntry()
		{
			// The lookup is by the native nested name, not DeviceEntry, and reads the outer class
			// pointer, which must already be set.
			Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "ZnHtxKtexzEVJSPRpwiTIAytfnZL");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native entry; no allocation and no native constructor.
		/// </summary>
		public DeviceEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
