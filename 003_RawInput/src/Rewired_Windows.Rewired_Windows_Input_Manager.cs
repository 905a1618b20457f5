/*
 * Connects a managed subclass of Rewired.PlatformInputManager to its implementation in the IL2CPP
 * runtime. No member here does work of its own: each property and method forwards to a native
 * method through il2cpp_runtime_invoke, passing this object's native pointer as the instance.
 * Overrides pick their target with il2cpp_object_get_virtual_method, so the runtime's own dispatch
 * chooses the implementation. The ActiveInputContext accessors and the non-override methods invoke
 * a fixed method pointer instead. Every call captures a native exception and rethrows it, then
 * turns the raw result into a managed wrapper, null, or an unboxed value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

#pragma warning disable CS0109

public partial class uLLiqTFrtaGNXKwJrafiOKIcEGkgA : Rewired.PlatformInputManager
{
    /// <summary>
    /// Takes no arguments, so the argument pointer passed to il2cpp_runtime_invoke is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722943, XrefRangeEnd = 722965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Initialize()
    {
        // The converted pointer is discarded. The call is made only for its not-null check, so a
        // wrapper with no native object is rejected before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke fills this in. It stays zero when the native method returns
        // normally and holds the native exception object otherwise.
        IntPtr __exception = default;
        // The virtual lookup resolves the method against the runtime object's class. Because this
        // is an override, a subclass implementation on the native side runs instead of a fixed
        // base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        // A non-zero exception pointer is rethrown as a managed exception, so native failures
        // reach the caller rather than being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same forwarding shape as Initialize, with a different method pointer and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722990, XrefRangeEnd = 723005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 41177, RefRangeEnd = 41184, XrefRangeStart = 41177, XrefRangeEnd = 41184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // The result is a raw pointer to a native delegate that takes an int and a
        // ControllerDataUpdater, not a managed delegate.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer means the native method returned null, and the caller gets null.
        // Otherwise the object pool supplies a managed wrapper around that pointer.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32, Rewired.ControllerDataUpdater>>(__result);
    }

    /// <summary>
    /// Like the other parameterless overrides, this only forwards the notification and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723015, XrefRangeEnd = 723019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Mirrors SystemDeviceConnected with its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723019, XrefRangeEnd = 723023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe PlatformInputContext ActiveInputContext
    {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // Unlike the overrides, this getter hands its method pointer to il2cpp_runtime_invoke
            // as given, with no virtual lookup on the object's class.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QyhMxlbIVcsrSAjHkblUJTGaAfdlA_Public_Virtual_Final_New_get_XzAaAaHmPXADIEZpgeCGKAYakrcec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null and non-null results are mapped exactly as in GetInputDataUpdateDelegate.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputContext>(__result);
        }

        // The setter pairs with the getter above and also invokes its pointer directly, without
        // virtual dispatch.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 722890, RefRangeEnd = 722891, XrefRangeStart = 722887, XrefRangeEnd = 722890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // This one-slot argument array lives on the stack. It holds the native pointer of
            // value and is valid only for the duration of this call.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TUMalqQWdtvRzCXIsGLqoTlfvymU_Public_Virtual_Final_New_set_Void_XzAaAaHmPXADIEZpgeCGKAYakrcec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    public override unsafe int deviceCount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20670, RefRangeEnd = 20673, XrefRangeStart = 20670, XrefRangeEnd = 20673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // The count is resolved virtually, like the other overrides, and comes back as a boxed
            // object rather than a plain int.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a
            // 32-bit int. For example, a native count of 3 arrives boxed and this getter returns
            // 3.
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    public override unsafe Rewired.PlatformInputManager primaryInputManager
    {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The wrapper is requested as Rewired.PlatformInputManager, so callers see only the
            // base type whatever the native object's class is.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.PlatformInputManager>(__result);
        }
    }

    public override unsafe Rewired.Interfaces.IInputSource inputSource
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 17948, RefRangeEnd = 17955, XrefRangeStart = 17948, XrefRangeEnd = 17955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The pool wraps the pointer as the IInputSource interface type. A null native result
            // still yields null.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(__result);
        }
    }

    public override unsafe Rewired.InputSource inputSourceType
    {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The enum is unboxed the same way as deviceCount: the payload is read directly as a
            // Rewired.InputSource value.
            return *(Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    [CallerCount(0)]
    public override unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // The result is resolved and wrapped like inputSource, but as an IUnifiedMouseSource.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(__result);
    }

    [CallerCount(0)]
    public override unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // Same pattern as GetUnifiedMouseSource, returning an IUnifiedKeyboardSource wrapper or
        // null.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723023, XrefRangeEnd = 723032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // Non-override methods call their method pointer directly, so no virtual lookup happens on
        // the runtime object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vyQzVrabgsgAPAiBqfVWdFxnkMHA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723032, XrefRangeEnd = 723037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetDeviceList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // Parameterless and direct, like ResetState, but with its own method pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vrXcjsobGRPOQkcqoJyxghnKxiDc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 723159, RefRangeEnd = 723163, XrefRangeStart = 723037, XrefRangeEnd = 723159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDataUpdaters(Il2CppSystem.Collections.Generic.IList<InputDeviceEntry> entries)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = stackalloc void*[1];
        // The list is passed by its native pointer, so the native method works on the same list
        // object the caller holds, not on a copy.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entries);
        // The method pointer used here differs from ResetDeviceList's by its IList parameter,
        // which selects the overload taking the entries.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vrXcjsobGRPOQkcqoJyxghnKxiDc_Private_Void_IList_1_HQXUOjGBtcCBEbCXgDocfmauonxdA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723163, XrefRangeEnd = 723167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShutdownNative()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // Parameterless direct call. Any native failure is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EDqiRihAgeikiyyizEaieoPwMpfN_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723167, XrefRangeEnd = 723171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IList<InputDeviceEntry> GetDeviceEntries()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // The returned native list is wrapped through the object pool. A zero pointer yields null,
        // so callers must check before iterating.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gYTtiwdIOcerTYXymZgtbTcRnEGG_Private_IList_1_HQXUOjGBtcCBEbCXgDocfmauonxdA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputDeviceEntry>>(__result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 723222, RefRangeEnd = 723224, XrefRangeStart = 723216, XrefRangeEnd = 723222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int CountMatchingDevices(Il2CppSystem.Collections.Generic.List<uLLiqTFrtaGNXKwJrafiOKIcEGkgA.DeviceRecord> records)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = stackalloc void*[1];
        // The records list goes in as its native pointer, so the native method reads the same list
        // the caller passed.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(records);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GXswpAmwYGnaOEscIWbCFcwtPYlc_Private_Int32_List_1_szkyollSPEkdFqXuVKiOZunVJHqx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The int count comes back boxed and is unboxed as in deviceCount. For example, a boxed 2
        // is returned as 2.
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 723291, RefRangeEnd = 723292, XrefRangeStart = 723271, XrefRangeEnd = 723291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnregisterCallbacks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // Parameterless direct invoke, following the same exception handling as the other private
        // forwarders.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WdDWMCEaqBXPUxCosbPcxeMbiTEm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
