/*
 * Wraps an existing native BaggageHeader object by pointer; its class is looked up once in
 * Sentry.dll and initialized before any instance is wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class BaggageHeader : Il2CppSystem.Object
{
	static BaggageHeader()
	{
		Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "BaggageHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr);
	}

	public BaggageHeader(IntPtr pointer)
		: base(pointer)
	{
	}
}
