/*
 * Wraps a native Sentry.Protocol.Gpu object by its pointer; the static constructor finds and
 * initializes the native class first.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Protocol;

public sealed class Gpu : Il2CppSystem.Object
{
	static Gpu()
	{
		Il2CppClassPointerStore<Gpu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Gpu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gpu>.NativeClassPtr);
	}

	public Gpu(IntPtr pointer)
		: base(pointer)
	{
	}
}
