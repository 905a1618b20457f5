/*
 * Managed face of the native Sentry.Request: the static constructor resolves the class and three
 * method handles once, and each member then forwards to native code through il2cpp_runtime_invoke,
 * rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public class Request : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Redact_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Request_JsonElement_0;

	static Request()
	{
		Il2CppClassPointerStore<Request>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Request");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Request>.NativeClassPtr);
		// The constructor is found by its metadata name .ctor with a void return and no
		// parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Request>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_Redact_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Request>.NativeClassPtr, false, "Redact", "System.Void");
		NativeMethodInfoPtr_FromJson_Public_Static_Request_JsonElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Request>.NativeClassPtr, false, "FromJson", "Sentry.Request", "System.Text.Json.JsonElement");
	}

	public Request(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocation alone runs no constructor, so the fresh object is wrapped first and the native
	/// .ctor is then invoked on it; skipping that step leaves its fields at their defaults.
	/// </summary>
	public unsafe Request()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Request>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Redact()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Redact_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe Request FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		// The element is a value type: the native method takes the address of its unboxed data.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		// Static call: the instance pointer is zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Request_JsonElement_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result becomes null rather than a wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Request>(result);
	}
}
