using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Extensibility;

public class IExceptionFilter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Filter_Public_Abstract_Virtual_New_Boolean_Exception_0;
    static IExceptionFilter()
    {
        Il2CppClassPointerStore<IExceptionFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "IExceptionFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IExceptionFilter>.NativeClassPtr);
        NativeMethodInfoPtr_Filter_Public_Abstract_Virtual_New_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExceptionFilter>.NativeClassPtr, 100666398);
    }

    [CallerCount(0)]
    public unsafe virtual Boolean Filter(Il2CppSystem.Exception ex)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ret = stackalloc IntPtr[1];
        *ret = IL2CPP.Il2CppObjectBaseToPtr(ex);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Filter_Public_Abstract_Virtual_New_Boolean_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ret, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    public IExceptionFilter(IntPtr pointer) : base(pointer)
    {
    }
}
