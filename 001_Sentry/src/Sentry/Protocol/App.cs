/*
 * Sealed wrapper over a native App object, built by pointer after its class is registered and
 * initialized.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Protocol;

public sealed class App : Il2CppSystem.Object
{
	static App()
	{
		Il2CppClassPointerStore<App>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "App");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<App>.NativeClassPtr);
	}

	public App(IntPtr pointer)
		: base(pointer)
	{
	}
}
