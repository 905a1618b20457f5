/*
 * Gives managed code a view of a native IL2CPP value type from Rewired_Windows.dll: a struct
 * holding one int, plus handles to the native field and methods. The static constructor resolves
 * these handles once, when the type is first used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit layout puts Value at byte 0, so the managed struct's bytes line up with the native
/// field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ElementReference
{
	/// <summary>
	/// Native field and method handles, set only by the static constructor and readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr_get_Source;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_ElementReference;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Object;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;

	private static readonly IntPtr NativeMethodInfoPtr_ToString;

	[FieldOffset(0)]
	public int Value;

	static ElementReference()
	{
		// The class pointer must be stored first, because class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<ElementReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "veePCLKAODnCeerqKRFzRyYinjbl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementReference>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementReference>.NativeClassPtr, "NbdIPWVclcGYJCfBvDcHVpMoRzmC");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Source = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementReference>.NativeClassPtr, 100665009);
		NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementReference>.NativeClassPtr, 100665010);
		NativeMethodInfoPtr_Equals_ElementReference = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementReference>.NativeClassPtr, 100665011);
		NativeMethodInfoPtr_Equals_Object = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementReference>.NativeClassPtr, 100665012);
		NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementReference>.NativeClassPtr, 100665013);
		NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementReference>.NativeClassPtr, 100665014);
	}
}
