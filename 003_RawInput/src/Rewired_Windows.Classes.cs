// Classes of Rewired_Windows that the wrappers use by name only, each found by the native name that the
// handles' signatures give it (by its own name where none does), and the struct read by value.
using System;
using Il2CppInterop.Runtime;

public class InputSourceKind : Il2CppSystem.Object
{
	static InputSourceKind()
	{
		Il2CppClassPointerStore<InputSourceKind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "encotVnpPeJXsxfLeEaGCyOYdiHy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSourceKind>.NativeClassPtr);
	}

	public InputSourceKind(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class PlatformInputContext : Il2CppSystem.Object
{
	static PlatformInputContext()
	{
		Il2CppClassPointerStore<PlatformInputContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XzAaAaHmPXADIEZpgeCGKAYakrcec");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputContext>.NativeClassPtr);
	}

	public PlatformInputContext(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class InputDeviceEntry : Il2CppSystem.Object
{
	static InputDeviceEntry()
	{
		Il2CppClassPointerStore<InputDeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HQXUOjGBtcCBEbCXgDocfmauonxdA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceEntry>.NativeClassPtr);
	}

	public InputDeviceEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class NativeDevice : Il2CppSystem.Object
{
	static NativeDevice()
	{
		Il2CppClassPointerStore<NativeDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeDevice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr);
	}

	public NativeDevice(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class NativeObjectBase : Il2CppSystem.Object
{
	static NativeObjectBase()
	{
		Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr);
	}

	public NativeObjectBase(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Read and written by value in BridgedInputManager2.BridgedController.Calibration; no file gives its fields.
/// </summary>
public struct DeviceDescriptor
{
}
