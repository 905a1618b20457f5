/*
 * Handle for native ISentryClient objects; it wraps an existing pointer, and the native class is
 * resolved and initialized once, before first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class ISentryClient : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static ISentryClient()
	{
		Il2CppClassPointerStore<ISentryClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISentryClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryClient>.NativeClassPtr);
	}

	public ISentryClient(IntPtr pointer)
		: base(pointer)
	{
	}
}
