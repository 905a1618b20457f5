using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Extensibility;

public class IHttpRequest : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ContentLength_Public_Abstract_Virtual_New_get_Nullable_1_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_Abstract_Virtual_New_get_Stream_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Form_Public_Abstract_Virtual_New_get_IEnumerable_1_KeyValuePair_2_String_IEnumerable_1_String_0;

    static IHttpRequest()
    {
        Il2CppClassPointerStore<IHttpRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "IHttpRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHttpRequest>.NativeClassPtr);
        NativeMethodInfoPtr_get_ContentLength_Public_Abstract_Virtual_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpRequest>.NativeClassPtr, 100666399);
        NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpRequest>.NativeClassPtr, 100666400);
        NativeMethodInfoPtr_get_Body_Public_Abstract_Virtual_New_get_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpRequest>.NativeClassPtr, 100666401);
        NativeMethodInfoPtr_get_Form_Public_Abstract_Virtual_New_get_IEnumerable_1_KeyValuePair_2_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpRequest>.NativeClassPtr, 100666402);
    }

    public unsafe virtual Il2CppSystem.Nullable<Int64> ContentLength
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentLength_Public_Abstract_Virtual_New_get_Nullable_1_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<Int64>(__result);
        }
    }

    public unsafe virtual string ContentType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe virtual Il2CppSystem.IO.Stream Body
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Body_Public_Abstract_Virtual_New_get_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(__result);
        }
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<string>>> Form
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Form_Public_Abstract_Virtual_New_get_IEnumerable_1_KeyValuePair_2_String_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<string>>>>(__result);
        }
    }

    public IHttpRequest(IntPtr pointer) : base(pointer)
    {
    }
}
