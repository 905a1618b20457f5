/*
 * Pointer wrapper for the native Sentry.Protocol.Runtime class, whose class handle is looked up
 * and initialized when this type loads.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Protocol;

public sealed class Runtime : Il2CppSystem.Object
{
	static Runtime()
	{
		Il2CppClassPointerStore<Runtime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Runtime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime>.NativeClassPtr);
	}

	public Runtime(IntPtr pointer)
		: base(pointer)
	{
	}
}
