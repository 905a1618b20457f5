/*
 * Wraps a native Sentry.SpanContext by pointer after its class is resolved in Sentry.dll and
 * initialized once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class SpanContext : Il2CppSystem.Object
{
	static SpanContext()
	{
		Il2CppClassPointerStore<SpanContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SpanContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpanContext>.NativeClassPtr);
	}

	public SpanContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
