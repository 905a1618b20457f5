/*
 * Holds a pointer to a native Sentry.Protocol.Measurement; loading the type resolves that class in
 * Sentry.dll and runs its native initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Protocol;

public sealed class Measurement : Il2CppSystem.Object
{
	static Measurement()
	{
		Il2CppClassPointerStore<Measurement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Measurement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Measurement>.NativeClassPtr);
	}

	public Measurement(IntPtr pointer)
		: base(pointer)
	{
	}
}
