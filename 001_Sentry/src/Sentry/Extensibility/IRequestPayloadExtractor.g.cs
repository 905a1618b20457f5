using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Extensibility;

public class IRequestPayloadExtractor : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_ExtractPayload_Public_Abstract_Virtual_New_Object_IHttpRequest_0;
    static IRequestPayloadExtractor()
    {
        Il2CppClassPointerStore<IRequestPayloadExtractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "IRequestPayloadExtractor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRequestPayloadExtractor>.NativeClassPtr);
        NativeMethodInfoPtr_ExtractPayload_Public_Abstract_Virtual_New_Object_IHttpRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequestPayloadExtractor>.NativeClassPtr, 100666405);
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Object ExtractPayload(IHttpRequest request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ret = stackalloc IntPtr[1];
        *ret = IL2CPP.Il2CppObjectBaseToPtr(request);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtractPayload_Public_Abstract_Virtual_New_Object_IHttpRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ret, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return __result == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
    }

    public IRequestPayloadExtractor(IntPtr pointer) : base(pointer)
    {
    }
}
