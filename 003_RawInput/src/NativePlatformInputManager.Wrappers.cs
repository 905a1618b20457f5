/*
 * Gives managed code access to a native input-manager object by forwarding each member to the
 * matching native method. Each call passes `this` as a native pointer to il2cpp_runtime_invoke,
 * turns any native exception into a managed throw, and converts the returned pointer back into an
 * int, enum, bool, managed wrapper or null. The overriding members first look up the virtual slot
 * on the live object, so the runtime class's implementation runs, while the other methods invoke
 * their stored method pointer directly. The managed side keeps no state: ActiveSourceType reads
 * and writes one field of the native object in place, and every other member except the
 * constructor goes through a native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// The runtime hands back value-type results boxed, so this getter unboxes the result pointer
	/// and reads an int instead of looking it up in the object pool.
	/// </summary>
	public override unsafe int deviceCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20670, RefRangeEnd = 20673, XrefRangeStart = 20670, XrefRangeEnd = 20673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first conversion only checks that the wrapper still refers to a native object
			// before any call setup; its result is discarded and the pointer is fetched again for
			// the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A method with no arguments gets a null parameter array; the one-argument methods
			// further down use a one-slot stackalloc instead.
			IntPtr* parms = (IntPtr*)(void*)null;
			// il2cpp_object_get_virtual_method resolves the method against the object's actual
			// class, so an override in a native subclass is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			// An exception thrown inside the native call comes back through exc; this raises it as
			// a managed exception before the return value is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Example: a native count of 3 arrives as a boxed object, il2cpp_object_unbox yields
			// the address of its payload, and dereferencing that as int gives 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference-typed getter: the native result is a pointer to a native object, not a boxed
	/// value.
	/// </summary>
	public override unsafe PlatformInputManager primaryInputManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer stands for a native null and becomes null here; any other pointer is
			// wrapped through Il2CppObjectPool as a PlatformInputManager.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlatformInputManager>(intPtr) : null;
		}
	}

	public override unsafe IInputSource inputSource
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 17948, RefRangeEnd = 17955, XrefRangeStart = 17948, XrefRangeEnd = 17955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IInputSource>(intPtr) : null;
		}
	}

	/// <summary>
	/// This getter returns an enum, so it follows the deviceCount pattern and unboxes rather than
	/// wrapping.
	/// </summary>
	public override unsafe InputSource inputSourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed payload is reinterpreted directly as InputSource, so the managed enum must
			// match the native enum's underlying size.
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Initialize and OnDestroy return nothing, so the only result they check is the exception
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719602, XrefRangeEnd = 719620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719657, XrefRangeEnd = 719668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The delegate comes back as an Il2CppSystem.Action wrapper, not a System.Action, so callers
	/// invoke it through the IL2CPP delegate type.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = (IntPtr*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with the other reference results, a zero pointer gives null and any other pointer
		// gets a pooled wrapper of the delegate type.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr) : null;
	}

	[CallerCount(0)]
	public override unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = (IntPtr*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IUnifiedMouseSource>(intPtr) : null;
	}

	[CallerCount(0)]
	public override unsafe IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = (IntPtr*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IUnifiedKeyboardSource>(intPtr) : null;
	}

	/// <summary>
	/// This getter does not go through il2cpp_object_get_virtual_method. It passes its stored
	/// method pointer straight to il2cpp_runtime_invoke, so the same native method runs whatever
	/// the object's runtime class is.
	/// </summary>
	public unsafe InputSourceKind ActiveContext
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 17948, RefRangeEnd = 17955, XrefRangeStart = 17948, XrefRangeEnd = 17955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TYdipyekyFqTFuESFVXvBDFuJSdD_Protected_get_encotVnpPeJXsxfLeEaGCyOYdiHy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputSourceKind>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719680, XrefRangeEnd = 719685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDevices()
	{
		// Like ClearDevices, the non-override methods below call their stored method pointers
		// directly, with no virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vrXcjsobGRPOQkcqoJyxghnKxiDc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The devices argument must be an IL2CPP collection wrapper, because it is passed to native
	/// code as a raw object pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 719767, RefRangeEnd = 719771, XrefRangeStart = 719685, XrefRangeEnd = 719767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDevices(Il2CppSystem.Collections.Generic.IList<GamepadDevice> devices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument slot holds the list's native pointer. It is converted with
		// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
		IntPtr* parms = stackalloc IntPtr[1];
		*parms = IL2CPP.Il2CppObjectBaseToPtr(devices);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vrXcjsobGRPOQkcqoJyxghnKxiDc_Private_Void_IList_1_MIOJgYPafWOQIwfaIjCaCewaCqYab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719767, XrefRangeEnd = 719771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EDqiRihAgeikiyyizEaieoPwMpfN_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719776, XrefRangeEnd = 719780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IList<GamepadDevice> GetDeviceList()
	{
		// The list returned by GetDeviceList is a wrapper around the native collection, obtained
		// from the object pool.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = (IntPtr*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gYTtiwdIOcerTYXymZgtbTcRnEGG_Private_IList_1_MIOJgYPafWOQIwfaIjCaCewaCqYab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<GamepadDevice>>(intPtr) : null;
	}

	/// <summary>
	/// The entries argument is a native List of the nested DeviceEntry type, passed through a
	/// one-slot argument array like the devices lists.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 719846, RefRangeEnd = 719848, XrefRangeStart = 719840, XrefRangeEnd = 719846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountMatchingEntries(Il2CppSystem.Collections.Generic.List<NativePlatformInputManager.DeviceEntry> entries)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = stackalloc IntPtr[1];
		*parms = IL2CPP.Il2CppObjectBaseToPtr(entries);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GXswpAmwYGnaOEscIWbCFcwtPYlc_Private_Int32_List_1_ZnHtxKtexzEVJSPRpwiTIAytfnZL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed and is unboxed the same way as in deviceCount.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719896, XrefRangeEnd = 719902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlushPendingInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LSKfZQhPjWUsfsDkadTZxwURBiQR_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The bool result is also boxed; reading the unboxed payload as bool yields the native true or
	/// false.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 719921, RefRangeEnd = 719923, XrefRangeStart = 719902, XrefRangeEnd = 719921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ValidateDevices(Il2CppSystem.Collections.Generic.IList<GamepadDevice> devices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = stackalloc IntPtr[1];
		*parms = IL2CPP.Il2CppObjectBaseToPtr(devices);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OiQuLVMfoMdtRTKzFCATkEziYcxjA_Private_Boolean_IList_1_MIOJgYPafWOQIwfaIjCaCewaCqYab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. Every member above operates on that object, so
	/// it must stay alive for as long as the wrapper is used.
	/// </summary>
	public NativePlatformInputManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This property is backed by a field: it reads and writes the native object's memory directly
	/// instead of calling a native method.
	/// </summary>
	public unsafe InputSourceKind ActiveSourceType
	{
		get
		{
			// il2cpp_field_get_offset gives the field's byte offset inside the native object.
			// Adding that offset to the object's address and dereferencing reads the stored
			// reference.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDERXQEGVtWxvHNJSBcjYUGgchKG));
			// A zero field value means the field holds null; any other value is wrapped through
			// the object pool.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputSourceKind>(value) : null;
		}
		set
		{
			// Writing the field needs the object's base address, both to compute the field's
			// address and to pass to the write barrier.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDERXQEGVtWxvHNJSBcjYUGgchKG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
