/*
 * Wraps native Sentry.SdkVersion objects and exposes its static FromJson, whose handle is resolved
 * by name, return type and JsonElement parameter when the type loads.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public class SdkVersion : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_SdkVersion_JsonElement_0;

	static SdkVersion()
	{
		Il2CppClassPointerStore<SdkVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SdkVersion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr);
		NativeMethodInfoPtr_FromJson_Public_Static_SdkVersion_JsonElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SdkVersion>.NativeClassPtr, false, "FromJson", "Sentry.SdkVersion", "System.Text.Json.JsonElement");
	}

	public SdkVersion(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe SdkVersion FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		// The element is a value type: the native method takes the address of its unboxed data.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		// No instance is passed, as the native method is static; a native exception is rethrown
		// before the result is read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SdkVersion_JsonElement_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null from native code gives null; otherwise the pooled wrapper for that pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SdkVersion>(result);
	}
}
