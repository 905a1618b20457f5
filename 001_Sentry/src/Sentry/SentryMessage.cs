/*
 * Pointer wrapper for native Sentry.SentryMessage with one bridged member, the static FromJson,
 * whose handle is looked up once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public class SentryMessage : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_SentryMessage_JsonElement_0;

	static SentryMessage()
	{
		Il2CppClassPointerStore<SentryMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr);
		// The lookup needs the exact type names: a Sentry.SentryMessage result and one
		// System.Text.Json.JsonElement parameter.
		NativeMethodInfoPtr_FromJson_Public_Static_SentryMessage_JsonElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SentryMessage>.NativeClassPtr, false, "FromJson", "Sentry.SentryMessage", "System.Text.Json.JsonElement");
	}

	public SentryMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe SentryMessage FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		// The element is a value type: the native method takes the address of its unboxed data.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		// Invoked with a zero instance pointer since FromJson is static; a native exception is
		// rethrown before the result is used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SentryMessage_JsonElement_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SentryMessage>(result);
	}
}
