/*
 * Pointer wrapper for native Sentry.SentryTraceHeader objects; the static constructor resolves its
 * class in Sentry.dll and initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class SentryTraceHeader : Il2CppSystem.Object
{
	static SentryTraceHeader()
	{
		Il2CppClassPointerStore<SentryTraceHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryTraceHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryTraceHeader>.NativeClassPtr);
	}

	public SentryTraceHeader(IntPtr pointer)
		: base(pointer)
	{
	}
}
