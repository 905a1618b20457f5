/*
 * Exposes a native Sentry.Protocol.Device object that lives in the IL2CPP runtime to managed code
 * through Il2CppInterop. The static constructor runs first and resolves the native class, each
 * backing field by name and each method by token into the static IntPtr fields; every later member
 * depends on these handles. Public properties and methods put their arguments into a stack array,
 * call the resolved native method through il2cpp_runtime_invoke on this wrapper's pointer, rethrow
 * any native exception, and convert the result. The _X_k__BackingField accessors skip the native
 * methods and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.Json;
using Sentry.Extensibility;

namespace Sentry.Protocol;

/// <summary>
/// Each instance is a thin handle on one native Device. The wrapper stores nothing except the
/// pointer it inherits from Il2CppSystem.Object, so two wrappers around the same pointer see the
/// same data. Every read goes back to native memory or to a native call; nothing is held as a
/// managed copy.
/// </summary>
public sealed class Device : Il2CppSystem.Object
{
	/// <summary>
	/// Timezone is the only public instance property here whose value is a native reference object
	/// rather than a string or a Nullable value. Its getter returns null when the native getter
	/// returns a zero pointer; otherwise it gets a TimeZoneInfo wrapper for that pointer from
	/// Il2CppObjectPool. Its setter accepts null because it converts the argument with
	/// Il2CppObjectBaseToPtr, which yields a zero pointer for null, instead of the NotNull variant.
	/// </summary>
	public unsafe Il2CppSystem.TimeZoneInfo Timezone
	{
		// Every property getter below has the same shape: check the wrapper, invoke the resolved
		// native getter with no arguments, turn any native exception into a managed throw, then
		// convert the raw result pointer into the property's managed type.
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call exists so that a null wrapper fails at
			// once with a managed exception, before any native code runs. The invoke line fetches
			// the pointer again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled by il2cpp_runtime_invoke through its out parameter, with either zero or a
			// pointer to the native exception raised inside the call.
			IntPtr exception;
			// A null argument array matches the native getter's empty parameter list. The method
			// handle comes from the static constructor, and C# guarantees that constructor has
			// finished before this instance member can run.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_Timezone_Public_get_TimeZoneInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// This must come before the result is used. When the native getter throws, result
			// holds no meaningful object, and this call turns the native exception into a managed
			// one so the caller never works with a failed read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property holds null, so null is returned without
			// touching the pool. Any other pointer is wrapped, so calls made through the returned
			// TimeZoneInfo go to that same native object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.TimeZoneInfo>(result);
		}
		// Setter path: one argument slot on the stack holds the native pointer of the new value,
		// and the native setter reads it from there during the call.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 32074, RefRangeEnd = 32076, XrefRangeStart = 32074, XrefRangeEnd = 32076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// stackalloc reserves one pointer-sized slot that lives only until this setter
			// returns. Stack memory does not move, so the pointer handed to the native call needs
			// no pinning.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// The cast to void** is the argument-array form that il2cpp_runtime_invoke takes. For
			// a reference-typed parameter like this one, the slot holds the object pointer itself
			// rather than a pointer to data.
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_Timezone_Public_set_Void_TimeZoneInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception from the setter surfaces here as a managed throw. The setter
			// returns nothing, so this is its only failure signal.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// String properties such as Name follow one pattern. The getter converts the returned native
	/// string with Il2CppStringToManaged, which maps a zero pointer to null. The setter converts
	/// the managed string with ManagedStringToIl2Cpp before the call, so null is passed on as a
	/// zero pointer rather than rejected.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This is the same wrapper check as in the other getters. The getter has no argument
			// to convert, so the check is its only step before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// No zero check is written here because Il2CppStringToManaged handles a zero pointer
			// itself. Each read builds a new managed string from the native characters, so results
			// from different reads should be compared by value, not by reference.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The check runs before the string conversion that fills the slot. A null wrapper
			// therefore throws without first allocating a native string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			// The slot now holds a native string pointer, or zero for null, and the native Name
			// setter receives it as its only parameter.
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Manufacturer is handled exactly like Name, differing only in the getter and setter handles
	/// it invokes. Those handles are assigned one by one in the static constructor, so pairing a
	/// handle with the wrong property would read or write another property's data without any
	/// error.
	/// </summary>
	public unsafe string Manufacturer
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 42254, RefRangeEnd = 42257, XrefRangeStart = 42254, XrefRangeEnd = 42257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter handle used here must be the one the static constructor resolved for
			// Manufacturer. Swapping two assignments there would swap the values seen through both
			// properties.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_Manufacturer_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 43576, RefRangeEnd = 43577, XrefRangeStart = 43576, XrefRangeEnd = 43577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			// The new value was converted when the slot was filled, so by the time the native
			// setter runs the argument is already a native string object or zero.
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_Manufacturer_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Brand works like the other string properties. Each read costs one native call plus one
	/// string conversion, because the wrapper keeps no cached value, so code that reads it often
	/// pays that cost on every read.
	/// </summary>
	public unsafe string Brand
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 17931, RefRangeEnd = 17934, XrefRangeStart = 17931, XrefRangeEnd = 17934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The result is a raw pointer to a native string, or zero. It is only meaningful after
			// the exception check on the next line passes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_Brand_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 33247, RefRangeEnd = 33251, XrefRangeStart = 33247, XrefRangeEnd = 33251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_Brand_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Family is another string property in the Name pattern. The getter and the setter each reach
	/// the native object only through their own resolved handle.
	/// </summary>
	public unsafe string Family
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 17934, RefRangeEnd = 17948, XrefRangeStart = 17934, XrefRangeEnd = 17948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// If the native Family getter throws, the exception is rethrown on the next line and
			// no string conversion is attempted.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_Family_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 84278, RefRangeEnd = 84279, XrefRangeStart = 84278, XrefRangeEnd = 84279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_Family_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Model is a string property in the Name pattern. Setting it to null passes a zero pointer to
	/// the native setter.
	/// </summary>
	public unsafe string Model
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 17948, RefRangeEnd = 17955, XrefRangeStart = 17948, XrefRangeEnd = 17955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Model's getter handle comes from the static constructor, like every other handle. It
			// is read here without any check for zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_Model_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_Model_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ModelId follows the same string pattern as Model. The two are separate native properties
	/// with separate handles.
	/// </summary>
	public unsafe string ModelId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17955, RefRangeEnd = 17956, XrefRangeStart = 17955, XrefRangeEnd = 17956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_ModelId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer comes back as null, so callers must be ready for a missing
			// ModelId.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_ModelId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Architecture is a string property in the Name pattern. Reads and writes go through the
	/// native getter and setter; they do not touch the backing field directly.
	/// </summary>
	public unsafe string Architecture
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_Architecture_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_Architecture_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// BatteryLevel is the first of the Nullable-typed properties. Its getter wraps the returned
	/// pointer in an Il2CppSystem.Nullable&lt;short&gt; without the zero check used for reference
	/// results. Its setter requires a non-null wrapper, because the argument goes through
	/// Il2CppObjectBaseToPtrNotNull before it is unboxed.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<short> BatteryLevel
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20673, RefRangeEnd = 20676, XrefRangeStart = 20673, XrefRangeEnd = 20676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_BatteryLevel_Public_get_Nullable_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns a value-typed result as a boxed native object, and the
			// Nullable wrapper is built directly over that pointer.
			return new Il2CppSystem.Nullable<short>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot is still one pointer wide, but for a value-typed parameter it must hold a
			// pointer to the value's data rather than an object pointer. il2cpp_object_unbox
			// provides that by pointing past the box header of the wrapper's native object.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			// The native setter runs with this object as the instance and with the argument slot
			// pointing at the unboxed Nullable<short> data.
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_BatteryLevel_Public_set_Void_Nullable_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// IsCharging follows the BatteryLevel pattern with a bool payload. Passing a null wrapper to
	/// the setter throws a managed exception before the native setter is reached, so callers must
	/// pass a Nullable&lt;bool&gt; wrapper, never null.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> IsCharging
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_IsCharging_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This uses the same unchecked wrapping as BatteryLevel. The boxed result comes from
			// this call, so each read yields a new wrapper.
			return new Il2CppSystem.Nullable<bool>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_IsCharging_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// IsOnline is a Nullable&lt;bool&gt; property handled like IsCharging. Getter and setter each
	/// make exactly one native call.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> IsOnline
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_IsOnline_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<bool>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_IsOnline_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Orientation carries a Nullable of the DeviceOrientation enum. The boxing and unboxing steps
	/// are the same as for the numeric Nullable properties; only the class of the box differs.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<DeviceOrientation> Orientation
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 17960, RefRangeEnd = 17964, XrefRangeStart = 17960, XrefRangeEnd = 17964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_Orientation_Public_get_Nullable_1_DeviceOrientation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The box returned by the native getter has the Nullable<DeviceOrientation> layout,
			// which this wrapper type expects.
			return new Il2CppSystem.Nullable<DeviceOrientation>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_Orientation_Public_set_Void_Nullable_1_DeviceOrientation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Simulator is a Nullable&lt;bool&gt; property in the IsCharging pattern, with its own getter
	/// and setter handles.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> Simulator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_Simulator_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<bool>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_Simulator_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// MemorySize carries a Nullable&lt;long&gt;. Its value crosses the boundary as an eight-byte
	/// payload inside the box, read through the wrapper rather than converted here.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> MemorySize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_MemorySize_Public_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<long>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The unboxed pointer refers to the Nullable<long> inside the wrapper's native box.
			// The native setter reads the value from that address during the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_MemorySize_Public_set_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// FreeMemory follows the MemorySize pattern with a separate handle pair. No relation between
	/// the two values is checked on this side.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> FreeMemory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_FreeMemory_Public_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<long>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_FreeMemory_Public_set_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// UsableMemory is another Nullable&lt;long&gt; property in the MemorySize pattern.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> UsableMemory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_UsableMemory_Public_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<long>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_UsableMemory_Public_set_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// LowMemory is a Nullable&lt;bool&gt; property. It is set independently of the memory sizes
	/// above; nothing here derives it from them.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> LowMemory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_LowMemory_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<bool>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_LowMemory_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// StorageSize carries a Nullable&lt;long&gt;. Its getter goes through the native getter,
	/// unlike the _StorageSize_k__BackingField accessor further down, which reads the field's
	/// memory directly.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> StorageSize
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 750760, RefRangeEnd = 750761, XrefRangeStart = 750760, XrefRangeEnd = 750761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_StorageSize_Public_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<long>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_StorageSize_Public_set_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// FreeStorage is a Nullable&lt;long&gt; property in the StorageSize pattern.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> FreeStorage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 754342, RefRangeEnd = 754343, XrefRangeStart = 754342, XrefRangeEnd = 754342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_FreeStorage_Public_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<long>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_FreeStorage_Public_set_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ExternalStorageSize is a Nullable&lt;long&gt; property with its own handle pair. Its setter
	/// needs a non-null wrapper, like every Nullable setter here.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> ExternalStorageSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_ExternalStorageSize_Public_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<long>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_ExternalStorageSize_Public_set_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ExternalFreeStorage is the last Nullable&lt;long&gt; property, handled the same way as
	/// ExternalStorageSize.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> ExternalFreeStorage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_ExternalFreeStorage_Public_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<long>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_ExternalFreeStorage_Public_set_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ScreenResolution is a string property in the Name pattern. The text is passed through
	/// unchanged; no parsing into numbers happens on this side.
	/// </summary>
	public unsafe string ScreenResolution
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_ScreenResolution_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_ScreenResolution_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ScreenDensity carries a Nullable&lt;float&gt;. Its payload is a single-precision value
	/// inside the boxed Nullable, passed and returned without conversion.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<float> ScreenDensity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_ScreenDensity_Public_get_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<float>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_ScreenDensity_Public_set_Void_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ScreenDpi carries a Nullable&lt;int&gt;. The boxing and unboxing steps are the same as for
	/// the other Nullable properties.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> ScreenDpi
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_ScreenDpi_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<int>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_ScreenDpi_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// BootTime carries a Nullable of Il2CppSystem.DateTimeOffset, a struct payload larger than a
	/// primitive. The setter still passes it through one slot, because the slot holds a pointer to
	/// the unboxed data rather than the data itself.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> BootTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_BootTime_Public_get_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result holds the whole Nullable<DateTimeOffset>, and the wrapper is built
			// over it without a zero check.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_BootTime_Public_set_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ProcessorCount carries a Nullable&lt;int&gt;, handled exactly like ScreenDpi.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> ProcessorCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_ProcessorCount_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<int>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_ProcessorCount_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// CpuDescription is a string property in the Name pattern, with zero pointers mapped to null
	/// in both directions.
	/// </summary>
	public unsafe string CpuDescription
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_CpuDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_CpuDescription_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// ProcessorFrequency carries a Nullable&lt;int&gt;. Its setter requires a non-null wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> ProcessorFrequency
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_ProcessorFrequency_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<int>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_ProcessorFrequency_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// DeviceType is a string property in the Name pattern. Its value is free text as far as this
	/// wrapper is concerned; no check is made on its content.
	/// </summary>
	public unsafe string DeviceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_DeviceType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_DeviceType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// BatteryStatus is a string property in the Name pattern. It is set and read independently of
	/// BatteryLevel and IsCharging.
	/// </summary>
	public unsafe string BatteryStatus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_BatteryStatus_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_BatteryStatus_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// DeviceUniqueIdentifier is a string property in the Name pattern. Each read converts the
	/// native string again.
	/// </summary>
	public unsafe string DeviceUniqueIdentifier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_DeviceUniqueIdentifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_DeviceUniqueIdentifier_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// SupportsVibration is a Nullable&lt;bool&gt; property in the IsCharging pattern.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> SupportsVibration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_SupportsVibration_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<bool>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_SupportsVibration_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// SupportsAccelerometer is a Nullable&lt;bool&gt; property with its own getter and setter
	/// handles.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> SupportsAccelerometer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_SupportsAccelerometer_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<bool>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_SupportsAccelerometer_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// SupportsGyroscope is a Nullable&lt;bool&gt; property handled like the other Supports
	/// properties.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> SupportsGyroscope
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_SupportsGyroscope_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<bool>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_SupportsGyroscope_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// SupportsAudio is a Nullable&lt;bool&gt; property. Its setter rejects a null wrapper with a
	/// managed exception before calling native code.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> SupportsAudio
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_SupportsAudio_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<bool>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_SupportsAudio_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// SupportsLocationService is the last Nullable&lt;bool&gt; property. Its getter returns a new
	/// wrapper over the boxed result on every read.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> SupportsLocationService
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_get_SupportsLocationService_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<bool>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_set_SupportsLocationService_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Calls the native Clone method with no arguments and wraps whatever Device pointer it returns
	/// through Il2CppObjectPool. A zero pointer gives null, so callers must handle a null result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754343, XrefRangeEnd = 754346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Device Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_Clone_Internal_Device_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Device>(result);
	}

	/// <summary>
	/// Calls a different native method handle from Clone, although both take no arguments and both
	/// return a Device pointer that is turned into null or a pooled wrapper in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754346, XrefRangeEnd = 754363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Device Sentry_Internal_ICloneable_Sentry_Protocol_Device__Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Device__Clone_Private_Virtual_Final_New_Device_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Device>(result);
	}

	/// <summary>
	/// Passes source through Il2CppObjectBaseToPtr, so null is allowed at this layer and reaches
	/// the native method as a zero pointer. The native method receives this object as the instance
	/// and source as its one argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754363, XrefRangeEnd = 754366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFrom(Device source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_UpdateFrom_Internal_Void_Device_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes an Il2CppSystem.Object rather than a Device, so any wrapped native object can be
	/// passed. Only its pointer is forwarded, and the wrapper makes no type check of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754366, XrefRangeEnd = 754371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Sentry_Internal_IUpdatable_UpdateFrom(Il2CppSystem.Object source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is the Device-typed counterpart of the Object-taking method above. The managed
	/// signature restricts source to Device wrappers, while null still passes as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754371, XrefRangeEnd = 754391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Sentry_Internal_IUpdatable_Sentry_Protocol_Device__UpdateFrom(Device source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Device__UpdateFrom_Private_Virtual_Final_New_Void_Device_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses a two-slot argument array with the writer first and the logger second, matching the
	/// order of the native parameters. Both are converted with Il2CppObjectBaseToPtr, so either may
	/// be null at this layer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754391, XrefRangeEnd = 754533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots are needed because the native method takes two reference parameters. Each slot
		// holds an object pointer, not unboxed data.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle of the static string field Type. The static Type property uses it with
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, and it is the only static
	/// field handle here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	/// <summary>
	/// The field handles from here down are looked up by name. They are used only to ask
	/// il2cpp_field_get_offset where each property's storage sits inside a native Device, and that
	/// offset is added to the object pointer by the backing-field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Timezone_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Manufacturer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Brand_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Family_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Model_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ModelId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Architecture_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BatteryLevel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsCharging_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsOnline_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Orientation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Simulator_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MemorySize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FreeMemory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UsableMemory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LowMemory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StorageSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FreeStorage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExternalStorageSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExternalFreeStorage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ScreenResolution_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ScreenDensity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ScreenDpi_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BootTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProcessorCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CpuDescription_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProcessorFrequency_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DeviceType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BatteryStatus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DeviceUniqueIdentifier_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SupportsVibration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SupportsAccelerometer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SupportsGyroscope_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SupportsAudio_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SupportsLocationService_k__BackingField;

	/// <summary>
	/// The method handles from here down are the targets passed to il2cpp_runtime_invoke. Each
	/// property has one handle for its getter and one for its setter, each resolved once in the
	/// static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Timezone_Public_get_TimeZoneInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Timezone_Public_set_Void_TimeZoneInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Manufacturer_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Manufacturer_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Brand_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Brand_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Family_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Family_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Model_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Model_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ModelId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ModelId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Architecture_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Architecture_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BatteryLevel_Public_get_Nullable_1_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BatteryLevel_Public_set_Void_Nullable_1_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCharging_Public_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCharging_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOnline_Public_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOnline_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Orientation_Public_get_Nullable_1_DeviceOrientation_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Orientation_Public_set_Void_Nullable_1_DeviceOrientation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Simulator_Public_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Simulator_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MemorySize_Public_get_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MemorySize_Public_set_Void_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FreeMemory_Public_get_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FreeMemory_Public_set_Void_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UsableMemory_Public_get_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UsableMemory_Public_set_Void_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LowMemory_Public_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LowMemory_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StorageSize_Public_get_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StorageSize_Public_set_Void_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FreeStorage_Public_get_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FreeStorage_Public_set_Void_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExternalStorageSize_Public_get_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExternalStorageSize_Public_set_Void_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExternalFreeStorage_Public_get_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExternalFreeStorage_Public_set_Void_Nullable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenResolution_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenResolution_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenDensity_Public_get_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenDensity_Public_set_Void_Nullable_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenDpi_Public_get_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenDpi_Public_set_Void_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BootTime_Public_get_Nullable_1_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BootTime_Public_set_Void_Nullable_1_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorCount_Public_get_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProcessorCount_Public_set_Void_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CpuDescription_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CpuDescription_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorFrequency_Public_get_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProcessorFrequency_Public_set_Void_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeviceType_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BatteryStatus_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BatteryStatus_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceUniqueIdentifier_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeviceUniqueIdentifier_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SupportsVibration_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsAccelerometer_Public_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SupportsAccelerometer_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsGyroscope_Public_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SupportsGyroscope_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsAudio_Public_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SupportsAudio_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsLocationService_Public_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SupportsLocationService_Public_set_Void_Nullable_1_Boolean_0;

	/// <summary>
	/// This handle and the ones after it belong to the non-property methods: the two Clone
	/// variants, the three UpdateFrom variants and WriteTo.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Device_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Device__Clone_Private_Virtual_Final_New_Device_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFrom_Internal_Void_Device_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Device__UpdateFrom_Private_Virtual_Final_New_Void_Device_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	/// <summary>
	/// Handle used by the static TryParseTimezone wrapper, which invokes it with IntPtr.Zero as the
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryParseTimezone_Private_Static_TimeZoneInfo_JsonElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Device_JsonElement_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The allocating Device() constructor runs it
	/// on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any other member of this class is used, and fills every handle field
	/// above. All members assume it has completed; if it throws, the type cannot be used and later
	/// access fails with a TypeInitializationException.
	/// </summary>
	static Device()
	{
		// Finds the native class by assembly file name, namespace and class name. It stores the
		// result in Il2CppClassPointerStore so that the allocating constructor and the interop
		// helpers can reach it by type.
		Il2CppClassPointerStore<Device>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Device");
		IntPtr classPtr = Il2CppClassPointerStore<Device>.NativeClassPtr;
		// Runs the native class's own static initialisation before any field or method lookups.
		// This way the static Type field is initialised before the Type property can read it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Static and instance fields are looked up the same way, by exact runtime name on the
		// class pointer.
		Device.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
		// Backing-field names are matched literally, including the angle brackets. The resulting
		// handles are used only for offset lookups, never for invoking code.
		Device.NativeFieldInfoPtr__Timezone_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Timezone>k__BackingField");
		Device.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
		Device.NativeFieldInfoPtr__Manufacturer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Manufacturer>k__BackingField");
		Device.NativeFieldInfoPtr__Brand_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Brand>k__BackingField");
		Device.NativeFieldInfoPtr__Family_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Family>k__BackingField");
		Device.NativeFieldInfoPtr__Model_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Model>k__BackingField");
		Device.NativeFieldInfoPtr__ModelId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ModelId>k__BackingField");
		Device.NativeFieldInfoPtr__Architecture_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Architecture>k__BackingField");
		Device.NativeFieldInfoPtr__BatteryLevel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BatteryLevel>k__BackingField");
		Device.NativeFieldInfoPtr__IsCharging_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsCharging>k__BackingField");
		Device.NativeFieldInfoPtr__IsOnline_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsOnline>k__BackingField");
		Device.NativeFieldInfoPtr__Orientation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Orientation>k__BackingField");
		Device.NativeFieldInfoPtr__Simulator_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Simulator>k__BackingField");
		Device.NativeFieldInfoPtr__MemorySize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MemorySize>k__BackingField");
		Device.NativeFieldInfoPtr__FreeMemory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FreeMemory>k__BackingField");
		Device.NativeFieldInfoPtr__UsableMemory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UsableMemory>k__BackingField");
		Device.NativeFieldInfoPtr__LowMemory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LowMemory>k__BackingField");
		Device.NativeFieldInfoPtr__StorageSize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StorageSize>k__BackingField");
		Device.NativeFieldInfoPtr__FreeStorage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FreeStorage>k__BackingField");
		Device.NativeFieldInfoPtr__ExternalStorageSize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExternalStorageSize>k__BackingField");
		Device.NativeFieldInfoPtr__ExternalFreeStorage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExternalFreeStorage>k__BackingField");
		Device.NativeFieldInfoPtr__ScreenResolution_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ScreenResolution>k__BackingField");
		Device.NativeFieldInfoPtr__ScreenDensity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ScreenDensity>k__BackingField");
		Device.NativeFieldInfoPtr__ScreenDpi_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ScreenDpi>k__BackingField");
		Device.NativeFieldInfoPtr__BootTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BootTime>k__BackingField");
		Device.NativeFieldInfoPtr__ProcessorCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProcessorCount>k__BackingField");
		Device.NativeFieldInfoPtr__CpuDescription_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CpuDescription>k__BackingField");
		Device.NativeFieldInfoPtr__ProcessorFrequency_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProcessorFrequency>k__BackingField");
		Device.NativeFieldInfoPtr__DeviceType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeviceType>k__BackingField");
		Device.NativeFieldInfoPtr__BatteryStatus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BatteryStatus>k__BackingField");
		Device.NativeFieldInfoPtr__DeviceUniqueIdentifier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeviceUniqueIdentifier>k__BackingField");
		Device.NativeFieldInfoPtr__SupportsVibration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SupportsVibration>k__BackingField");
		Device.NativeFieldInfoPtr__SupportsAccelerometer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SupportsAccelerometer>k__BackingField");
		Device.NativeFieldInfoPtr__SupportsGyroscope_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SupportsGyroscope>k__BackingField");
		Device.NativeFieldInfoPtr__SupportsAudio_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SupportsAudio>k__BackingField");
		Device.NativeFieldInfoPtr__SupportsLocationService_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SupportsLocationService>k__BackingField");
		// Methods are resolved by fixed tokens rather than by name, so these numbers must match
		// the Sentry.dll loaded in the runtime for each handle to reach the intended getter or
		// setter.
		Device.NativeMethodInfoPtr_get_Timezone_Public_get_TimeZoneInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665003);
		Device.NativeMethodInfoPtr_set_Timezone_Public_set_Void_TimeZoneInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
		Device.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
		Device.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
		Device.NativeMethodInfoPtr_get_Manufacturer_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
		Device.NativeMethodInfoPtr_set_Manufacturer_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
		Device.NativeMethodInfoPtr_get_Brand_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
		Device.NativeMethodInfoPtr_set_Brand_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
		Device.NativeMethodInfoPtr_get_Family_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
		Device.NativeMethodInfoPtr_set_Family_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
		Device.NativeMethodInfoPtr_get_Model_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
		Device.NativeMethodInfoPtr_set_Model_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
		Device.NativeMethodInfoPtr_get_ModelId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
		Device.NativeMethodInfoPtr_set_ModelId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
		Device.NativeMethodInfoPtr_get_Architecture_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
		Device.NativeMethodInfoPtr_set_Architecture_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
		Device.NativeMethodInfoPtr_get_BatteryLevel_Public_get_Nullable_1_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
		Device.NativeMethodInfoPtr_set_BatteryLevel_Public_set_Void_Nullable_1_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
		Device.NativeMethodInfoPtr_get_IsCharging_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
		Device.NativeMethodInfoPtr_set_IsCharging_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665022);
		Device.NativeMethodInfoPtr_get_IsOnline_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665023);
		Device.NativeMethodInfoPtr_set_IsOnline_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665024);
		Device.NativeMethodInfoPtr_get_Orientation_Public_get_Nullable_1_DeviceOrientation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665025);
		Device.NativeMethodInfoPtr_set_Orientation_Public_set_Void_Nullable_1_DeviceOrientation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665026);
		Device.NativeMethodInfoPtr_get_Simulator_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665027);
		Device.NativeMethodInfoPtr_set_Simulator_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665028);
		Device.NativeMethodInfoPtr_get_MemorySize_Public_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665029);
		Device.NativeMethodInfoPtr_set_MemorySize_Public_set_Void_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665030);
		Device.NativeMethodInfoPtr_get_FreeMemory_Public_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665031);
		Device.NativeMethodInfoPtr_set_FreeMemory_Public_set_Void_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665032);
		Device.NativeMethodInfoPtr_get_UsableMemory_Public_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665033);
		Device.NativeMethodInfoPtr_set_UsableMemory_Public_set_Void_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665034);
		Device.NativeMethodInfoPtr_get_LowMemory_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665035);
		Device.NativeMethodInfoPtr_set_LowMemory_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665036);
		Device.NativeMethodInfoPtr_get_StorageSize_Public_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665037);
		Device.NativeMethodInfoPtr_set_StorageSize_Public_set_Void_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665038);
		Device.NativeMethodInfoPtr_get_FreeStorage_Public_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665039);
		Device.NativeMethodInfoPtr_set_FreeStorage_Public_set_Void_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665040);
		Device.NativeMethodInfoPtr_get_ExternalStorageSize_Public_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665041);
		Device.NativeMethodInfoPtr_set_ExternalStorageSize_Public_set_Void_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665042);
		Device.NativeMethodInfoPtr_get_ExternalFreeStorage_Public_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665043);
		Device.NativeMethodInfoPtr_set_ExternalFreeStorage_Public_set_Void_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665044);
		Device.NativeMethodInfoPtr_get_ScreenResolution_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665045);
		Device.NativeMethodInfoPtr_set_ScreenResolution_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665046);
		Device.NativeMethodInfoPtr_get_ScreenDensity_Public_get_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665047);
		Device.NativeMethodInfoPtr_set_ScreenDensity_Public_set_Void_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665048);
		Device.NativeMethodInfoPtr_get_ScreenDpi_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665049);
		Device.NativeMethodInfoPtr_set_ScreenDpi_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665050);
		Device.NativeMethodInfoPtr_get_BootTime_Public_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665051);
		Device.NativeMethodInfoPtr_set_BootTime_Public_set_Void_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665052);
		Device.NativeMethodInfoPtr_get_ProcessorCount_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665053);
		Device.NativeMethodInfoPtr_set_ProcessorCount_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665054);
		Device.NativeMethodInfoPtr_get_CpuDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665055);
		Device.NativeMethodInfoPtr_set_CpuDescription_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665056);
		Device.NativeMethodInfoPtr_get_ProcessorFrequency_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665057);
		Device.NativeMethodInfoPtr_set_ProcessorFrequency_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665058);
		Device.NativeMethodInfoPtr_get_DeviceType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665059);
		Device.NativeMethodInfoPtr_set_DeviceType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665060);
		Device.NativeMethodInfoPtr_get_BatteryStatus_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665061);
		Device.NativeMethodInfoPtr_set_BatteryStatus_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665062);
		Device.NativeMethodInfoPtr_get_DeviceUniqueIdentifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665063);
		Device.NativeMethodInfoPtr_set_DeviceUniqueIdentifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665064);
		Device.NativeMethodInfoPtr_get_SupportsVibration_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665065);
		Device.NativeMethodInfoPtr_set_SupportsVibration_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665066);
		Device.NativeMethodInfoPtr_get_SupportsAccelerometer_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665067);
		Device.NativeMethodInfoPtr_set_SupportsAccelerometer_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665068);
		Device.NativeMethodInfoPtr_get_SupportsGyroscope_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665069);
		Device.NativeMethodInfoPtr_set_SupportsGyroscope_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665070);
		Device.NativeMethodInfoPtr_get_SupportsAudio_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665071);
		Device.NativeMethodInfoPtr_set_SupportsAudio_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665072);
		Device.NativeMethodInfoPtr_get_SupportsLocationService_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665073);
		Device.NativeMethodInfoPtr_set_SupportsLocationService_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665074);
		// The Clone, UpdateFrom and WriteTo handles are resolved by token in the same way as the
		// property accessors.
		Device.NativeMethodInfoPtr_Clone_Internal_Device_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665075);
		Device.NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Device__Clone_Private_Virtual_Final_New_Device_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665076);
		Device.NativeMethodInfoPtr_UpdateFrom_Internal_Void_Device_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665077);
		Device.NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
		Device.NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Device__UpdateFrom_Private_Virtual_Final_New_Void_Device_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
		Device.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
		// TryParseTimezone and FromJson are static native methods, but their handles are resolved
		// on the same class pointer as the instance members.
		Device.NativeMethodInfoPtr_TryParseTimezone_Private_Static_TimeZoneInfo_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
		Device.NativeMethodInfoPtr_FromJson_Public_Static_Device_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
		// The constructor handle is resolved last. It is used only when managed code creates a new
		// Device through the parameterless constructor.
		Device.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
	}

	/// <summary>
	/// A static method, so the invoke passes IntPtr.Zero as the instance. The JsonElement argument
	/// is a struct wrapper: like the Nullable setters, it must be non-null and is passed as a
	/// pointer to its unboxed data. The result is null for a zero pointer, otherwise a TimeZoneInfo
	/// wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 754562, RefRangeEnd = 754563, XrefRangeStart = 754533, XrefRangeEnd = 754562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.TimeZoneInfo TryParseTimezone(JsonElement json)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		IntPtr exception;
		// No instance pointer is given because the native method is static. Only the argument
		// array carries data into the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_TryParseTimezone_Private_Static_TimeZoneInfo_JsonElement_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.TimeZoneInfo>(result);
	}

	/// <summary>
	/// Builds a Device from a JsonElement on the native side and returns its wrapper, or null when
	/// the native method returns a zero pointer. No Device needs to exist beforehand, which is why
	/// the call carries no instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 754884, RefRangeEnd = 754885, XrefRangeStart = 754563, XrefRangeEnd = 754884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Device FromJson(JsonElement json)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr_FromJson_Public_Static_Device_JsonElement_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is a native Device created by the call, so the pool wraps it as a
		// Device rather than a general object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Device>(result);
	}

	/// <summary>
	/// Allocates a new native Device with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor on the object;
	/// until that call returns, the native object has only its default field values.
	/// </summary>
	[CallerCount(2572)]
	[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Device() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Device>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs on this wrapper's new object. If it throws, the exception is
		// rethrown on the next line and the constructor does not complete.
		IL2CPP.il2cpp_runtime_invoke(Device.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native Device that already exists and runs no native code. Callers must pass a
	/// pointer to a Device object, because nothing here checks its class.
	/// </summary>
	public Device(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static string field accessed directly rather than through a native property. The getter
	/// copies the field's pointer into a local with il2cpp_field_static_get_value and converts it,
	/// with zero giving null. The setter converts the managed value and hands the resulting native
	/// string pointer to il2cpp_field_static_set_value.
	/// </summary>
	public unsafe static string Type
	{
		get
		{
			IntPtr stringPtr;
			// The address of the local is passed so the runtime can write the field's current
			// pointer into it, and the local is then converted on the next line.
			IL2CPP.il2cpp_field_static_get_value(Device.NativeFieldInfoPtr_Type, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Device.NativeFieldInfoPtr_Type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind Timezone, bypassing the native getter and setter. The
	/// field address is the object pointer plus the field's offset: with the object at address A
	/// and an offset of 16, the pointer is read from A+16. A zero pointer reads as null; anything
	/// else becomes a pooled wrapper.
	/// </summary>
	public unsafe Il2CppSystem.TimeZoneInfo _Timezone_k__BackingField
	{
		get
		{
			// The offset is looked up from the field handle on every access and cast to int before
			// it is added to the object address.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Timezone_k__BackingField));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.TimeZoneInfo>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so that
			// the garbage collector is told about the new reference. A null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Timezone_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String storage read and written in place. The getter converts the stored pointer, and the
	/// setter stores a newly created native string using the same write barrier as Timezone.
	/// Writing here skips whatever logic the native Name setter runs.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Name_k__BackingField));
			// The stored pointer is dereferenced at the computed address and converted right away.
			// A zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind Manufacturer, using the same pointer arithmetic and write barrier as
	/// _Name_k__BackingField.
	/// </summary>
	public unsafe string _Manufacturer_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Manufacturer_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Manufacturer_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind Brand. Reading it does not invoke the native Brand getter.
	/// </summary>
	public unsafe string _Brand_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Brand_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Brand_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind Family. The setter converts the value first, then stores the new native
	/// string through the write barrier.
	/// </summary>
	public unsafe string _Family_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Family_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Family_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind Model, handled like the other string backing fields.
	/// </summary>
	public unsafe string _Model_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Model_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Model_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind ModelId. A null value is stored as a zero pointer.
	/// </summary>
	public unsafe string _ModelId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__ModelId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__ModelId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw storage behind Architecture, the last of the leading group of string fields.
	/// </summary>
	public unsafe string _Architecture_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Architecture_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Architecture_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of the Nullable&lt;short&gt; stored inline in the object. il2cpp_value_box
	/// copies the bytes at the field address into a new box of the Nullable class, and the wrapper
	/// is built over that box, so later changes to the field do not show through it. There is no
	/// setter; changes go through BatteryLevel.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<short> _BatteryLevel_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__BatteryLevel_k__BackingField));
			// The class pointer for the box comes from Il2CppClassPointerStore for the wrapper's
			// Nullable type, so the box has the same layout as the field it copies.
			return new Il2CppSystem.Nullable<short>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<short>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;bool&gt; behind IsCharging, with no setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _IsCharging_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__IsCharging_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;bool&gt; behind IsOnline.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _IsOnline_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__IsOnline_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;DeviceOrientation&gt; behind Orientation. The enum
	/// payload is copied as stored.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<DeviceOrientation> _Orientation_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Orientation_k__BackingField));
			return new Il2CppSystem.Nullable<DeviceOrientation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<DeviceOrientation>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;bool&gt; behind Simulator.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _Simulator_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__Simulator_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;long&gt; behind MemorySize. Each read boxes the
	/// field afresh.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> _MemorySize_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__MemorySize_k__BackingField));
			return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;long&gt; behind FreeMemory.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> _FreeMemory_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__FreeMemory_k__BackingField));
			return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;long&gt; behind UsableMemory.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> _UsableMemory_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__UsableMemory_k__BackingField));
			return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;bool&gt; behind LowMemory.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _LowMemory_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__LowMemory_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;long&gt; behind StorageSize. Unlike the StorageSize
	/// property, it makes no native method call.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> _StorageSize_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__StorageSize_k__BackingField));
			return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;long&gt; behind FreeStorage.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> _FreeStorage_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__FreeStorage_k__BackingField));
			return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;long&gt; behind ExternalStorageSize.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> _ExternalStorageSize_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__ExternalStorageSize_k__BackingField));
			return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;long&gt; behind ExternalFreeStorage.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> _ExternalFreeStorage_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__ExternalFreeStorage_k__BackingField));
			return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Raw string storage behind ScreenResolution, read and written with the same pointer
	/// arithmetic and write barrier as the other string fields.
	/// </summary>
	public unsafe string _ScreenResolution_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__ScreenResolution_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__ScreenResolution_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;float&gt; behind ScreenDensity.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<float> _ScreenDensity_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__ScreenDensity_k__BackingField));
			return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;int&gt; behind ScreenDpi.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _ScreenDpi_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__ScreenDpi_k__BackingField));
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;DateTimeOffset&gt; behind BootTime. The whole
	/// struct payload is copied into the box.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _BootTime_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__BootTime_k__BackingField));
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;int&gt; behind ProcessorCount.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _ProcessorCount_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__ProcessorCount_k__BackingField));
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Raw string storage behind CpuDescription. The getter maps a zero pointer to null.
	/// </summary>
	public unsafe string _CpuDescription_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__CpuDescription_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__CpuDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;int&gt; behind ProcessorFrequency.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _ProcessorFrequency_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__ProcessorFrequency_k__BackingField));
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Raw string storage behind DeviceType, writable through the GC write barrier.
	/// </summary>
	public unsafe string _DeviceType_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__DeviceType_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__DeviceType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string storage behind BatteryStatus.
	/// </summary>
	public unsafe string _BatteryStatus_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__BatteryStatus_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__BatteryStatus_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string storage behind DeviceUniqueIdentifier. Writing here skips the native setter.
	/// </summary>
	public unsafe string _DeviceUniqueIdentifier_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__DeviceUniqueIdentifier_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__DeviceUniqueIdentifier_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;bool&gt; behind SupportsVibration.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _SupportsVibration_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__SupportsVibration_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;bool&gt; behind SupportsAccelerometer.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _SupportsAccelerometer_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__SupportsAccelerometer_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;bool&gt; behind SupportsGyroscope.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _SupportsGyroscope_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__SupportsGyroscope_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;bool&gt; behind SupportsAudio.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _SupportsAudio_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__SupportsAudio_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed snapshot of the inline Nullable&lt;bool&gt; behind SupportsLocationService, the last
	/// backing field. Like every value-typed backing field here it has only a getter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _SupportsLocationService_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Device.NativeFieldInfoPtr__SupportsLocationService_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
		}
	}
}
