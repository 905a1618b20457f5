/*
 * Wraps a native IL2CPP `Browser` object so managed code can use it. Through the wrapper, managed
 * code can read and set the name and version, clone or merge instances, and write or read the
 * object as JSON. The static constructor resolves the native class once, together with its two
 * instance fields, one static field and every method handle. Every member then calls through those
 * cached handles and keeps no logic of its own. Each call packs its arguments into a stack array
 * of native pointers and runs `il2cpp_runtime_invoke`. It then rethrows any native exception as a
 * managed one and converts returned strings or object pointers back to managed form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Sentry.Protocol;
using IntPtr = System.IntPtr;
using Il2Cpp = Il2CppSystem;

namespace Sentry.Protocol;

/// <summary>
/// Keeps no managed state beyond the native pointer held by the base object. All data lives in the
/// native instance, so every read or write goes across to it.
/// </summary>
public sealed class Browser : Il2CppSystem.Object
{
	/// <summary>
	/// This and the handles below are assigned only in the static constructor, which the runtime
	/// runs before the class is first used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Type;

	/// <summary>
	/// Used only by `_Name_k__BackingField` to look up the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

	/// <summary>
	/// Each method handle is passed as the first argument of `il2cpp_runtime_invoke` by the member
	/// of the matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Internal_Browser_0;

	private static readonly nint NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Browser__Clone_Private_Virtual_Final_New_Browser_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFrom_Internal_Void_Browser_0;

	private static readonly nint NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Browser__UpdateFrom_Private_Virtual_Final_New_Void_Browser_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_Browser_JsonElement_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if the wrapper has no native pointer. The result is not kept and is
			// fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed instead of a stack
			// buffer.
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a native exception reported through `exc` into a managed throw, before the
			// returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 32074, RefRangeEnd = 32076, XrefRangeStart = 32074, XrefRangeEnd = 32076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the single argument. The managed string is converted to a native
			// string first, and the stack buffer only has to outlive the synchronous native call.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same marshalling pattern as `Name`, only with the `Version` handles.
	/// </summary>
	public unsafe string Version
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A zero pointer from the native call becomes null. Any other pointer is wrapped as a
	/// `Browser` through the object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754283, XrefRangeEnd = 754286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Browser Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Internal_Browser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Browser>(intPtr2);
	}

	/// <summary>
	/// Exposes the native explicit interface implementation of clone as a public method, with the
	/// same null and wrapping rules as `Clone`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754286, XrefRangeEnd = 754292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Browser Sentry_Internal_ICloneable_Sentry_Protocol_Browser__Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Browser__Clone_Private_Virtual_Final_New_Browser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Browser>(intPtr2);
	}

	/// <summary>
	/// The source goes through `Il2CppObjectBaseToPtr` rather than the NotNull variant. A null
	/// source therefore reaches the native method as a zero pointer, and native code decides what
	/// happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754292, XrefRangeEnd = 754295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFrom(Browser source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFrom_Internal_Void_Browser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Accepts any native object, because the native method takes `Object`. Any type check happens
	/// in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754295, XrefRangeEnd = 754300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Sentry_Internal_IUpdatable_UpdateFrom(Il2CppSystem.Object source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the interface form of `UpdateFrom` typed to `Browser`, with the same marshalling and
	/// null handling for the source.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754300, XrefRangeEnd = 754302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Sentry_Internal_IUpdatable_Sentry_Protocol_Browser__UpdateFrom(Browser source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Browser__UpdateFrom_Private_Virtual_Final_New_Void_Browser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 0 holds the writer and slot 1 the logger, matching the native parameter order. Swapping
	/// them would hand native code objects of the wrong types. Either argument may be null and is
	/// then passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754302, XrefRangeEnd = 754319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so `IntPtr.Zero` is passed as the instance. `JsonElement` is a value type, so the
	/// boxed native object is unboxed and a pointer to its raw data fills the slot; this is how
	/// `il2cpp_runtime_invoke` takes value-type arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 754341, RefRangeEnd = 754342, XrefRangeStart = 754319, XrefRangeEnd = 754341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Browser FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Browser_JsonElement_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Browser>(intPtr2);
	}

	/// <summary>
	/// Allocates a native object of the resolved class through the pointer constructor, then runs
	/// the native parameterless constructor on it. Allocation alone does not run the native
	/// constructor body.
	/// </summary>
	[CallerCount(2572)]
	[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Browser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Browser>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The native constructor returns void, so only the exception output matters here.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters. The class pointer must be resolved and the class initialized before any field
	/// or method lookup, since each lookup takes that pointer. Methods are found by metadata token
	/// rather than by name, so the tokens must match the loaded Sentry.dll.
	/// </summary>
	static Browser()
	{
		// Looks the class up by assembly, namespace and type name. Every later lookup and
		// allocation depends on this pointer.
		Il2CppClassPointerStore<Browser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Browser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Browser>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Browser>.NativeClassPtr, "Type");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Browser>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Browser>.NativeClassPtr, "<Version>k__BackingField");
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664991);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664992);
		NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664993);
		NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664994);
		NativeMethodInfoPtr_Clone_Internal_Browser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664995);
		NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Browser__Clone_Private_Virtual_Final_New_Browser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664996);
		NativeMethodInfoPtr_UpdateFrom_Internal_Void_Browser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664997);
		NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664998);
		NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Browser__UpdateFrom_Private_Virtual_Final_New_Void_Browser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664999);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100665000);
		NativeMethodInfoPtr_FromJson_Public_Static_Browser_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100665001);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100665002);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains through here after allocating.
	/// </summary>
	public Browser(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a static native field, so no instance pointer is involved.
	/// </summary>
	public unsafe static string Type
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The field holds a native string pointer, which is copied into `value` and then
			// converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Type, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native one and stores it straight into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Reads the string pointer at this object's address plus the field offset. This
			// bypasses the `Name` getter and any native logic it runs.
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through `il2cpp_gc_wbarrier_set_field` rather than a raw store, so the native
			// garbage collector learns of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the direct field accessor for the version, working the same way as
	/// `_Name_k__BackingField`.
	/// </summary>
	public unsafe string _Version_k__BackingField
	{
		get
		{
			// Computes the field address from the object pointer plus the offset, then
			// dereferences it to get the native string pointer.
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the name field setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
