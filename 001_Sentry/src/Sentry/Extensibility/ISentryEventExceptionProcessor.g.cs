using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sentry.Internal.Extensions;

namespace Sentry.Extensibility;

public class ISentryEventExceptionProcessor : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Void_Exception_SentryEvent_0;
    static ISentryEventExceptionProcessor()
    {
        Il2CppClassPointerStore<ISentryEventExceptionProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryEventExceptionProcessor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryEventExceptionProcessor>.NativeClassPtr);
        NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Void_Exception_SentryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryEventExceptionProcessor>.NativeClassPtr, 100666406);
    }

    [CallerCount(0)]
    public unsafe virtual void Process(Il2CppSystem.Exception exception, SentryEvent sentryEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ret = stackalloc IntPtr[2];
        *ret = IL2CPP.Il2CppObjectBaseToPtr(exception);
        *(IntPtr*) ((IntPtr) ret + 1 * sizeof(IntPtr)) = sentryEvent.ToNativeObject();
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Void_Exception_SentryEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ret, out var exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
        sentryEvent?.ReadNative(SentryEvent.FromJson, *(IntPtr*) ((IntPtr) ret + 1 * sizeof(IntPtr)));
    }

    public ISentryEventExceptionProcessor(IntPtr pointer) : base(pointer)
    {
    }
}
