// The native base class of the platform input managers (part 003 overrides its virtual members).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interfaces;

namespace Rewired
{
    /// <summary>
    /// Every virtual member forwards to its native method through InvokeVirtual. Each call
    /// therefore runs whatever the native object's own class provides for that slot.
    /// </summary>
    public class PlatformInputManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles for the eleven members below, each looked up once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Abstract_Virtual_Action_2_Int32_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Abstract_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Abstract_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Abstract_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Abstract_Virtual_get_PlatformInputManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Abstract_Virtual_get_IInputSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Abstract_Virtual_get_InputSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Abstract_Virtual_IUnifiedMouseSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Abstract_Virtual_IUnifiedKeyboardSource_0;

        /// <summary>
        /// The class pointer is stored and initialized first, since every GetIl2CppMethod call
        /// below reads it. All eleven lookups are non-generic and parameterless, and differ only in
        /// name and return type.
        /// </summary>
        static PlatformInputManager()
        {
            Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInputManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "Initialize", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
            // The delegate's return type is matched as its full generic name text,
            // System.Action<System.Int32,Rewired.ControllerDataUpdater>, with no space after the
            // comma.
            NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Abstract_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "System.Action<System.Int32,Rewired.ControllerDataUpdater>");
            NativeMethodInfoPtr_SystemDeviceConnected_Public_Abstract_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void");
            NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Abstract_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void");
            NativeMethodInfoPtr_get_deviceCount_Public_Abstract_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_deviceCount", "System.Int32");
            NativeMethodInfoPtr_get_primaryInputManager_Public_Abstract_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_primaryInputManager", "Rewired.PlatformInputManager");
            NativeMethodInfoPtr_get_inputSource_Public_Abstract_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_inputSource", "Rewired.Interfaces.IInputSource");
            NativeMethodInfoPtr_get_inputSourceType_Public_Abstract_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_inputSourceType", "Rewired.InputSource");
            NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Abstract_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetUnifiedMouseSource", "Rewired.Interfaces.IUnifiedMouseSource");
            NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Abstract_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "Rewired.Interfaces.IUnifiedKeyboardSource");
        }

        /// <summary>
        /// Wraps an existing native manager; no native constructor runs.
        /// </summary>
        public PlatformInputManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the method that the object's own class gives for the slot, so a subclass's override runs.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
        {
            // Throws rather than hand the runtime a null object pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot is resolved on self's class and then invoked on self with a null argument
            // array. A null array fits because none of the bound methods take parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, null, out IntPtr exception);
            // A native exception is rethrown here as a managed one, so callers never receive a
            // result pointer from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw result pointer: callers unbox it for value returns, wrap it for object
            // returns, or drop it for void methods.
            return result;
        }

        /// <summary>
        /// The void members discard InvokeVirtual's result; only a thrown native exception reaches
        /// the caller.
        /// </summary>
        public virtual unsafe void Initialize()
        {
            InvokeVirtual(NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_Void_0);
        }

        public virtual unsafe void OnDestroy()
        {
            InvokeVirtual(NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_Void_0);
        }

        /// <summary>
        /// Wraps the returned native delegate as a managed Il2CppSystem.Action through the object
        /// pool.
        /// </summary>
        public virtual unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
        {
            return Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(InvokeVirtual(NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Abstract_Virtual_Action_2_Int32_ControllerDataUpdater_0));
        }

        /// <summary>
        /// Connect and disconnect notifications go through the same virtual dispatch, so the
        /// object's own class handles them.
        /// </summary>
        public virtual unsafe void SystemDeviceConnected()
        {
            InvokeVirtual(NativeMethodInfoPtr_SystemDeviceConnected_Public_Abstract_Virtual_Void_0);
        }

        public virtual unsafe void SystemDeviceDisconnected()
        {
            InvokeVirtual(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Abstract_Virtual_Void_0);
        }

        public virtual unsafe int deviceCount
        {
            get
            {
                // Reads the four-byte Int32 payload of the boxed return value.
                return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_deviceCount_Public_Abstract_Virtual_get_Int32_0));
            }
        }

        public virtual unsafe PlatformInputManager primaryInputManager
        {
            get
            {
                // The returned pointer is wrapped as a PlatformInputManager through the object
                // pool.
                return Il2CppObjectPool.Get<PlatformInputManager>(InvokeVirtual(NativeMethodInfoPtr_get_primaryInputManager_Public_Abstract_Virtual_get_PlatformInputManager_0));
            }
        }

        public virtual unsafe IInputSource inputSource
        {
            get
            {
                // Wrapped by the pool as the IInputSource wrapper type, because the native getter
                // is declared to return that interface.
                return Il2CppObjectPool.Get<IInputSource>(InvokeVirtual(NativeMethodInfoPtr_get_inputSource_Public_Abstract_Virtual_get_IInputSource_0));
            }
        }

        public virtual unsafe InputSource inputSourceType
        {
            get
            {
                // Unboxed and read as the managed InputSource enum, which is four bytes with its
                // default int underlying type. For example, a native 1 reads as (InputSource)1.
                return *(InputSource*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_inputSourceType_Public_Abstract_Virtual_get_InputSource_0));
            }
        }

        public virtual unsafe IUnifiedMouseSource GetUnifiedMouseSource()
        {
            // Both unified-source getters wrap their native result in the matching interface
            // wrapper through the object pool.
            return Il2CppObjectPool.Get<IUnifiedMouseSource>(InvokeVirtual(NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Abstract_Virtual_IUnifiedMouseSource_0));
        }

        public virtual unsafe IUnifiedKeyboardSource GetUnifiedKeyboardSource()
        {
            return Il2CppObjectPool.Get<IUnifiedKeyboardSource>(InvokeVirtual(NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Abstract_Virtual_IUnifiedKeyboardSource_0));
        }
    }
}
