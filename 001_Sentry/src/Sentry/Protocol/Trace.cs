/*
 * Wraps a trace record that lives in the IL2CPP runtime, so managed code can read and change it,
 * clone it, merge one into another and convert it to and from JSON. The static constructor
 * resolves the native class once, then caches a field handle or method handle for every member;
 * each wrapper member reuses those cached pointers. Property accessors and methods forward through
 * il2cpp_runtime_invoke and turn a native exception into a managed one. The underscore-named
 * properties skip the native accessors and read or write the object's memory directly at each
 * field's offset. The nested class exposes two static delegate slots that hold JSON-to-identifier
 * converters.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sentry.Protocol;

public class Trace : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the static string field read and written by the static Type property further down;
	/// it is resolved by field name, not by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	/// <summary>
	/// Field handles for the auto-property backing stores; the underscore properties further down
	/// turn each into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SpanId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ParentSpanId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TraceId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Operation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSampled_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and methods; each wrapper member passes its handle
	/// to il2cpp_runtime_invoke, so a handle left at zero would break only that member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpanId_Public_set_Void_SpanId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParentSpanId_Public_set_Void_Nullable_1_SpanId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TraceId_Public_set_Void_SentryId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0;

	/// <summary>
	/// Two clone entry points are kept apart: the plain method and the explicit interface
	/// implementation resolve to different native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Trace_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Trace__Clone_Private_Virtual_Final_New_Trace_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFrom_Internal_Void_Trace_0;

	/// <summary>
	/// The object-typed and Trace-typed UpdateFrom handles map to separate native interface
	/// methods, and each one gets its own wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Trace__UpdateFrom_Private_Virtual_Final_New_Void_Trace_0;

	/// <summary>
	/// Handle for JSON serialization; the matching wrapper passes a writer and a logger as two
	/// arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	/// <summary>
	/// FromJson is static, so its handle is invoked later with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Trace_JsonElement_0;

	/// <summary>
	/// Native parameterless constructor; the managed Trace() runs it after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used, so every cached handle is ready before a wrapper call
	/// can need it.
	/// </summary>
	static Trace()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<Trace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Trace");
		// Runs the native static initializer so that static state, such as the Type field, already
		// holds its value before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trace>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Trace>.NativeClassPtr;
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
		NativeFieldInfoPtr__SpanId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SpanId>k__BackingField");
		NativeFieldInfoPtr__ParentSpanId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ParentSpanId>k__BackingField");
		NativeFieldInfoPtr__TraceId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TraceId>k__BackingField");
		NativeFieldInfoPtr__Operation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Operation>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__IsSampled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsSampled>k__BackingField");
		// Each method is found by its metadata token inside this class rather than by name; a
		// token that no longer matches the loaded assembly yields a handle that fails when
		// invoked.
		NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665263);
		NativeMethodInfoPtr_set_SpanId_Public_set_Void_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665264);
		NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665265);
		NativeMethodInfoPtr_set_ParentSpanId_Public_set_Void_Nullable_1_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665266);
		NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665267);
		NativeMethodInfoPtr_set_TraceId_Public_set_Void_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665268);
		NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665269);
		NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665270);
		NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665271);
		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665272);
		NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665273);
		NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665274);
		NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665275);
		NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665276);
		NativeMethodInfoPtr_Clone_Internal_Trace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665277);
		NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Trace__Clone_Private_Virtual_Final_New_Trace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665278);
		NativeMethodInfoPtr_UpdateFrom_Internal_Void_Trace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665279);
		NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665280);
		NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Trace__UpdateFrom_Private_Virtual_Final_New_Void_Trace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665281);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665282);
		NativeMethodInfoPtr_FromJson_Public_Static_Trace_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665283);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665284);
	}

	/// <summary>
	/// Read-only here; writes go through _SpanId_k__BackingField, which writes the struct straight
	/// into object memory.
	/// </summary>
	public unsafe virtual SpanId SpanId
	{
		get
		{
			// Throws on a wrapper with no native object before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// A value-type result comes back boxed; intPtr receives a native exception pointer, or
			// zero when none was thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpanId_Public_Virtual_Final_New_get_SpanId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Rethrows a native exception as a managed one, so the unbox below never runs on a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the struct inside the box, and dereferencing it copies
			// the SpanId out.
			return *(SpanId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the boxed native nullable, so HasValue and Value are read from that box and not from
	/// the trace itself.
	/// </summary>
	public unsafe virtual Il2CppSystem.Nullable<SpanId> ParentSpanId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentSpanId_Public_Virtual_Final_New_get_Nullable_1_SpanId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned wrapper holds the boxed copy; changing it does not write back to the
			// trace.
			return new Il2CppSystem.Nullable<SpanId>(intPtr3);
		}
		// Value types are passed to the native setter as a pointer to their data, which is why the
		// boxed nullable is unboxed rather than passed as an object.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single-slot argument array on the stack; it only has to live until the invoke
			// returns.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentSpanId_Public_set_Void_Nullable_1_SpanId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only like SpanId; the backing-field property further down allows direct writes.
	/// </summary>
	public unsafe virtual SentryId TraceId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraceId_Public_Virtual_Final_New_get_SentryId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the SentryId struct out of the returned box, the same way the SpanId getter
			// does.
			return *(SentryId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Strings are converted at the boundary: the getter builds a managed copy of the native string
	/// and the setter builds a new native string.
	/// </summary>
	public unsafe virtual string Operation
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operation_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Holds one pointer: the native string made from value.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Operation_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same string marshalling as Operation, aimed at the Description accessors.
	/// </summary>
	public unsafe virtual string Description
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Nullable status, marshalled as a boxed native nullable in both directions.
	/// </summary>
	public unsafe virtual Il2CppSystem.Nullable<SpanStatus> Status
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_Nullable_1_SpanStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A box is returned even when the status is empty; whether it holds a value is read
			// through the wrapper.
			return new Il2CppSystem.Nullable<SpanStatus>(intPtr3);
		}
		// A null wrapper is rejected, so to clear the status the caller passes a wrapper whose
		// nullable holds no value.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Status_Public_set_Void_Nullable_1_SpanStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The getter is public, while the native setter is internal, but this wrapper exposes both in
	/// the same way.
	/// </summary>
	public unsafe virtual Il2CppSystem.Nullable<bool> IsSampled
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<bool>(intPtr3);
		}
		// Same unbox-and-pass pattern as the other nullable setters.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsSampled_Internal_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Returns a managed wrapper around the new native Trace, or null when the native call returns
	/// no object.
	/// </summary>
	public unsafe Trace Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Internal_Trace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Trace obj;
		// A zero result must not reach the pool, so it is mapped to null here.
		if (!(intPtr3 == IntPtr.Zero))
		{
			// The pool returns a wrapper for the native intPtr3, so callers get a managed Trace
			// object for the clone.
			obj = Il2CppObjectPool.Get<Trace>(intPtr3);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Explicit interface form of Clone; the result is handled the same way, with zero mapped to
	/// null.
	/// </summary>
	public unsafe virtual Trace Sentry_Internal_ICloneable_Sentry_Protocol_Trace__Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Trace__Clone_Private_Virtual_Final_New_Trace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Trace obj;
		if (!(intPtr3 == IntPtr.Zero))
		{
			obj = Il2CppObjectPool.Get<Trace>(intPtr3);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Copies state from source into this trace inside the native method, which decides which
	/// fields take part.
	/// </summary>
	public unsafe void UpdateFrom(Trace source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFrom_Internal_Void_Trace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Object-typed interface form of UpdateFrom; any runtime object can be passed, and its type is
	/// checked only by the native method.
	/// </summary>
	public unsafe virtual void Sentry_Internal_IUpdatable_UpdateFrom(Il2CppSystem.Object source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Trace-typed interface form; the argument is passed through in the same way as in the public
	/// UpdateFrom.
	/// </summary>
	public unsafe virtual void Sentry_Internal_IUpdatable_Sentry_Protocol_Trace__UpdateFrom(Trace source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Trace__UpdateFrom_Private_Virtual_Final_New_Void_Trace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Serialization runs fully in native code; writer and logger are passed as native object
	/// pointers and are not null-checked here.
	/// </summary>
	public unsafe virtual void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Argument order must match the native signature: writer first, logger second.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new Trace from a JSON element; the element is a struct, so its boxed wrapper is
	/// unboxed and its data passed by pointer.
	/// </summary>
	public unsafe static Trace FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		// A zero instance pointer is passed because the target method is static.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Trace_JsonElement_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Trace obj;
		if (!(intPtr3 == IntPtr.Zero))
		{
			obj = Il2CppObjectPool.Get<Trace>(intPtr3);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Allocates the native object first, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native constructor, which needs an existing instance.
	/// </summary>
	public unsafe Trace()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trace>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Without this invoke the native object stays at its allocated defaults and the native
		// constructor body does not run.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static field accessed by handle; the getter copies the stored native string pointer into
	/// value and converts it, and the setter stores a newly made native string.
	/// </summary>
	public unsafe static string Type
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Type, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The converted string's pointer is passed as the value argument to the static field
			// store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the SpanId struct in place at object pointer plus field offset, so no
	/// native accessor runs; the offset is added to the object's start address.
	/// </summary>
	public unsafe SpanId _SpanId_k__BackingField
	{
		get
		{
			// The offset is fetched on each access rather than cached.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpanId_k__BackingField));
			return *(SpanId*)(void*)fieldPtr;
		}
		set
		{
			*(SpanId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpanId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Getter only: the field bytes are boxed into a new nullable object, so the result is a copy
	/// that cannot change the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<SpanId> _ParentSpanId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentSpanId_k__BackingField));
			// il2cpp_value_box copies the bytes at fieldPtr into a fresh box of the nullable type.
			return new Il2CppSystem.Nullable<SpanId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanId>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Same in-place struct access as _SpanId_k__BackingField, applied to the TraceId field.
	/// </summary>
	public unsafe SentryId _TraceId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceId_k__BackingField));
			return *(SentryId*)(void*)fieldPtr;
		}
		set
		{
			*(SentryId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TraceId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string; the getter dereferences it and converts it to
	/// a managed string.
	/// </summary>
	public unsafe string _Operation_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		// Reference fields are written through the GC write barrier so the collector tracks the
		// new string; a raw pointer store would skip that.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as _Operation_k__BackingField, for the
	/// description field.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a boxed copy of the status field, like _ParentSpanId_k__BackingField; no setter is
	/// offered.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<SpanStatus> _Status_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			return new Il2CppSystem.Nullable<SpanStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SpanStatus>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Boxed copy of the sampled flag; no direct setter is provided, so writes go through
	/// IsSampled.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _IsSampled_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSampled_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Binds this nested wrapper to the native nested type named "&lt;&gt;O" and holds its two
	/// static delegate slots.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Protocol.Trace+<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static delegate slots; each property below reads or writes one slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__0___FromJson;

		private static readonly IntPtr NativeFieldInfoPtr__1___FromJson;

		/// <summary>
		/// Binds a wrapper to an existing native instance; the type is abstract, so it is only
		/// reached through subclasses.
		/// </summary>
		public __O(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so Trace's static constructor
		/// runs first.
		/// </summary>
		static __O()
		{
			// The nested type is found by its name under the outer class rather than by token.
			Il2CppClassPointerStore<Trace.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Trace>.NativeClassPtr, "<>O");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trace.__O>.NativeClassPtr);
			NativeFieldInfoPtr__0___FromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trace.__O>.NativeClassPtr, "<0>__FromJson");
			NativeFieldInfoPtr__1___FromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trace.__O>.NativeClassPtr, "<1>__FromJson");
		}

		/// <summary>
		/// Static slot for a delegate from JsonElement to SpanId; reading it yields null until a
		/// delegate has been stored.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SpanId> _0___FromJson
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___FromJson, &value);
				// An empty slot returns null instead of going through the pool with a zero
				// pointer.
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SpanId>>(value);
				}
				return null;
			}
			// Storing null passes a zero pointer, which clears the slot.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___FromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot handling as _0___FromJson, but for a delegate from JsonElement to SentryId.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryId> _1___FromJson
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1___FromJson, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, SentryId>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__1___FromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps an existing native Trace without running its constructor; the pool and the
	/// parameterless constructor both create wrappers through it.
	/// </summary>
	public Trace(IntPtr pointer)
		: base(pointer)
	{
	}
}
