/*
 * Exposes a native IL2CPP class from Rewired_Windows.dll as a managed type; the static constructor
 * resolves and initializes that class, and instances wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NativeObjectProxy : NativeObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static NativeObjectProxy()
	{
		Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kRJkzPIXuVPklLlPsilzkLvDDwgP");
		// Runs the native class's static initialization before its constructor method is looked up
		// by token.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100663606);
	}

	public NativeObjectProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
