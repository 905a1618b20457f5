/*
 * Wraps an existing native Sentry.Scope by pointer; no native constructor runs, only the class
 * lookup and initialization.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class Scope : Il2CppSystem.Object
{
	static Scope()
	{
		Il2CppClassPointerStore<Scope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Scope");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scope>.NativeClassPtr);
	}

	public Scope(IntPtr pointer)
		: base(pointer)
	{
	}
}
