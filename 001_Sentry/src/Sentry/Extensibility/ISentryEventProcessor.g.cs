using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sentry.Internal.Extensions;

namespace Sentry.Extensibility;

public class ISentryEventProcessor : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_SentryEvent_SentryEvent_0;

    static ISentryEventProcessor()
    {
        Il2CppClassPointerStore<ISentryEventProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryEventProcessor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryEventProcessor>.NativeClassPtr);
        NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_SentryEvent_SentryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryEventProcessor>.NativeClassPtr, 100666407);
    }

    [CallerCount(0)]
    public unsafe virtual SentryEvent Process(SentryEvent @event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ret = stackalloc IntPtr[1];
        *ret = @event.ToNativeObject();
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_SentryEvent_SentryEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ret, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return __result == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SentryEvent>(__result);
    }

    public ISentryEventProcessor(IntPtr pointer) : base(pointer)
    {
    }
}
