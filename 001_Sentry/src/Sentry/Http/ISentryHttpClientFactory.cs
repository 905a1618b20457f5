/*
 * Wraps a native IL2CPP Sentry HTTP client factory so managed code can call its Create method. The
 * static constructor resolves the native class and method pointer once, and each Create call
 * dispatches to the native implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net.Http;

namespace Sentry.Http;

public class ISentryHttpClientFactory : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual HttpClient Create(SentryOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr asyncOutParam;
		// One-slot argument array holding the native pointer for options.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Resolves the override on the actual runtime object, so a derived native implementation
		// runs rather than the abstract declaration.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISentryHttpClientFactory.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_HttpClient_SentryOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asyncOutParam);
		// Turns any native exception into a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(asyncOutParam);
		// A zero native result becomes null; otherwise the pool supplies a managed wrapper for the
		// pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HttpClient>(intPtr);
	}

	public ISentryHttpClientFactory(IntPtr pointer) : base(pointer)
	{
	}

	static ISentryHttpClientFactory()
	{
		Il2CppClassPointerStore<ISentryHttpClientFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Http", "ISentryHttpClientFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryHttpClientFactory>.NativeClassPtr);
		// Create depends on this pointer, which is resolved by metadata token only after the class
		// is initialized.
		ISentryHttpClientFactory.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_HttpClient_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryHttpClientFactory>.NativeClassPtr, 100666267);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_HttpClient_SentryOptions_0;
}
