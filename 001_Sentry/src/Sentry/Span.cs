/*
 * Exposes a native Sentry Span object that lives in the IL2CPP runtime to managed code, forwarding
 * each property and method to the native implementation. The static constructor resolves the
 * native class, its field handles and its method handles once, and the members below rely on them
 * afterwards. Properties and methods go through Invoke, which calls the native method on this
 * object's pointer and rethrows any native exception. The underscore-prefixed properties skip the
 * native accessors and read or write the object's fields directly at their runtime offsets. The
 * nested __O type exposes two static delegate fields of a nested native type in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;

namespace Sentry;

/// <summary>
/// Instances are thin handles: all state lives in the native object behind Pointer, so two wrappers
/// over the same pointer see the same data.
/// </summary>
public class Span : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before any member is used, so every handle field below is set before the first native
	/// call. The class pointer is resolved and the native class initialized first, because each
	/// later field and method lookup takes classPtr as input.
	/// </summary>
	static Span()
	{
		Il2CppClassPointerStore<Span>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Span");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Span>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Span>.NativeClassPtr;
		// Field handles are looked up by their exact native names, angle brackets included;
		// FieldAddress and SetReferenceField later turn them into offsets.
		NativeFieldInfoPtr__SpanId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SpanId>k__BackingField");
		NativeFieldInfoPtr__ParentSpanId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ParentSpanId>k__BackingField");
		NativeFieldInfoPtr__TraceId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TraceId>k__BackingField");
		NativeFieldInfoPtr__StartTimestamp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartTimestamp>k__BackingField");
		NativeFieldInfoPtr__EndTimestamp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EndTimestamp>k__BackingField");
		NativeFieldInfoPtr__Operation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Operation>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__IsSampled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsSampled>k__BackingField");
		NativeFieldInfoPtr__tags = IL2CPP.GetIl2CppField(classPtr, "_tags");
		NativeFieldInfoPtr__extra = IL2CPP.GetIl2CppField(classPtr, "_extra");
		// Method handles are looked up by metadata token, not by name, so each constant here is
		// tied to the Sentry.dll assembly being loaded.
		NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664625);
		NativeMethodInfoPtr_set_SpanId_Private_set_Void_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664626);
		NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664627);
		NativeMethodInfoPtr_set_ParentSpanId_Private_set_Void_Nullable_1_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664628);
		NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664629);
		NativeMethodInfoPtr_set_TraceId_Private_set_Void_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664630);
		NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664631);
		NativeMethodInfoPtr_set_StartTimestamp_Private_set_Void_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664632);
		NativeMethodInfoPtr_get_EndTimestamp_Public_Virtual_Final_New_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664633);
		NativeMethodInfoPtr_set_EndTimestamp_Private_set_Void_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664634);
		NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664635);
		NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664636);
		NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664637);
		NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664638);
		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664639);
		NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664640);
		NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664641);
		NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664642);
		NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664643);
		NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664644);
		NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664645);
		NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664646);
		NativeMethodInfoPtr_get_Extra_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664647);
		NativeMethodInfoPtr_SetExtra_Public_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664648);
		NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SpanId_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664649);
		NativeMethodInfoPtr__ctor_Public_Void_ISpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664650);
		NativeMethodInfoPtr_GetTraceHeader_Public_Virtual_Final_New_SentryTraceHeader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664651);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664652);
		NativeMethodInfoPtr_FromJson_Public_Static_Span_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664653);
		NativeMethodInfoPtr_Redact_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664654);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs.
	/// </summary>
	public Span(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The base call allocates a fresh native object first, then the body runs the native
	/// constructor on it; until that invoke returns, the native object is allocated but not
	/// initialized.
	/// </summary>
	public unsafe Span(Il2CppSystem.Nullable<SpanId> parentSpanId, string operation) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Span>.NativeClassPtr))
	{
		// Argument slots are filled in parameter order. The nullable is a value type, so its slot
		// holds a pointer to the unboxed data rather than to the box, while the string is
		// converted to a new native string.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parentSpanId));
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(operation);
		IntPtr exception;
		// A native exception comes back through the out parameter and is rethrown as a managed
		// exception on the next line, so a failing native constructor surfaces as an exception
		// from this constructor.
		IL2CPP.il2cpp_runtime_invoke(Span.NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SpanId_String_0, this.Pointer, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same two-step construction, built from another span object; tracer is a reference type, so
	/// its object pointer goes into the slot as is.
	/// </summary>
	public unsafe Span(ISpan tracer) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Span>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tracer);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Span.NativeMethodInfoPtr__ctor_Public_Void_ISpan_0, this.Pointer, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shared path for instance calls: resolves this wrapper's native pointer, invokes method with
	/// args (null when there are none), and rethrows any native exception. For value-type results
	/// the returned pointer is a box that the caller unboxes.
	/// </summary>
	private unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Turns a native object pointer into a wrapper of type T, mapping IntPtr.Zero to null so a
	/// missing native result stays null instead of becoming a wrapper over address zero.
	/// </summary>
	private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		T result;
		if (pointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<T>(pointer);
		}
		return result;
	}

	/// <summary>
	/// The native getter returns the SpanId boxed; unboxing yields a pointer to its data, and
	/// dereferencing copies the struct into managed memory.
	/// </summary>
	public virtual unsafe SpanId SpanId
	{
		get
		{
			IntPtr result = Invoke(Span.NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0, null);
			return *(SpanId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The getter wraps the returned box directly in the Nullable wrapper instead of unboxing it.
	/// </summary>
	public virtual unsafe Il2CppSystem.Nullable<SpanId> ParentSpanId
	{
		get
		{
			IntPtr result = Invoke(Span.NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0, null);
			return new Il2CppSystem.Nullable<SpanId>(result);
		}
		// Nullable is a value type, so the slot receives a pointer to the unboxed data of the
		// wrapper's native box, not the box itself.
		set
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			Invoke(Span.NativeMethodInfoPtr_set_ParentSpanId_Private_set_Void_Nullable_1_SpanId_0, intPtr);
		}
	}

	/// <summary>
	/// Same unbox-and-copy pattern as SpanId; there is no managed setter.
	/// </summary>
	public virtual unsafe SentryId TraceId
	{
		get
		{
			IntPtr result = Invoke(Span.NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0, null);
			return *(SentryId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Il2CppSystem.DateTimeOffset StartTimestamp
	{
		get
		{
			IntPtr result = Invoke(Span.NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0, null);
			return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same wrap-the-box getter and unboxed-argument setter as ParentSpanId.
	/// </summary>
	public virtual unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> EndTimestamp
	{
		get
		{
			IntPtr result = Invoke(Span.NativeMethodInfoPtr_get_EndTimestamp_Public_Virtual_Final_New_get_Nullable_1_DateTimeOffset_0, null);
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(result);
		}
		set
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			Invoke(Span.NativeMethodInfoPtr_set_EndTimestamp_Private_set_Void_Nullable_1_DateTimeOffset_0, intPtr);
		}
	}

	/// <summary>
	/// The native getter returns a boxed Boolean; unboxing and reading one bool gives the result.
	/// </summary>
	public virtual unsafe bool IsFinished
	{
		get
		{
			IntPtr result = Invoke(Span.NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Strings cross the boundary by conversion both ways: the getter converts the returned native
	/// string to a managed one, and the setter converts value to a new native string before the
	/// call.
	/// </summary>
	public virtual unsafe string Operation
	{
		get
		{
			IntPtr result = Invoke(Span.NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0, null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			Invoke(Span.NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0, intPtr);
		}
	}

	public virtual unsafe string Description
	{
		get
		{
			IntPtr result = Invoke(Span.NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0, null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			Invoke(Span.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, intPtr);
		}
	}

	/// <summary>
	/// Same nullable pattern as ParentSpanId, with SpanStatus as the inner type.
	/// </summary>
	public virtual unsafe Il2CppSystem.Nullable<SpanStatus> Status
	{
		get
		{
			IntPtr result = Invoke(Span.NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0, null);
			return new Il2CppSystem.Nullable<SpanStatus>(result);
		}
		set
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			Invoke(Span.NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0, intPtr);
		}
	}

	/// <summary>
	/// Same nullable pattern; the setter reaches the native internal setter through its method
	/// handle.
	/// </summary>
	public virtual unsafe Il2CppSystem.Nullable<bool> IsSampled
	{
		get
		{
			IntPtr result = Invoke(Span.NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0, null);
			return new Il2CppSystem.Nullable<bool>(result);
		}
		set
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			Invoke(Span.NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0, intPtr);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native read-only view, or null when the native getter returns no
	/// object; tags change only through SetTag and UnsetTag.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> Tags
	{
		get
		{
			IntPtr result = Invoke(Span.NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0, null);
			return ToObject<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>>(result);
		}
	}

	/// <summary>
	/// Both strings are converted and passed in the order key, value; how a duplicate or null key
	/// is treated is decided by the native method.
	/// </summary>
	public virtual unsafe void SetTag(string key, string value)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		Invoke(Span.NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0, intPtr);
	}

	/// <summary>
	/// One slot holding the converted key; the removal itself happens natively.
	/// </summary>
	public virtual unsafe void UnsetTag(string key)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		Invoke(Span.NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0, intPtr);
	}

	/// <summary>
	/// Same as Tags, but values are native objects wrapped as Il2CppSystem.Object.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object> Extra
	{
		get
		{
			IntPtr result = Invoke(Span.NativeMethodInfoPtr_get_Extra_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Object_0, null);
			return ToObject<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>>(result);
		}
	}

	/// <summary>
	/// value is passed as its native object pointer with no conversion, so it must already wrap a
	/// native object; only the key is converted.
	/// </summary>
	public virtual unsafe void SetExtra(string key, Il2CppSystem.Object value)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		Invoke(Span.NativeMethodInfoPtr_SetExtra_Public_Virtual_Final_New_Void_String_Object_0, intPtr);
	}

	/// <summary>
	/// Returns null when the native method returns no header, otherwise a pooled SentryTraceHeader
	/// wrapper.
	/// </summary>
	public virtual unsafe SentryTraceHeader GetTraceHeader()
	{
		IntPtr result = Invoke(Span.NativeMethodInfoPtr_GetTraceHeader_Public_Virtual_Final_New_SentryTraceHeader_0, null);
		return ToObject<SentryTraceHeader>(result);
	}

	/// <summary>
	/// writer and logger are passed as object pointers; the serialized output is written natively
	/// into the writer.
	/// </summary>
	public virtual unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, IDiagnosticLogger logger)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
		Invoke(Span.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, intPtr);
	}

	/// <summary>
	/// The native method is static, so the instance argument is IntPtr.Zero and Invoke, which needs
	/// this, is not used. JsonElement is a struct, so its unboxed data goes into the slot; a zero
	/// result becomes null through ToObject.
	/// </summary>
	public static unsafe Span FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Span.NativeMethodInfoPtr_FromJson_Public_Static_Span_JsonElement_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return ToObject<Span>(result);
	}

	/// <summary>
	/// Forwards to the native Redact with no arguments; any native exception is rethrown by Invoke.
	/// </summary>
	public unsafe void Redact()
	{
		Invoke(Span.NativeMethodInfoPtr_Redact_Internal_Void_0, null);
	}

	/// <summary>
	/// Address of a field inside the native object: object start plus the field's runtime offset,
	/// narrowed to int before the add. Access through it touches native memory directly, with no
	/// native getter or setter involved.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Stores a reference into a field through the runtime's write barrier instead of a raw pointer
	/// write, so the garbage collector records the new reference; reads need no barrier and go
	/// through FieldAddress.
	/// </summary>
	private unsafe void SetReferenceField(IntPtr field, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
	}

	/// <summary>
	/// Reads and writes the struct bytes at the field's address, skipping the native accessors; the
	/// value holds no references, so no write barrier is used.
	/// </summary>
	public unsafe SpanId _SpanId_k__BackingField
	{
		get
		{
			return *(SpanId*)FieldAddress(Span.NativeFieldInfoPtr__SpanId_k__BackingField);
		}
		set
		{
			*(SpanId*)FieldAddress(Span.NativeFieldInfoPtr__SpanId_k__BackingField) = value;
		}
	}

	/// <summary>
	/// Boxes the bytes at the field address with the Nullable of SpanId class pointer and wraps
	/// that box; there is no setter here, so the field is changed through ParentSpanId.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<SpanId> _ParentSpanId_k__BackingField
	{
		get
		{
			IntPtr address = (IntPtr)FieldAddress(Span.NativeFieldInfoPtr__ParentSpanId_k__BackingField);
			return new Il2CppSystem.Nullable<SpanId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanId>>.NativeClassPtr, address));
		}
	}

	/// <summary>
	/// Raw struct read and write, as for _SpanId_k__BackingField.
	/// </summary>
	public unsafe SentryId _TraceId_k__BackingField
	{
		get
		{
			return *(SentryId*)FieldAddress(Span.NativeFieldInfoPtr__TraceId_k__BackingField);
		}
		set
		{
			*(SentryId*)FieldAddress(Span.NativeFieldInfoPtr__TraceId_k__BackingField) = value;
		}
	}

	public unsafe Il2CppSystem.DateTimeOffset _StartTimestamp_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTimeOffset*)FieldAddress(Span.NativeFieldInfoPtr__StartTimestamp_k__BackingField);
		}
		set
		{
			*(Il2CppSystem.DateTimeOffset*)FieldAddress(Span.NativeFieldInfoPtr__StartTimestamp_k__BackingField) = value;
		}
	}

	/// <summary>
	/// Boxes the field's bytes as a nullable DateTimeOffset; read-only like the other nullable
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _EndTimestamp_k__BackingField
	{
		get
		{
			IntPtr address = (IntPtr)FieldAddress(Span.NativeFieldInfoPtr__EndTimestamp_k__BackingField);
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, address));
		}
	}

	/// <summary>
	/// The field holds a native string pointer: the getter converts it to managed, and the setter
	/// converts value and stores it through SetReferenceField.
	/// </summary>
	public unsafe string _Operation_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(Span.NativeFieldInfoPtr__Operation_k__BackingField));
		}
		set
		{
			SetReferenceField(Span.NativeFieldInfoPtr__Operation_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(Span.NativeFieldInfoPtr__Description_k__BackingField));
		}
		set
		{
			SetReferenceField(Span.NativeFieldInfoPtr__Description_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same boxing read as the other nullable fields, with SpanStatus inside.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<SpanStatus> _Status_k__BackingField
	{
		get
		{
			IntPtr address = (IntPtr)FieldAddress(Span.NativeFieldInfoPtr__Status_k__BackingField);
			return new Il2CppSystem.Nullable<SpanStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanStatus>>.NativeClassPtr, address));
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> _IsSampled_k__BackingField
	{
		get
		{
			IntPtr address = (IntPtr)FieldAddress(Span.NativeFieldInfoPtr__IsSampled_k__BackingField);
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, address));
		}
	}

	/// <summary>
	/// The field holds a Dictionary pointer, and a zero pointer reads as null through ToObject. The
	/// setter stores the wrapper's native pointer behind the write barrier, replacing the whole
	/// dictionary object rather than editing entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _tags
	{
		get
		{
			return ToObject<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(*(IntPtr*)FieldAddress(Span.NativeFieldInfoPtr__tags));
		}
		set
		{
			SetReferenceField(Span.NativeFieldInfoPtr__tags, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as _tags, for the extra dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _extra
	{
		get
		{
			return ToObject<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(*(IntPtr*)FieldAddress(Span.NativeFieldInfoPtr__extra));
		}
		set
		{
			SetReferenceField(Span.NativeFieldInfoPtr__extra, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and read-only afterwards; each field handle feeds
	/// FieldAddress or SetReferenceField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SpanId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ParentSpanId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__TraceId_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__StartTimestamp_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__EndTimestamp_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Operation_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsSampled_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__tags;
	private static readonly IntPtr NativeFieldInfoPtr__extra;
	/// <summary>
	/// Used by Invoke or, for the constructors and FromJson, by direct runtime invoke calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SpanId_Private_set_Void_SpanId_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ParentSpanId_Private_set_Void_Nullable_1_SpanId_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TraceId_Private_set_Void_SentryId_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_StartTimestamp_Private_set_Void_DateTimeOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EndTimestamp_Public_Virtual_Final_New_get_Nullable_1_DateTimeOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_EndTimestamp_Private_set_Void_Nullable_1_DateTimeOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTag_Public_Virtual_Final_New_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnsetTag_Public_Virtual_Final_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Extra_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetExtra_Public_Virtual_Final_New_Void_String_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SpanId_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISpan_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTraceHeader_Public_Virtual_Final_New_SentryTraceHeader_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Span_JsonElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_Redact_Internal_Void_0;

	/// <summary>
	/// Wrapper over the nested native type named by the attribute; it exposes only static delegate
	/// fields, so its members touch no instance.
	/// </summary>
	[ObfuscatedName("Sentry.Span+<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type from the outer Span class pointer, so that pointer must already
		/// be set, then initializes the nested class before fetching its two static field handles.
		/// </summary>
		static __O()
		{
			Il2CppClassPointerStore<Span.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Span>.NativeClassPtr, "<>O");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Span.__O>.NativeClassPtr);
			Span.__O.NativeFieldInfoPtr__0___FromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span.__O>.NativeClassPtr, "<0>__FromJson");
			Span.__O.NativeFieldInfoPtr__1___FromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Span.__O>.NativeClassPtr, "<1>__FromJson");
		}

		public __O(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the static field's value into a local pointer, then maps zero to null and any
		/// other value to the pooled delegate wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SpanId> _0___FromJson
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Span.__O.NativeFieldInfoPtr__0___FromJson, (void*)(&intPtr));
				Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SpanId> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SpanId>>(intPtr);
				}
				return result;
			}
			// Passes the delegate's native object pointer to the runtime's static field setter.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Span.__O.NativeFieldInfoPtr__0___FromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _0___FromJson, for a delegate that yields a SentryId.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryId> _1___FromJson
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Span.__O.NativeFieldInfoPtr__1___FromJson, (void*)(&intPtr));
				Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryId> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryId>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Span.__O.NativeFieldInfoPtr__1___FromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the nested static constructor and used only by the two static properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__0___FromJson;

		private static readonly IntPtr NativeFieldInfoPtr__1___FromJson;
	}
}
