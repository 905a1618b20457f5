/*
 * Exposes a native Sentry span identifier, an eight-byte value type, to managed code through
 * Il2CppInterop. The static constructor looks up the native class, runs its class initializer and
 * caches handles to its fields and methods. Every property and method afterwards goes through
 * those cached handles. Static fields are read and written with the runtime's field accessors. The
 * static factory methods call into the runtime, turn any native exception into a managed one and
 * copy the boxed result back into this struct.
 */
using System;
using System.Runtime.InteropServices;
using Sentry.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text.Json;
using Sentry;
using Sentry.Extensibility;

namespace Sentry;

/// <summary>
/// The explicit layout puts _value at offset zero so the struct's bytes match the native value's
/// payload; the unboxing casts in Create, Parse and FromJson copy that payload straight into a
/// SpanId and rely on this match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SpanId
{
	/// <summary>
	/// Handles to native fields and methods, set once by the static constructor and read by the
	/// members below; C# runs that constructor before any static member is first used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HexChars;

	private static readonly nint NativeFieldInfoPtr_Random;

	private static readonly nint NativeFieldInfoPtr__value;

	private static readonly nint NativeFieldInfoPtr_Empty;

	private static readonly nint NativeMethodInfoPtr_GetValue_Private_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SpanId_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SpanId_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_SpanId_String_0;

	private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_SpanId_JsonElement_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SpanId_SpanId_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SpanId_SpanId_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_String_SpanId_0;

	/// <summary>
	/// The identifier's only data, so a SpanId is exactly these eight bytes.
	/// </summary>
	[FieldOffset(0)]
	public readonly long _value;

	public unsafe static Il2CppStructArray<char> HexChars
	{
		get
		{
			nint il2CppFieldValue;
			// The native field holds an object reference, so the raw pointer is read first and
			// only then mapped to a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HexChars, (void*)(&il2CppFieldValue));
			Il2CppStructArray<char> result;
			// A zero pointer comes back as null; any other pointer is turned into a managed
			// wrapper through the object pool.
			if (il2CppFieldValue != 0)
			{
				Il2CppStructArray<char> @object = Il2CppObjectPool.Get<Il2CppStructArray<char>>(il2CppFieldValue);
				result = @object;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper, so the native static field then
			// refers to that same native array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HexChars, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Sentry.Internal.RandomValuesFactory Random
	{
		get
		{
			nint il2CppFieldValue;
			// Same pointer read and null handling as HexChars, but mapped to a RandomValuesFactory
			// wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Random, (void*)(&il2CppFieldValue));
			Sentry.Internal.RandomValuesFactory result;
			if (il2CppFieldValue != 0)
			{
				Sentry.Internal.RandomValuesFactory @object = Il2CppObjectPool.Get<Sentry.Internal.RandomValuesFactory>(il2CppFieldValue);
				result = @object;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Random, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static SpanId Empty
	{
		get
		{
			SpanId result;
			// Empty is a value type, so its bytes are copied straight into the local result, with
			// no object pool lookup.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, (void*)(&result));
			return result;
		}
	}

	static SpanId()
	{
		Il2CppClassPointerStore<SpanId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SpanId");
		// Running the native class initializer here means native static fields such as Empty hold
		// their values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpanId>.NativeClassPtr);
		NativeFieldInfoPtr_HexChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanId>.NativeClassPtr, "HexChars");
		NativeFieldInfoPtr_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanId>.NativeClassPtr, "Random");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanId>.NativeClassPtr, "_value");
		NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanId>.NativeClassPtr, "Empty");
		// Methods are resolved by metadata token, so each constant must match the corresponding
		// method in the loaded Sentry.dll.
		NativeMethodInfoPtr_GetValue_Private_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanId>.NativeClassPtr, 100664666);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanId>.NativeClassPtr, 100664667);
		NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanId>.NativeClassPtr, 100664668);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanId>.NativeClassPtr, 100664669);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanId>.NativeClassPtr, 100664670);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanId>.NativeClassPtr, 100664671);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanId>.NativeClassPtr, 100664672);
		NativeMethodInfoPtr_Create_Public_Static_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanId>.NativeClassPtr, 100664673);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanId>.NativeClassPtr, 100664674);
		NativeMethodInfoPtr_Parse_Public_Static_SpanId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanId>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_FromJson_Public_Static_SpanId_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanId>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SpanId_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanId>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SpanId_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanId>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr_op_Implicit_Public_Static_String_SpanId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanId>.NativeClassPtr, 100664679);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 752025, RefRangeEnd = 752040, XrefRangeStart = 752016, XrefRangeEnd = 752025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SpanId Create()
	{
		// A static call with no arguments, so both the instance pointer and the argument list are
		// empty; the runtime returns the result boxed and reports any thrown native exception
		// through exc.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SpanId_0, nint.Zero, (void**)null, out var exc);
		// Rethrows a native exception as a managed one before the boxed result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the payload, which is copied into a new SpanId through the
		// matching explicit layout.
		return *(SpanId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752088, XrefRangeEnd = 752089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SpanId Parse(string value)
	{
		// One argument slot on the stack; the runtime reads the argument list as an array of
		// pointers.
		void* intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_SpanId_String_0, nint.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SpanId*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752089, XrefRangeEnd = 752095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SpanId FromJson(JsonElement json)
	{
		// For a value-type argument the runtime expects a pointer to its data, so the JsonElement
		// wrapper's boxed object is unboxed and that data pointer goes in the slot.
		void* intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)json));
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SpanId_JsonElement_0, nint.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SpanId*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
