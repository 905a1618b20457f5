/*
 * Exposes a native Sentry event-like interface to managed code as the wrapper class IEventLike,
 * whose properties each forward a get or set to the native object it wraps. The static constructor
 * resolves the native class and one method-info pointer per accessor, storing them in static
 * readonly fields. Every accessor then follows the same path: check that the wrapper is non-null,
 * resolve the override on the object's runtime class, invoke it through the IL2CPP runtime,
 * rethrow any native exception, and convert the result back into a managed value or wrapper. The
 * shared state is only those static pointers, which are written once and then read by every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Sentry;

/// <summary>
/// Wraps a pointer to a native object; it holds no managed copy of the data, so each property read
/// or write reaches the native object again and returns its current state.
/// </summary>
public class IEventLike : Il2CppObjectBase
{
	/// <summary>
	/// Native method-info handles, one per accessor, filled only by the static constructor. The
	/// accessors pass them to il2cpp_object_get_virtual_method rather than invoking them directly,
	/// because they name the interface's abstract slots.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_Nullable_1_SentryLevel_0;

	private static readonly nint NativeMethodInfoPtr_set_Level_Public_Abstract_Virtual_New_set_Void_Nullable_1_SentryLevel_0;

	private static readonly nint NativeMethodInfoPtr_get_Request_Public_Abstract_Virtual_New_get_Request_0;

	private static readonly nint NativeMethodInfoPtr_set_Request_Public_Abstract_Virtual_New_set_Void_Request_0;

	private static readonly nint NativeMethodInfoPtr_get_Contexts_Public_Abstract_Virtual_New_get_Contexts_0;

	private static readonly nint NativeMethodInfoPtr_set_Contexts_Public_Abstract_Virtual_New_set_Void_Contexts_0;

	private static readonly nint NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_User_0;

	private static readonly nint NativeMethodInfoPtr_set_User_Public_Abstract_Virtual_New_set_Void_User_0;

	private static readonly nint NativeMethodInfoPtr_get_Platform_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Platform_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Release_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Release_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Environment_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Environment_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TransactionName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TransactionName_Public_Abstract_Virtual_New_set_Void_String_0;

	/// <summary>
	/// Only a getter handle exists for Sdk, which matches the property below having no setter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Sdk_Public_Abstract_Virtual_New_get_SdkVersion_0;

	/// <summary>
	/// The Fingerprint getter and setter use this handle and the next one; both carry a read-only
	/// list of native strings.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Fingerprint_Public_Abstract_Virtual_New_get_IReadOnlyList_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Fingerprint_Public_Abstract_Virtual_New_set_Void_IReadOnlyList_1_String_0;

	/// <summary>
	/// Level is a nullable value type, so it is marshalled differently from the object-typed
	/// properties: the getter wraps the returned pointer as a Nullable, and the setter unboxes its
	/// argument instead of passing an object pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Nullable<SentryLevel> Level
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is made only for the library's non-null check on
			// this wrapper, so a wrapper without a native object fails here before any native
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed to the invoke.
			void* argPtrs = null;
			// Resolving the virtual method on this object's runtime class picks the implementing
			// type's override of the abstract slot; il2cpp_runtime_invoke then calls it and
			// reports any native exception through exc instead of throwing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_Nullable_1_SentryLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out var exc);
			// Turns a non-zero exc into a managed exception thrown here, so the return below is
			// reached only when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the object-typed getters below, no zero check is made; the returned pointer
			// goes straight into the Nullable wrapper.
			return new Il2CppSystem.Nullable<SentryLevel>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			// One slot for the single parameter. The runtime expects value-type arguments as a
			// pointer to their raw data, so the boxed Nullable is unboxed first; the NotNull
			// conversion means a null value throws rather than passing a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The invoke's return pointer goes unused, since the setter returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Level_Public_Abstract_Virtual_New_set_Void_Nullable_1_SentryLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Object-typed property: the getter maps a native reference to a pooled managed wrapper, and
	/// the setter passes the wrapper's native pointer.
	/// </summary>
	public virtual unsafe Request Request
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			void* argPtrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Request_Public_Abstract_Virtual_New_get_Request_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property is null and is returned as null; any other
			// pointer goes through Il2CppObjectPool.Get, which supplies the managed Request
			// wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? ((Request)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Request>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			// Unlike the Level setter, this uses Il2CppObjectBaseToPtr without NotNull, so a null
			// value is not rejected here and is passed on as the native argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Request_Public_Abstract_Virtual_New_set_Void_Request_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Contexts follows the same object-typed path as Request: zero becomes null on read, and the
	/// setter does not reject null.
	/// </summary>
	public virtual unsafe Contexts Contexts
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			void* argPtrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Contexts_Public_Abstract_Virtual_New_get_Contexts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same zero check before the pool lookup, so the pool is never asked to wrap a null
			// pointer.
			return (intPtr == IntPtr.Zero) ? ((Contexts)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Contexts>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Contexts_Public_Abstract_Virtual_New_set_Void_Contexts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// User uses the same object-typed marshalling as Request and Contexts.
	/// </summary>
	public virtual unsafe User User
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			void* argPtrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? ((User)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_User_Public_Abstract_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property: the getter and setter convert between native and managed strings at the
	/// call boundary instead of wrapping an object.
	/// </summary>
	public virtual unsafe string Platform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			void* argPtrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Platform_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer returned by the invoke is turned into a System.String
			// here, so callers never see the native pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			// Builds a native string from the managed value and stores its pointer in the single
			// argument slot before the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Platform_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Release uses the same string conversions as Platform, through its own pair of method
	/// handles.
	/// </summary>
	public virtual unsafe string Release
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			void* argPtrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Release_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Release_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Environment uses the same string conversions, through the get and set handles resolved from
	/// the next pair of tokens.
	/// </summary>
	public virtual unsafe string Environment
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			void* argPtrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Environment_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Environment_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// TransactionName uses the same string conversions as the other string properties.
	/// </summary>
	public virtual unsafe string TransactionName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			void* argPtrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TransactionName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TransactionName_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only from managed code: only a getter is defined, because the static constructor
	/// resolves no setter handle for Sdk.
	/// </summary>
	public virtual unsafe SdkVersion Sdk
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			void* argPtrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sdk_Public_Abstract_Virtual_New_get_SdkVersion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null; otherwise the pool returns the SdkVersion wrapper for the native
			// pointer.
			return (intPtr == IntPtr.Zero) ? ((SdkVersion)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SdkVersion>(intPtr);
		}
	}

	/// <summary>
	/// The value is a native IReadOnlyList of strings, not a managed list, so reading its elements
	/// goes through further native calls.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> Fingerprint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			void* argPtrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Fingerprint_Public_Abstract_Virtual_New_get_IReadOnlyList_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pool is asked for the generic Il2CppSystem list interface type, matching the
			// declared property type; a zero pointer yields null instead.
			return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IReadOnlyList<string>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = default(IntPtr);
			// The list wrapper's native pointer is passed as is; the elements are not converted on
			// the way in.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Fingerprint_Public_Abstract_Virtual_New_set_Void_IReadOnlyList_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs before any accessor or static field is first used, so every method handle is set before
	/// an accessor reads it. The class pointer must be stored first, because each lookup that
	/// follows reads it from Il2CppClassPointerStore.
	/// </summary>
	static IEventLike()
	{
		// Looks the native class up by assembly file, namespace and type name; the result is also
		// the class pointer the library uses for this wrapper type.
		Il2CppClassPointerStore<IEventLike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IEventLike");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEventLike>.NativeClassPtr);
		// Each handle is fetched by metadata token from the class found above; the getters and
		// setters appear in the same order as the fields, and each pair uses consecutive tokens.
		NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_Nullable_1_SentryLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_set_Level_Public_Abstract_Virtual_New_set_Void_Nullable_1_SentryLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_get_Request_Public_Abstract_Virtual_New_get_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_set_Request_Public_Abstract_Virtual_New_set_Void_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_get_Contexts_Public_Abstract_Virtual_New_get_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_set_Contexts_Public_Abstract_Virtual_New_set_Void_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_get_User_Public_Abstract_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_set_User_Public_Abstract_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_get_Platform_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_set_Platform_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_get_Release_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663685);
		NativeMethodInfoPtr_set_Release_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663686);
		NativeMethodInfoPtr_get_Environment_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663687);
		NativeMethodInfoPtr_set_Environment_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663688);
		NativeMethodInfoPtr_get_TransactionName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663689);
		NativeMethodInfoPtr_set_TransactionName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663690);
		NativeMethodInfoPtr_get_Sdk_Public_Abstract_Virtual_New_get_SdkVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663691);
		NativeMethodInfoPtr_get_Fingerprint_Public_Abstract_Virtual_New_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663692);
		// This is the last lookup, so all nineteen handles are set when the static constructor
		// ends.
		NativeMethodInfoPtr_set_Fingerprint_Public_Abstract_Virtual_New_set_Void_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventLike>.NativeClassPtr, 100663693);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without creating a new native object; the base
	/// class keeps the pointer that every accessor reads.
	/// </summary>
	public IEventLike(IntPtr pointer)
		: base(pointer)
	{
	}
}
