/*
 * Exposes a native IL2CPP controller-manager object to managed code through one shared calling
 * path. Every constructor, method and property getter packs its arguments as native object
 * pointers into a stack-allocated array and hands them to InvokeNative. InvokeNative runs the
 * native method on this instance's pointer and rethrows any native exception as a managed one.
 * Reference results pass through WrapResult, which turns a zero pointer into null and otherwise
 * returns a pooled managed wrapper. Int results arrive boxed and are read straight out of the box.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class ControllerManagerInterop : Il2CppSystem.Object
{
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 431943, RefRangeEnd = 431944, XrefRangeStart = 431933, XrefRangeEnd = 431943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddControllerStatusChangedListener(Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs> listener)
    {
        // The array has one slot per native parameter. Stackalloc memory is freed when the method
        // returns, so the array is valid only for the duration of the native call.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
        // The native adder subscribes the listener to controller status changes. Nothing is
        // returned, but a native failure surfaces here as a managed exception through
        // InvokeNative.
        InvokeNative(NativeMethodInfoPtr_sbhCqVnyiAZukQbvxEUaqkgtQlFn_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0, (void**)arguments);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431944, XrefRangeEnd = 431954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveControllerStatusChangedListener(Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs> listener)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
        // This mirrors the adder above, with the listener's native pointer handed to the native
        // remover instead.
        InvokeNative(NativeMethodInfoPtr_EaWgMtJlJIebVTiTPSebvSrEnlXC_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, (void**)arguments);
    }

    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 431964, RefRangeEnd = 431965, XrefRangeStart = 431954, XrefRangeEnd = 431964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddControllerChangedListener(Il2CppSystem.Action<Rewired.ControllerType, int> listener)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
        // The pattern matches the status listener, but this delegate takes a controller type and
        // an int.
        InvokeNative(NativeMethodInfoPtr_vHvaCYXuhjZIYtzJILYpGGWjSbFf_Public_add_Void_Action_2_ControllerType_Int32_0, (void**)arguments);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431965, XrefRangeEnd = 431975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveControllerChangedListener(Il2CppSystem.Action<Rewired.ControllerType, int> listener)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
        // This forwards the listener's native pointer to the native remover for the two-argument
        // controller-changed delegate.
        InvokeNative(NativeMethodInfoPtr_gpnQwQuLdiTqOkPyxXGoemKPNwDu_Public_rem_Void_Action_2_ControllerType_Int32_0, (void**)arguments);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 432075, RefRangeEnd = 432076, XrefRangeStart = 431975, XrefRangeEnd = 432075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ControllerManagerInterop(Rewired.Data.ConfigVars configVars, Rewired.PlatformInputManager platformInputManager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated a bare native instance from the class
        // pointer. These two pointers feed that instance's native constructor, which only then
        // initialises it.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(platformInputManager);
        // Slot order has to match the native parameter order: config vars first, then the platform
        // input manager.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0, (void**)arguments);
    }

    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> JoystickCollection
    {
        [CallerCount(0)]
        get
        {
            // Null is passed as the argument array because the getter takes no parameters. A zero
            // result comes back as null rather than as a wrapper.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_wVTTEmiduxIeqJbDEjiDUmcrFkTcA_Public_get_IList_1_Joystick_0, null);
            return WrapResult<Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>>(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Joystick> Joysticks
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This is a separate native getter from JoystickCollection. It returns a concrete List
            // wrapper instead of the IList interface.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_mwwiYfbYKpPKYTBVpbiKcMzyjcEVA_Public_get_List_1_Joystick_0, null);
            return WrapResult<Il2CppSystem.Collections.Generic.List<Rewired.Joystick>>(result);
        }
    }

    public unsafe int ControllerCount2
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 432077, RefRangeEnd = 432079, XrefRangeStart = 432076, XrefRangeEnd = 432077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter takes no arguments, so the argument array is null.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_dsQBrZvBJipUgxbevbMJhWewPBze_Public_get_Int32_0, null);
            // il2cpp_runtime_invoke returns value-type results as boxed objects. The int is
            // therefore read from the box payload; for example, a native return of 3 arrives as a
            // boxed Int32 and is dereferenced back to 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Rewired.Mouse MouseDevice
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17955, RefRangeEnd = 17956, XrefRangeStart = 17955, XrefRangeEnd = 17956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native Mouse object is wrapped, or null is returned if the native side gave back
            // no object.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_oYyNMhIbHgiJDDzTxvzumifssiSLA_Public_get_Mouse_0, null);
            return WrapResult<Rewired.Mouse>(result);
        }
    }

    public unsafe Rewired.Keyboard KeyboardDevice
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 17948, RefRangeEnd = 17955, XrefRangeStart = 17948, XrefRangeEnd = 17955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Returns the keyboard wrapper the same way, with null for a zero pointer.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_CeiYecfVVoMOsmFWDdHjNKwDaXyk_Public_get_Keyboard_0, null);
            return WrapResult<Rewired.Keyboard>(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> CustomControllerCollection
    {
        [CallerCount(0)]
        get
        {
            // This goes through the IList-typed native getter, unlike CustomControllers below,
            // which uses the List-typed one.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_kJHXDZMfDKmJTFKeydCCXOzHHcEY_Public_get_IList_1_CustomController_0, null);
            return WrapResult<Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>>(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.CustomController> CustomControllers
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 42254, RefRangeEnd = 42257, XrefRangeStart = 42254, XrefRangeEnd = 42257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is wrapped as a concrete List, or null if the native getter returns no
            // object.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_cRUdabcRiCXfamNyepVJEXsFnClTb_Public_get_List_1_CustomController_0, null);
            return WrapResult<Il2CppSystem.Collections.Generic.List<Rewired.CustomController>>(result);
        }
    }

    public unsafe int ConnectedJoystickCount
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 432080, RefRangeEnd = 432082, XrefRangeStart = 432079, XrefRangeEnd = 432080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_YPPCvbrJpvtPGGEbwdAxshpIdcfX_Public_get_Int32_0, null);
            // The boxed Int32 result is unboxed in the same way as ControllerCount2.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 432084, RefRangeEnd = 432086, XrefRangeStart = 432082, XrefRangeEnd = 432084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterInputBehaviors(Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> updaterCallback, Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> inputBehaviors)
    {
        // Slot 0 carries the updater callback and slot 1 the behavior list, matching the order of
        // the native parameters.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(updaterCallback);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(inputBehaviors);
        InvokeNative(NativeMethodInfoPtr_ZFUcTEcndvHgBpdTmEAgSebxfOsJ_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0, (void**)arguments);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 432283, RefRangeEnd = 432284, XrefRangeStart = 432271, XrefRangeEnd = 432283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleControllerInfoUpdate(Rewired.UpdateControllerInfoEventArgs eventArgs)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        // The event-args object is passed as a single native pointer. Any effect of the call
        // happens on the native side, and nothing is returned.
        InvokeNative(NativeMethodInfoPtr_BVdbIpogKbeXBZxOjGExjIPigFAXA_Public_Void_UpdateControllerInfoEventArgs_0, (void**)arguments);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 432311, RefRangeEnd = 432312, XrefRangeStart = 432310, XrefRangeEnd = 432311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AttachBridgedController(Rewired.BridgedController controller)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The controller travels as its native pointer. A native exception during attachment is
        // rethrown by InvokeNative.
        InvokeNative(NativeMethodInfoPtr_BSgSZOlvfZagJpqeyDJcCHmpEQZBA_Public_Void_BridgedController_0, (void**)arguments);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 432319, RefRangeEnd = 432320, XrefRangeStart = 432319, XrefRangeEnd = 432319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetDeviceCount()
    {
        // This is a parameterless native call whose boxed Int32 result is unboxed into the
        // returned int.
        IntPtr result = InvokeNative(NativeMethodInfoPtr_DtDlhrwJdupetMpBcFlBnJPhpKuO_Public_Int32_0, null);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 432416, RefRangeEnd = 432417, XrefRangeStart = 432406, XrefRangeEnd = 432416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppReferenceArray<Rewired.Joystick> GetJoystickArray()
    {
        // The native array is wrapped as an Il2CppReferenceArray, so its elements are read through
        // the interop array rather than copied into a managed array.
        IntPtr result = InvokeNative(NativeMethodInfoPtr_tOathrnlDQrTYlvzgSctpgqCficR_Public_Il2CppReferenceArray_1_Joystick_0, null);
        return WrapResult<Il2CppReferenceArray<Rewired.Joystick>>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 432427, RefRangeEnd = 432428, XrefRangeStart = 432417, XrefRangeEnd = 432427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStringArray GetControllerNames()
    {
        // The native string array is wrapped, or null is returned for a zero pointer.
        IntPtr result = InvokeNative(NativeMethodInfoPtr_EENoOQKAtFqPFwmrCSFnvEKQztPi_Public_Il2CppStringArray_0, null);
        return WrapResult<Il2CppStringArray>(result);
    }

    /// <summary>
    /// This is the single dispatch point for every member above. It resolves this wrapper's native
    /// pointer, invokes the given method info with the argument array, converts a native exception
    /// into a managed throw, and otherwise returns the raw result pointer.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr methodInfo, void** arguments)
    {
        // The NotNull variant throws instead of returning zero, so a wrapper without a native
        // object never reaches the runtime invoke.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The exception slot starts at zero and is set only if the native method throws.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, arguments, out exception);
        // When the exception pointer is non-zero this throws, so control reaches the return only
        // after a successful native call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Shared by all reference-returning members. It maps the zero pointer to null and otherwise
    /// obtains a managed wrapper of type T from the interop object pool, reusing a pooled wrapper
    /// for that pointer where one exists.
    /// </summary>
    private static T WrapResult<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        if (pointer == IntPtr.Zero)
        {
            return null;
        }

        return Il2CppObjectPool.Get<T>(pointer);
    }
}
