/*
 * Wraps a native Sentry failed-request handler object so managed code can pass it an HTTP
 * response. The static constructor runs once: it registers the native class, initializes it, then
 * caches the handle of the HandleResponse method. Each HandleResponse call resolves the override
 * for the object's actual native type, invokes it with the response, and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;


#pragma warning disable CS0109
namespace Sentry;

public class ISentryFailedRequestHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_HandleResponse_Public_Abstract_Virtual_New_Void_HttpResponseMessage_0;

    static ISentryFailedRequestHandler()
    {
        // The class pointer must be stored before the class is initialized and before the method
        // handle is looked up in it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ISentryFailedRequestHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISentryFailedRequestHandler");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISentryFailedRequestHandler>.NativeClassPtr);
        NativeMethodInfoPtr_HandleResponse_Public_Abstract_Virtual_New_Void_HttpResponseMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISentryFailedRequestHandler>.NativeClassPtr, 100663744);
    }

    [CallerCount(0)]
    public virtual unsafe void HandleResponse(Il2CppSystem.Net.Http.HttpResponseMessage response)
    {
        // Fails early if this wrapper holds no native pointer, before any arguments are marshaled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        // The non-checking conversion is used here, so a null response is passed through rather
        // than rejected.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response);
        // Virtual lookup on the live object, so a native subclass's override runs instead of the
        // base method.
        var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleResponse_Public_Abstract_Virtual_New_Void_HttpResponseMessage_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only wraps an existing native object; no native instance is created.
    /// </summary>
    public ISentryFailedRequestHandler(nint pointer) : base(pointer)
    {
    }

}
