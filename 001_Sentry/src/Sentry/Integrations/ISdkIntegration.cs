/*
 * Exposes the native Sentry integration type through Il2CppInterop so its Register method can be
 * called from managed code. The static constructor resolves the class and the Register handle
 * once. Register packs the hub and options pointers, dispatches on the wrapped object's runtime
 * class so the implementing type's version runs, and rethrows native exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Integrations;

public class ISdkIntegration : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_IHub_SentryOptions_0;
    
    static ISdkIntegration()
    {
        Il2CppClassPointerStore<ISdkIntegration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Integrations", "ISdkIntegration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sentry.Integrations.ISdkIntegration>.NativeClassPtr);
        // Register dispatches through this handle, so it must be resolved before any call.
        Sentry.Integrations.ISdkIntegration.NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_IHub_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Integrations.ISdkIntegration>.NativeClassPtr, 100666215);
    }
    
    [CallerCount(0)]
    public unsafe virtual void Register(IHub hub, SentryOptions options) {
        IntPtr exc;
        // Two slots, in the native parameter order: the hub first, then the options.
        IntPtr* ptrs = stackalloc IntPtr[2];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(hub);
        *(ptrs + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The implementation is found at run time, because the wrapped object is an instance of
        // some implementing class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sentry.Integrations.ISdkIntegration.NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_IHub_SentryOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, found by its pointer.
    /// </summary>
    public ISdkIntegration(IntPtr pointer) : base(pointer) {
    }
}
