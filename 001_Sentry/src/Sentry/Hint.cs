/*
 * Wraps a native Hint object by pointer, after its class has been resolved in Sentry.dll and
 * initialized.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class Hint : Il2CppSystem.Object
{
	static Hint()
	{
		Il2CppClassPointerStore<Hint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Hint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hint>.NativeClassPtr);
	}

	public Hint(IntPtr pointer)
		: base(pointer)
	{
	}
}
