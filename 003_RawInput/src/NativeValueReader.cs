/*
 * Lets managed code call a native IL2CPP object's virtual ReadValue: the static constructor
 * resolves the class and method pointers once, and each call dispatches to the object's override
 * and unboxes the integer result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NativeValueReader : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_ReadValue_Public_Abstract_Virtual_New_Int32_0;

	static NativeValueReader()
	{
		Il2CppClassPointerStore<NativeValueReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TSLDnESpbmomGplLfnOuEMGjjxleA");
		// Uses the class pointer set just above, so the class lookup must come first.
		NativeMethodInfoPtr_ReadValue_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueReader>.NativeClassPtr, 100664721);
	}

	[CallerCount(0)]
	public unsafe virtual int ReadValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadValue_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception is rethrown here before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public NativeValueReader(nint pointer)
		: base(pointer)
	{
	}
}
