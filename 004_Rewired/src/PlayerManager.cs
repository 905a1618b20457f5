/*
 * Lets managed code read and write the fields of one native Rewired object in the IL2CPP runtime
 * and call its methods. The static constructor must run first. It resolves the native class by
 * assembly file and type name, initializes it, and caches field-info and method-info handles in
 * static readonly fields. The field-backed properties add the offset reported for a cached field
 * handle to the object's Pointer and read or write memory there directly, storing references
 * through the GC write barrier. The method wrappers put their arguments in a native pointer array,
 * call il2cpp_runtime_invoke, turn any native exception into a managed throw, and then unbox the
 * result or wrap it through the object pool.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Player = Rewired.Player;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for one native instance. It declares no instance fields and only carries the
/// inherited Pointer, so each property read shows the native object's current contents and each
/// write changes that native object at once.
/// </summary>
public class PlayerManager : Il2CppSystem.Object
{
	/// <summary>
	/// Backed directly by a native int field. The setter stores any int value as given, with no
	/// range check on this side, so a limit set here takes effect only as far as native code reads
	/// this field.
	/// </summary>
	public unsafe int PlayerLimit
	{
		get
		{
			// The address is Pointer plus the field offset from the cached handle. For example, if
			// the reported offset is 16, the getter reads the four bytes that begin 16 bytes past
			// the object's start. The offset is fetched again on each access and is not kept in a
			// local cache.
			return *(int*)((nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_PlayerLimit)));
		}
		set
		{
			*(int*)((nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_PlayerLimit))) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as PlayerLimit, but through its own field handle, so the two limits
	/// are independent native values.
	/// </summary>
	public unsafe int JoystickLimit
	{
		get
		{
			// Reads four bytes at Pointer plus this field's offset. If the Pointer is stale, the
			// read goes to whatever memory now lies there.
			return *(int*)((nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_JoystickLimit)));
		}
		set
		{
			*(int*)((nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_JoystickLimit))) = value;
		}
	}

	/// <summary>
	/// Reference-typed field. The getter turns the stored native pointer into a managed
	/// Rewired.Player wrapper, and the setter stores the native pointer behind a given wrapper.
	/// </summary>
	public unsafe global::Rewired.Player DefaultPlayer
	{
		get
		{
			// Reads the raw object pointer stored in the native field. A value of zero means the
			// native field holds null.
			nint objectPointer = *(nint*)((nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_DefaultPlayer)));
			global::Rewired.Player result;
			// A zero pointer is turned into managed null and is not passed to the pool, so callers
			// must null-check the result before using it.
			if (objectPointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native pointer as a Rewired.Player through Il2CppObjectPool.
				result = Il2CppObjectPool.Get<global::Rewired.Player>(objectPointer);
			}
			return result;
		}
		set
		{
			// Takes the object's own pointer once, because the write barrier needs both the owning
			// object and the address of the field inside it.
			nint nativeResolvedPtr = this.Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the IL2CPP
			// garbage collector records the new reference. A plain store could let the collector
			// miss that this object now refers to the player.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeResolvedPtr, (nint)((byte*)nativeResolvedPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_DefaultPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array of players kept in a native field. The setter replaces the whole array
	/// reference. To change single slots, write through the wrapper the getter returns.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::Rewired.Player> PlayerSlots
	{
		get
		{
			// Same read-pointer-then-wrap pattern as DefaultPlayer, with the result typed as an
			// Il2CppReferenceArray of players.
			nint objectPointer = *(nint*)((nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_PlayerSlots)));
			Il2CppReferenceArray<global::Rewired.Player> result;
			if (objectPointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native array pointer. Indexing the wrapper reads the native array's
				// elements.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::Rewired.Player>>(objectPointer);
			}
			return result;
		}
		set
		{
			nint nativeResolvedPtr = this.Pointer;
			// Replaces the array reference through the write barrier. The old array object is not
			// changed by this store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeResolvedPtr, (nint)((byte*)nativeResolvedPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_PlayerSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second player array field with the same getter and setter shape as PlayerSlots but its own
	/// field handle, so the two arrays are separate native references.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::Rewired.Player> ControllerSlots
	{
		get
		{
			// Raw pointer read from this field's offset. Zero maps to null below.
			nint objectPointer = *(nint*)((nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_ControllerSlots)));
			Il2CppReferenceArray<global::Rewired.Player> result;
			if (objectPointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::Rewired.Player>>(objectPointer);
			}
			return result;
		}
		set
		{
			nint nativeResolvedPtr = this.Pointer;
			// Write-barrier store of the new array reference into this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeResolvedPtr, (nint)((byte*)nativeResolvedPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_ControllerSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the IL2CPP IList interface rather than a concrete list, so the wrapper exposes only
	/// the interface members.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<global::Rewired.Player> PlayerRoster
	{
		get
		{
			// Reads the stored list pointer. A zero pointer means no list object is attached to
			// the field.
			nint objectPointer = *(nint*)((nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_PlayerRoster)));
			Il2CppSystem.Collections.Generic.IList<global::Rewired.Player> result;
			if (objectPointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list pointer as the IList interface type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Rewired.Player>>(objectPointer);
			}
			return result;
		}
		set
		{
			nint nativeResolvedPtr = this.Pointer;
			// Replaces the list reference. Code that still holds the previous wrapper keeps seeing
			// the old list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeResolvedPtr, (nint)((byte*)nativeResolvedPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_PlayerRoster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second IList field with the same read and write pattern as PlayerRoster, backed by a
	/// separate field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<global::Rewired.Player> ActiveRoster
	{
		get
		{
			// Raw pointer read from this field's offset.
			nint objectPointer = *(nint*)((nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_ActiveRoster)));
			Il2CppSystem.Collections.Generic.IList<global::Rewired.Player> result;
			if (objectPointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as an IList of players.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Rewired.Player>>(objectPointer);
			}
			return result;
		}
		set
		{
			nint nativeResolvedPtr = this.Pointer;
			// Stores the new list reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeResolvedPtr, (nint)((byte*)nativeResolvedPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_ActiveRoster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the ConfigVars object. This is a direct field read and write, with no native call
	/// involved.
	/// </summary>
	public unsafe global::Rewired.Data.ConfigVars Config
	{
		get
		{
			// Reads the stored ConfigVars pointer, which is zero if none is set.
			nint objectPointer = *(nint*)((nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_Config)));
			global::Rewired.Data.ConfigVars result;
			if (objectPointer == nint.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as a Rewired.Data.ConfigVars instance.
				result = Il2CppObjectPool.Get<global::Rewired.Data.ConfigVars>(objectPointer);
			}
			return result;
		}
		set
		{
			nint nativeResolvedPtr = this.Pointer;
			// Replaces the config reference through the write barrier. Other native state that was
			// derived from the previous config is not touched by this store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeResolvedPtr, (nint)((byte*)nativeResolvedPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool flag read and written in place as one byte. Setting it changes only the flag
	/// itself and runs no native initialization or teardown.
	/// </summary>
	public unsafe bool IsInitialized
	{
		get
		{
			// Reads the byte at Pointer plus this field's offset and treats it as bool.
			return *(bool*)((nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_IsInitialized)));
		}
		set
		{
			*(bool*)((nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.NativeFieldInfoPtr_IsInitialized))) = value;
		}
	}

	/// <summary>
	/// Creates a new native object and runs the native constructor that takes a ConfigVars argument
	/// on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 351301, RefRangeEnd = 351302, XrefRangeStart = 351301, XrefRangeEnd = 351302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerManager(global::Rewired.Data.ConfigVars config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke. It stays zero if the call
		// succeeds.
		IntPtr intPtr = default;
		// One-slot argument array on the stack. It only has to live for the duration of the invoke
		// call below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		// Because this(IntPtr) has already allocated the native object, this.Pointer is valid by
		// the time the native constructor runs on it.
		IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0, this.Pointer, (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor shows up as a throw from the new expression.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Computed by a native getter call, not read from a field, so the count comes from whatever
	/// logic that native getter applies.
	/// </summary>
	public unsafe int ActivePlayerCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 83305, RefRangeEnd = 83309, XrefRangeStart = 83305, XrefRangeEnd = 83309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives any exception raised by the native getter.
			IntPtr intPtr = default;
			// The argument array is null because the getter takes no parameters.
			IntPtr zero = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_ActivePlayerCount_Public_get_Int32_0, this.Pointer, null, out intPtr);
			// Throws before the result is unboxed, so the unbox below never sees a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
			// pointer to the int inside the box, and that int is read out here.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
		}
	}

	/// <summary>
	/// Another native getter call returning a boxed int, handled the same way as ActivePlayerCount.
	/// </summary>
	public unsafe int PlayerCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default;
			// No arguments are passed. The boxed result is unboxed below after the exception
			// check.
			IntPtr zero = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_PlayerCount_Public_get_Int32_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int out of the boxed return value.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
		}
	}

	/// <summary>
	/// Returns whatever array the native getter produces, wrapped. A zero return pointer becomes
	/// null.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::Rewired.Player> AllPlayers
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 42254, RefRangeEnd = 42257, XrefRangeStart = 42254, XrefRangeEnd = 42257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default;
			// Invokes the native getter with a null argument list.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_AllPlayers_Public_get_Il2CppReferenceArray_1_Player_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Null check on the returned pointer, then a pool wrap of the array.
			return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Rewired.Player>>(ptr);
		}
	}

	/// <summary>
	/// Same call-and-wrap shape as AllPlayers, but through a different native getter handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::Rewired.Player> ActivePlayers
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 17931, RefRangeEnd = 17934, XrefRangeStart = 17931, XrefRangeEnd = 17934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default;
			// Invokes the native getter. The exception check runs before the result is used.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_ActivePlayers_Public_get_Il2CppReferenceArray_1_Player_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero maps to null. Otherwise the array pointer is wrapped.
			return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Rewired.Player>>(ptr);
		}
	}

	/// <summary>
	/// Calls the native getter and exposes its result as the IList interface. This is independent
	/// of the PlayerRoster field property, which reads memory directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<global::Rewired.Player> PlayerList
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 17948, RefRangeEnd = 17955, XrefRangeStart = 17948, XrefRangeEnd = 17955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default;
			// Invokes the native getter with no arguments.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_PlayerList_Public_get_IList_1_Player_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned pointer as an IList of players, or returns null if it is zero.
			return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Rewired.Player>>(ptr);
		}
	}

	/// <summary>
	/// Native getter call returning an IList of players, handled like PlayerList with its own
	/// method handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<global::Rewired.Player> ActivePlayerList
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 17934, RefRangeEnd = 17948, XrefRangeStart = 17934, XrefRangeEnd = 17948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default;
			// Invokes the getter. The returned pointer is checked below.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_ActivePlayerList_Public_get_IList_1_Player_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer gives null, and any other pointer gives a pooled IList wrapper.
			return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Rewired.Player>>(ptr);
		}
	}

	/// <summary>
	/// Calls the native Refresh with no arguments. Any effect it has is on native state, which the
	/// field-backed properties then show on their next read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 434367, RefRangeEnd = 434369, XrefRangeStart = 434311, XrefRangeEnd = 434367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr intPtr = default;
		// The method is void natively, so only the exception pointer from this invoke is examined.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_Refresh_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the joystick's native pointer as the sole argument to the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 434392, RefRangeEnd = 434395, XrefRangeStart = 434369, XrefRangeEnd = 434392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignJoystick(global::Rewired.Joystick joystick)
	{
		IntPtr intPtr = default;
		// One-slot stack array holding the joystick pointer for the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		// The native method returns void, so nothing is unboxed or wrapped after the call.
		IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-argument native call, laid out like AssignJoystick but through a different method
	/// handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 434396, RefRangeEnd = 434397, XrefRangeStart = 434395, XrefRangeEnd = 434396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnassignJoystick(global::Rewired.Joystick joystick)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		// Invokes with the joystick pointer as its only argument.
		IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_UnassignJoystick_Public_Void_Joystick_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up a player through the native method by name and returns it wrapped.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 434421, RefRangeEnd = 434422, XrefRangeStart = 434408, XrefRangeEnd = 434421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Rewired.Player GetPlayerByName(string name)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return, for example when no player matches, gives null. Otherwise the player
		// pointer is wrapped.
		return (ptr2 == nint.Zero) ? null : Il2CppObjectPool.Get<global::Rewired.Player>(ptr2);
	}

	/// <summary>
	/// Goes through the native method rather than reading the DefaultPlayer field directly, so the
	/// result is whatever that method returns.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Rewired.Player GetDefaultPlayer()
	{
		IntPtr intPtr = default;
		// The argument array is null because the method takes no parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_GetDefaultPlayer_Public_Player_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null. Otherwise a pooled Player wrapper is returned.
		return (ptr == nint.Zero) ? null : Il2CppObjectPool.Get<global::Rewired.Player>(ptr);
	}

	/// <summary>
	/// Resolves a name to an int id through the native method. The id is unboxed from the boxed
	/// return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 434429, RefRangeEnd = 434430, XrefRangeStart = 434422, XrefRangeEnd = 434429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPlayerIdByName(string name)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the int out of the boxed result. Any not-found value is whatever the native method
		// returns, and this wrapper passes it through unchanged.
		return *(int*)IL2CPP.il2cpp_object_unbox(zero);
	}

	/// <summary>
	/// Asks the native side about one controller object and returns its boolean answer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 434461, RefRangeEnd = 434462, XrefRangeStart = 434458, XrefRangeEnd = 434461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasController(global::Rewired.Controller controller)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_HasController_Public_Boolean_Controller_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed result as a one-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(zero);
	}

	/// <summary>
	/// Joystick-object overload of the membership check. It uses the native HasJoystick handle that
	/// takes a Joystick, not the one that takes an int.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 434483, RefRangeEnd = 434485, XrefRangeStart = 434480, XrefRangeEnd = 434483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasJoystick(global::Rewired.Joystick joystick)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		// Invokes with the joystick pointer as the only argument.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_HasJoystick_Public_Boolean_Joystick_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed bool result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(zero);
	}

	/// <summary>
	/// Custom-controller overload. It uses the handle that takes a CustomController object rather
	/// than the one that takes an id.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 434483, RefRangeEnd = 434485, XrefRangeStart = 434483, XrefRangeEnd = 434485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasCustomController(global::Rewired.CustomController customController)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_HasCustomController_Public_Boolean_CustomController_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed bool returned by the native method.
		return *(bool*)IL2CPP.il2cpp_object_unbox(zero);
	}

	/// <summary>
	/// Reaches a native method whose handle is marked private. il2cpp_runtime_invoke calls it
	/// through the method handle, regardless of the native access level.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434522, XrefRangeEnd = 434529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldIgnoreJoystick(global::Rewired.Joystick joystick)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		// Invokes with the joystick pointer as its argument.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_ShouldIgnoreJoystick_Private_Boolean_Joystick_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool result from the box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(zero);
	}

	/// <summary>
	/// Another call to a privately marked native method, handled the same way as
	/// ShouldIgnoreJoystick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434529, XrefRangeEnd = 434535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsJoystickBlocked(global::Rewired.Joystick joystick)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		// Passes the joystick pointer and takes back a boxed bool.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_IsJoystickBlocked_Private_Boolean_Joystick_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(zero);
	}

	/// <summary>
	/// Privately marked native method with no arguments that returns a boxed int count.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 434538, RefRangeEnd = 434540, XrefRangeStart = 434535, XrefRangeEnd = 434538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetJoystickCount()
	{
		IntPtr intPtr = default;
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PlayerManager.NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the int from the boxed return value.
		return *(int*)IL2CPP.il2cpp_object_unbox(zero);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor. The
	/// config constructor also goes through this one after allocating.
	/// </summary>
	public PlayerManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. Each field-backed property and each wrapper method
	/// reads a handle that this constructor fills in.
	/// </summary>
	static PlayerManager()
	{
		// Resolves the native class by assembly file and type name, with an empty namespace. The
		// pointer is stored where the constructor's allocation and the lookups below can find it.
		Il2CppClassPointerStore<PlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "fJoDazWsXQzUMfRyTCGkItcorohd");
		// Initializes the native class before its fields and methods are looked up or invoked, so
		// its static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr);
		// Each field handle is looked up by its native field name on the resolved class. The
		// properties read the offset from these handles when they are accessed.
		PlayerManager.NativeFieldInfoPtr_PlayerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "AMndiOGZnSytvezxeokltganxOGDA");
		PlayerManager.NativeFieldInfoPtr_JoystickLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "SphBAoBaglkqqdxFQyuTzBdvPzOd");
		PlayerManager.NativeFieldInfoPtr_DefaultPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "RhQEBqOXdmtNSVdJcpVSeShUrswx");
		PlayerManager.NativeFieldInfoPtr_PlayerSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "pNAOIdpLmXkDGdqbJcYstSXWgeOu");
		PlayerManager.NativeFieldInfoPtr_ControllerSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "ePmPUxPOBEJOiLKTQdFcDOBshKIHA");
		PlayerManager.NativeFieldInfoPtr_PlayerRoster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "ojNqusNftsPLMVosKmUWlqEamILI");
		PlayerManager.NativeFieldInfoPtr_ActiveRoster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "jCTsCTPjPqAtKfgGCmLFScbMVCJdA");
		PlayerManager.NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "ZxkkIiawGsBWNEjJJAIQzBlQuZaE");
		PlayerManager.NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "DzRdwaCjMKOeYXXRtYawwePnAsSb");
		// Method handles are looked up by metadata token rather than by name. A token must match
		// the native method whose parameter list the wrapper passes, or the invoke gets arguments
		// of the wrong shape.
		PlayerManager.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665739);
		PlayerManager.NativeMethodInfoPtr_ActivePlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665740);
		PlayerManager.NativeMethodInfoPtr_PlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665741);
		PlayerManager.NativeMethodInfoPtr_AllPlayers_Public_get_Il2CppReferenceArray_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665742);
		PlayerManager.NativeMethodInfoPtr_ActivePlayers_Public_get_Il2CppReferenceArray_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665743);
		PlayerManager.NativeMethodInfoPtr_PlayerList_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665744);
		PlayerManager.NativeMethodInfoPtr_ActivePlayerList_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665745);
		PlayerManager.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665746);
		PlayerManager.NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665747);
		PlayerManager.NativeMethodInfoPtr_UnassignJoystick_Public_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665748);
		// This and the following handles are resolved here whether or not a wrapper in this class
		// invokes them.
		PlayerManager.NativeMethodInfoPtr_UnassignController_Public_Void_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665749);
		PlayerManager.NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665750);
		PlayerManager.NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665751);
		PlayerManager.NativeMethodInfoPtr_GetDefaultPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665752);
		PlayerManager.NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665753);
		PlayerManager.NativeMethodInfoPtr_IsValidPlayerId_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665754);
		PlayerManager.NativeMethodInfoPtr_GetPlayers_Public_Il2CppReferenceArray_1_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665755);
		PlayerManager.NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665756);
		PlayerManager.NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665757);
		PlayerManager.NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665758);
		PlayerManager.NativeMethodInfoPtr_HasController_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665759);
		// The two HasController handles share a native method name and differ only in their
		// tokens, which is how each wrapper reaches the right overload.
		PlayerManager.NativeMethodInfoPtr_HasController_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665760);
		PlayerManager.NativeMethodInfoPtr_PlayerHasController_Public_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665761);
		PlayerManager.NativeMethodInfoPtr_SetControllerAssigned_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665762);
		PlayerManager.NativeMethodInfoPtr_SetControllerAssigned_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665763);
		PlayerManager.NativeMethodInfoPtr_HasJoystick_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665764);
		PlayerManager.NativeMethodInfoPtr_HasJoystick_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665765);
		PlayerManager.NativeMethodInfoPtr_PlayerHasJoystick_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665766);
		PlayerManager.NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665767);
		// The joystick overloads for object and int arguments likewise get their separate handles
		// only through distinct tokens.
		PlayerManager.NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665768);
		PlayerManager.NativeMethodInfoPtr_HasCustomController_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665769);
		PlayerManager.NativeMethodInfoPtr_HasCustomController_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665770);
		PlayerManager.NativeMethodInfoPtr_PlayerHasCustomController_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665771);
		PlayerManager.NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665772);
		PlayerManager.NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665773);
		// Handles for privately marked native methods are resolved in the same way as public ones.
		PlayerManager.NativeMethodInfoPtr_ShouldIgnoreJoystick_Private_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665774);
		PlayerManager.NativeMethodInfoPtr_IsJoystickBlocked_Private_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665775);
		PlayerManager.NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665776);
		PlayerManager.NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, 100665777);
	}

	/// <summary>
	/// Field-info handle. It is set once in the static constructor and is read-only after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerLimit;

	private static readonly IntPtr NativeFieldInfoPtr_JoystickLimit;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerSlots;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerSlots;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerRoster;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveRoster;

	private static readonly IntPtr NativeFieldInfoPtr_Config;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

	/// <summary>
	/// Method-info handle passed to il2cpp_runtime_invoke by the constructor that takes a config.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_0;

	/// <summary>
	/// Method-info handles for the native getters behind the computed properties. Each one is
	/// resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ActivePlayerCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllPlayers_Public_get_Il2CppReferenceArray_1_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivePlayers_Public_get_Il2CppReferenceArray_1_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerList_Public_get_IList_1_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivePlayerList_Public_get_IList_1_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	/// <summary>
	/// Handle invoked by AssignJoystick. Like the others, it is fixed after type initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AssignJoystick_Public_Void_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnassignJoystick_Public_Void_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnassignController_Public_Void_ControllerType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerByName_Public_Player_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultPlayer_Public_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIdByName_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidPlayerId_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayers_Public_Il2CppReferenceArray_1_Player_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0;

	/// <summary>
	/// Handle for the HasController overload that takes a Controller object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HasController_Public_Boolean_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasController_Public_Boolean_ControllerType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerHasController_Public_Boolean_ControllerType_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControllerAssigned_Public_Void_Controller_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControllerAssigned_Public_Void_ControllerType_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasJoystick_Public_Boolean_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasJoystick_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerHasJoystick_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Joystick_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJoystickAssigned_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasCustomController_Public_Boolean_CustomController_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasCustomController_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerHasCustomController_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_CustomController_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCustomControllerAssigned_Public_Void_Int32_Boolean_0;

	/// <summary>
	/// Handles for privately marked native methods, invoked through the public wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShouldIgnoreJoystick_Private_Boolean_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsJoystickBlocked_Private_Boolean_Joystick_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0;

	/// <summary>
	/// Last method handle resolved by the static constructor, held like the rest as a static
	/// readonly value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_Int32_0;
}
