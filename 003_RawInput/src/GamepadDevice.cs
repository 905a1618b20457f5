/*
 * Wraps a native IL2CPP gamepad-device object from the Rewired_Windows assembly so managed code
 * can read its identity, capabilities and state, and can stop vibration, copy from another device
 * or reset it. The static constructor finds the native class once and resolves one method pointer
 * per native member. Every property and method then passes its pointer to InvokeVirtual, which
 * dispatches on the wrapped object's runtime class and turns native exceptions into managed ones.
 * Value-type results come back boxed and are unboxed and dereferenced; reference results are
 * wrapped or converted.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class GamepadDevice : Il2CppObjectBase
{
    /// <summary>
    /// Method handles, one per native member, filled once by the static constructor and shared by
    /// all instances; each is resolved against the class handle and is only valid for that class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InputSource;
    private static readonly nint NativeMethodInfoPtr_get_DeviceIndex;
    private static readonly nint NativeMethodInfoPtr_get_DeviceName;
    private static readonly nint NativeMethodInfoPtr_get_InstanceGuid;
    private static readonly nint NativeMethodInfoPtr_get_ProductIds;
    private static readonly nint NativeMethodInfoPtr_get_VendorId;
    private static readonly nint NativeMethodInfoPtr_get_ProductCode;
    private static readonly nint NativeMethodInfoPtr_get_ProductGuid;
    private static readonly nint NativeMethodInfoPtr_get_AxisCount;
    private static readonly nint NativeMethodInfoPtr_get_ButtonCount;
    private static readonly nint NativeMethodInfoPtr_get_HatCount;
    private static readonly nint NativeMethodInfoPtr_get_VibrationMotorCount;
    private static readonly nint NativeMethodInfoPtr_get_SupportsVibration;
    private static readonly nint NativeMethodInfoPtr_get_InputDeviceType;
    private static readonly nint NativeMethodInfoPtr_get_IsEnabled;
    private static readonly nint NativeMethodInfoPtr_get_Extension;
    private static readonly nint NativeMethodInfoPtr_SetVibration;
    private static readonly nint NativeMethodInfoPtr_StopVibration;
    private static readonly nint NativeMethodInfoPtr_IsVibrating;
    private static readonly nint NativeMethodInfoPtr_GetVibration;
    private static readonly nint NativeMethodInfoPtr_GetAxisValueById;
    private static readonly nint NativeMethodInfoPtr_CopyFrom;
    private static readonly nint NativeMethodInfoPtr_Update;
    private static readonly nint NativeMethodInfoPtr_Reset;

    static GamepadDevice()
    {
        // The class handle is found by assembly and type name and stored in the per-type pointer
        // store, so other interop code that asks for this wrapper's native class gets the same
        // handle; it must be set before the method lookups below, which take it as input.
        Il2CppClassPointerStore<GamepadDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MIOJgYPafWOQIwfaIjCaCewaCqYab");
        nint classPointer = Il2CppClassPointerStore<GamepadDevice>.NativeClassPtr;
        // Each handle is looked up by metadata token within the class just found, so these lookups
        // depend on the native assembly matching the tokens used here.
        NativeMethodInfoPtr_get_InputSource = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663369);
        NativeMethodInfoPtr_get_DeviceIndex = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663370);
        NativeMethodInfoPtr_get_DeviceName = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663371);
        NativeMethodInfoPtr_get_InstanceGuid = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663372);
        NativeMethodInfoPtr_get_ProductIds = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663373);
        NativeMethodInfoPtr_get_VendorId = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663374);
        NativeMethodInfoPtr_get_ProductCode = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663375);
        NativeMethodInfoPtr_get_ProductGuid = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663376);
        NativeMethodInfoPtr_get_AxisCount = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663377);
        NativeMethodInfoPtr_get_ButtonCount = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663378);
        NativeMethodInfoPtr_get_HatCount = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663379);
        NativeMethodInfoPtr_get_VibrationMotorCount = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663380);
        NativeMethodInfoPtr_get_SupportsVibration = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663381);
        NativeMethodInfoPtr_get_InputDeviceType = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663382);
        NativeMethodInfoPtr_get_IsEnabled = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663383);
        NativeMethodInfoPtr_get_Extension = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663384);
        NativeMethodInfoPtr_SetVibration = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663385);
        NativeMethodInfoPtr_StopVibration = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663386);
        NativeMethodInfoPtr_IsVibrating = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663387);
        NativeMethodInfoPtr_GetVibration = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663388);
        NativeMethodInfoPtr_GetAxisValueById = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663389);
        NativeMethodInfoPtr_CopyFrom = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663390);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663391);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663392);
    }

    /// <summary>
    /// Shared call path for every member: it needs a live native object behind this wrapper,
    /// resolves the override for that object's actual class, and invokes it with the given argument
    /// array, or null when there are no arguments.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfo, void** arguments)
    {
        nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Looking up the virtual override first means a native subclass's implementation runs, not
        // the base slot the handle names.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, methodInfo), thisPointer, arguments, out exception);
        // A non-zero exception pointer is rethrown as a managed exception here, so callers never
        // see a result from a call that failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public virtual unsafe Rewired.InputSource InputSource
    {
        [CallerCount(0)]
        get
        {
            // Value-type returns arrive as a boxed object; unbox yields a pointer to its payload,
            // which is read as the enum value, the same pattern the other value-type getters below
            // use.
            return *(Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_InputSource, null));
        }
    }

    public virtual unsafe int DeviceIndex
    {
        [CallerCount(0)]
        get
        {
            // For example, a boxed int holding 2 unboxes to a pointer at that 2, and the
            // dereference returns 2 to the caller.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_DeviceIndex, null));
        }
    }

    public virtual unsafe string DeviceName
    {
        [CallerCount(0)]
        get
        {
            // The native string object is converted into a new managed string rather than wrapped,
            // so the result does not track later native changes.
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_DeviceName, null));
        }
    }

    public virtual unsafe Il2CppSystem.Guid InstanceGuid
    {
        [CallerCount(0)]
        get
        {
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_InstanceGuid, null));
        }
    }

    public virtual unsafe Rewired.PidVid ProductIds
    {
        [CallerCount(0)]
        get
        {
            // The whole struct is copied out of the box by the dereference, so the caller gets a
            // snapshot, not a live view.
            return *(Rewired.PidVid*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ProductIds, null));
        }
    }

    public virtual unsafe ushort VendorId
    {
        [CallerCount(0)]
        get
        {
            return *(ushort*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_VendorId, null));
        }
    }

    public virtual unsafe ushort ProductCode
    {
        [CallerCount(0)]
        get
        {
            return *(ushort*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ProductCode, null));
        }
    }

    public virtual unsafe Il2CppSystem.Guid ProductGuid
    {
        [CallerCount(0)]
        get
        {
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ProductGuid, null));
        }
    }

    public virtual unsafe int AxisCount
    {
        [CallerCount(0)]
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_AxisCount, null));
        }
    }

    public virtual unsafe int ButtonCount
    {
        [CallerCount(0)]
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ButtonCount, null));
        }
    }

    public virtual unsafe int HatCount
    {
        [CallerCount(0)]
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_HatCount, null));
        }
    }

    public virtual unsafe int VibrationMotorCount
    {
        [CallerCount(0)]
        get
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_VibrationMotorCount, null));
        }
    }

    public virtual unsafe bool SupportsVibration
    {
        [CallerCount(0)]
        get
        {
            // The bool is read straight from the unboxed payload, like the int getters, just with
            // a different pointer type.
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_SupportsVibration, null));
        }
    }

    public virtual unsafe Rewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType InputDeviceType
    {
        [CallerCount(0)]
        get
        {
            return *(Rewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_InputDeviceType, null));
        }
    }

    public virtual unsafe bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsEnabled, null));
        }
    }

    public virtual unsafe Rewired.Controller.Extension Extension
    {
        [CallerCount(0)]
        get
        {
            // Reference-type results are the object pointer itself, so no unboxing step is needed
            // here.
            nint extensionPointer = InvokeVirtual(NativeMethodInfoPtr_get_Extension, null);
            // A zero pointer means the native side returned null; returning null here avoids
            // wrapping an empty pointer.
            if (extensionPointer == 0)
            {
                return null;
            }
            // The object pool supplies the managed wrapper for this native pointer.
            return Il2CppObjectPool.Get<Rewired.Controller.Extension>(extensionPointer);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void StopVibration()
    {
        // The return value of a void native method carries no data and is discarded.
        InvokeVirtual(NativeMethodInfoPtr_StopVibration, null);
    }

    [CallerCount(0)]
    public virtual unsafe void CopyFrom(GamepadDevice source)
    {
        // One-slot argument array on the stack, holding the source's native object pointer; a null
        // source is passed as a zero pointer, not rejected.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The array is cast to the void** shape that runtime invoke expects for its argument list.
        InvokeVirtual(NativeMethodInfoPtr_CopyFrom, (void**)arguments);
    }

    [CallerCount(0)]
    public virtual unsafe void Reset()
    {
        InvokeVirtual(NativeMethodInfoPtr_Reset, null);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; it creates no native object and leaves
    /// ownership of that object where it was.
    /// </summary>
    public GamepadDevice(nint pointer)
        : base(pointer)
    {
    }
}
