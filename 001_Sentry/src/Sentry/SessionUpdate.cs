/*
 * Wraps a SessionUpdate object that lives in the IL2CPP runtime, so managed code can read its
 * session fields, serialize it to JSON, and create one from JSON or from individual values. The
 * static constructor resolves the native class first, then the field and method handles, and every
 * member below relies on those handles. Property getters call the native getter through
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox value results or convert
 * string results. The backing-field accessors skip the native getters and read or write object
 * memory directly at each field's offset. A wrapper comes either from the pointer constructor,
 * which adopts an existing native object, or from the value constructor, which allocates a native
 * object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public class SessionUpdate : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the twelve backing fields. They are resolved by name in the static
	/// constructor and turned into a byte offset on every access through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DistinctId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartTimestamp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Release_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Environment_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IpAddress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserAgent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ErrorCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsInitial_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Timestamp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SequenceNumber_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndStatus_k__BackingField;

	/// <summary>
	/// Method handles for the native getters, the constructors, WriteTo and FromJson. Each is
	/// resolved once, by token, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_SentryId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DistinctId_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Release_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Environment_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IpAddress_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserAgent_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInitial_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SequenceNumber_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndStatus_Public_get_Nullable_1_SessionEndStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentryId_String_DateTimeOffset_String_String_String_String_Int32_Boolean_DateTimeOffset_Int32_Nullable_1_SessionEndStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISession_Boolean_DateTimeOffset_Int32_Nullable_1_SessionEndStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SessionUpdate_Boolean_Nullable_1_SessionEndStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SessionUpdate_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_SessionUpdate_JsonElement_0;

	static SessionUpdate()
	{
		// The class pointer has to be stored first, because class initialization and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SessionUpdate");
		// Runs the native type's static initializer, so its statics are ready before any member of
		// this wrapper is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr);
		// Lookup is by exact native field name, so these angle-bracket backing-field names must
		// match the runtime metadata character for character.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__DistinctId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<DistinctId>k__BackingField");
		NativeFieldInfoPtr__StartTimestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<StartTimestamp>k__BackingField");
		NativeFieldInfoPtr__Release_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<Release>k__BackingField");
		NativeFieldInfoPtr__Environment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<Environment>k__BackingField");
		NativeFieldInfoPtr__IpAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<IpAddress>k__BackingField");
		NativeFieldInfoPtr__UserAgent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<UserAgent>k__BackingField");
		NativeFieldInfoPtr__ErrorCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<ErrorCount>k__BackingField");
		NativeFieldInfoPtr__IsInitial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<IsInitial>k__BackingField");
		NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<Timestamp>k__BackingField");
		NativeFieldInfoPtr__SequenceNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<SequenceNumber>k__BackingField");
		NativeFieldInfoPtr__EndStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<EndStatus>k__BackingField");
		// Methods are resolved by token rather than by name, which keeps overloads apart, such as
		// the four constructors that share one name. The tokens must belong to the loaded
		// Sentry.dll.
		NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr_get_DistinctId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664607);
		NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664608);
		NativeMethodInfoPtr_get_Release_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664609);
		NativeMethodInfoPtr_get_Environment_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664610);
		NativeMethodInfoPtr_get_IpAddress_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664611);
		NativeMethodInfoPtr_get_UserAgent_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664612);
		NativeMethodInfoPtr_get_ErrorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr_get_IsInitial_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664614);
		NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664615);
		NativeMethodInfoPtr_get_SequenceNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_get_Duration_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_get_EndStatus_Public_get_Nullable_1_SessionEndStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr__ctor_Public_Void_SentryId_String_DateTimeOffset_String_String_String_String_Int32_Boolean_DateTimeOffset_Int32_Nullable_1_SessionEndStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr__ctor_Public_Void_ISession_Boolean_DateTimeOffset_Int32_Nullable_1_SessionEndStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr__ctor_Public_Void_SessionUpdate_Boolean_Nullable_1_SessionEndStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr__ctor_Public_Void_SessionUpdate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_FromJson_Public_Static_SessionUpdate_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, 100664624);
	}

	public virtual unsafe SentryId Id
	{
		[CallerCount(0)]
		get
		{
			// The out parameter receives a native exception object, or stays zero when the call
			// succeeds.
			IntPtr exception = IntPtr.Zero;
			// Takes no arguments, so the argument array is null. The NotNull conversion makes sure
			// the call is never made with a zero instance pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_SentryId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a captured native exception into a managed throw, so the unbox below only ever
			// runs on the result of a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the payload, and dereferencing it copies the SentryId out to the caller.
			return *(SentryId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe string DistinctId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 42254, RefRangeEnd = 42257, XrefRangeStart = 42254, XrefRangeEnd = 42257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The native getter returns a native string object, not a boxed value, so the result
			// needs no unboxing.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistinctId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string into a managed string each time, so repeated reads give
			// separate managed strings.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe Il2CppSystem.DateTimeOffset StartTimestamp
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// A DateTimeOffset result comes back boxed like any other value type and is copied out
			// of the box below.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTimestamp_Public_Virtual_Final_New_get_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Il2CppSystem.DateTimeOffset*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe string Release
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 17948, RefRangeEnd = 17955, XrefRangeStart = 17948, XrefRangeEnd = 17955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Release_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe string Environment
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17955, RefRangeEnd = 17956, XrefRangeStart = 17955, XrefRangeEnd = 17956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Environment_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe string IpAddress
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IpAddress_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe string UserAgent
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 17956, RefRangeEnd = 17960, XrefRangeStart = 17956, XrefRangeEnd = 17960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAgent_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Reads the count through the native getter; the same value can be read straight from memory
	/// through _ErrorCount_k__BackingField.
	/// </summary>
	public virtual unsafe int ErrorCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// This getter and those after it are not virtual, unlike the ones above, but they are called
	/// in the same way through il2cpp_runtime_invoke.
	/// </summary>
	public unsafe bool IsInitial
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitial_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppSystem.DateTimeOffset Timestamp
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Il2CppSystem.DateTimeOffset*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int SequenceNumber
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54030, RefRangeEnd = 54031, XrefRangeStart = 54030, XrefRangeEnd = 54031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SequenceNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// None of the twelve backing fields matches this property, so the value is computed natively
	/// on each call instead of being read from memory.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan Duration
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751421, XrefRangeEnd = 751425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The TimeSpan result is unboxed and copied in the same way as the other value-type
			// results.
			return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppSystem.Nullable<SessionEndStatus> EndStatus
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The native getter returns the Nullable result as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndStatus_Public_get_Nullable_1_SessionEndStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed pointer is handed to the Il2CppSystem.Nullable wrapper instead of being
			// unboxed here, so the wrapper itself reads HasValue and the value.
			return new Il2CppSystem.Nullable<SessionEndStatus>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751461, XrefRangeEnd = 751528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
	{
		// One slot per parameter, in declared order. Reference arguments are passed as their
		// native object pointers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(logger);
		IntPtr exception = IntPtr.Zero;
		// An instance call with no return value, so only the exception needs checking afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 751642, RefRangeEnd = 751643, XrefRangeStart = 751528, XrefRangeEnd = 751642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SessionUpdate FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		// JsonElement is a value type. The wrapper's boxed object is unboxed, and the payload
		// address is what the native method receives as its argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		IntPtr exception = IntPtr.Zero;
		// The method is static, so the instance pointer is IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SessionUpdate_JsonElement_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null. Otherwise the object pool supplies a SessionUpdate wrapper
		// for the returned native pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SessionUpdate>(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs and no fields are set.
	/// </summary>
	public SessionUpdate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// DateTimeOffset and a nullable enum have the native layouts, so value arguments are passed
	/// as the addresses of the managed values.
	/// </summary>
	public unsafe SessionUpdate(SentryId id, string distinctId, DateTimeOffset startTimestamp, string release, string environment, string ipAddress, string userAgent, int errorCount, bool isInitial, DateTimeOffset timestamp, int sequenceNumber, SessionEndStatus? endStatus)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr))
	{
		// Twelve slots, one for each native constructor parameter, in order. Strings are converted
		// to native strings, and value types are passed as the address of this method's own
		// parameter copy. For example, slot 7 points at errorCount and slot 11 at endStatus. These
		// addresses stay valid because the parameters live on this frame for the whole synchronous
		// call.
		IntPtr* ptr = stackalloc IntPtr[12];
		*ptr = (IntPtr)(&id);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(distinctId);
		*(ptr + 2) = (IntPtr)(&startTimestamp);
		*(ptr + 3) = IL2CPP.ManagedStringToIl2Cpp(release);
		*(ptr + 4) = IL2CPP.ManagedStringToIl2Cpp(environment);
		*(ptr + 5) = IL2CPP.ManagedStringToIl2Cpp(ipAddress);
		*(ptr + 6) = IL2CPP.ManagedStringToIl2Cpp(userAgent);
		*(ptr + 7) = (IntPtr)(&errorCount);
		*(ptr + 8) = (IntPtr)(&isInitial);
		*(ptr + 9) = (IntPtr)(&timestamp);
		*(ptr + 10) = (IntPtr)(&sequenceNumber);
		*(ptr + 11) = (IntPtr)(&endStatus);
		// The this(...) chain has already allocated the native object with il2cpp_object_new, so
		// this call only runs the constructor body on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SentryId_String_DateTimeOffset_String_String_String_String_Int32_Boolean_DateTimeOffset_Int32_Nullable_1_SessionEndStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The backing-field accessors below bypass the native getters and work on object memory
	/// directly, at the base pointer plus the field offset.
	/// </summary>
	public unsafe SentryId _Id_k__BackingField
	{
		get
		{
			// The offset is looked up on every access, and the SentryId is copied by value, so
			// changing the returned value does not affect the object.
			return *(SentryId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		set
		{
			*(SentryId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	public unsafe string _DistinctId_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistinctId_k__BackingField)));
		}
		set
		{
			// The base pointer is computed once here, because it is needed both as the owner
			// object and to form the field address.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, so the new string
			// reference is recorded. A raw pointer store would skip that bookkeeping. The managed
			// value is converted to a native string first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistinctId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.DateTimeOffset _StartTimestamp_k__BackingField
	{
		get
		{
			// DateTimeOffset holds no object references, so both read and write are plain memory
			// copies with no write barrier.
			return *(Il2CppSystem.DateTimeOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTimestamp_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTimeOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTimestamp_k__BackingField)) = value;
		}
	}

	public unsafe string _Release_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Release_k__BackingField)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Release_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Environment_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Environment_k__BackingField)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Environment_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _IpAddress_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IpAddress_k__BackingField)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IpAddress_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _UserAgent_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserAgent_k__BackingField)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserAgent_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _ErrorCount_k__BackingField
	{
		get
		{
			// A plain 32-bit read and write. No range check applies, so any int value, including a
			// negative one, is stored as given.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCount_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsInitial_k__BackingField
	{
		get
		{
			// The flag is stored as a single byte. Any nonzero byte reads as true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitial_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitial_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppSystem.DateTimeOffset _Timestamp_k__BackingField
	{
		get
		{
			// Same direct copy as the start timestamp, using the Timestamp field's own offset.
			return *(Il2CppSystem.DateTimeOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTimeOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
		}
	}

	public unsafe int _SequenceNumber_k__BackingField
	{
		get
		{
			// Read and written directly, bypassing any native logic that might maintain the
			// sequence number.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SequenceNumber_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SequenceNumber_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only: there is no setter for the Nullable field, unlike the other backing fields.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<SessionEndStatus> _EndStatus_k__BackingField
	{
		get
		{
			// Address of the Nullable value stored inline in the object, found from the field
			// offset.
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndStatus_k__BackingField);
			// Boxes the field's bytes with the Nullable<SessionEndStatus> class pointer, and the
			// wrapper is built on that new box rather than on the field itself.
			return new Il2CppSystem.Nullable<SessionEndStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SessionEndStatus>>.NativeClassPtr, (IntPtr)num));
		}
	}

	/// <summary>
	/// Wraps a nested native holder class whose single static field caches a Func&lt;string,
	/// SentryId&gt; delegate. The managed class is abstract and exists only to reach that static.
	/// </summary>
	[ObfuscatedName("Sentry.SessionUpdate+<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__0___Parse;

		static __O()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SessionUpdate>.NativeClassPtr, "<>O");
			// Initializes the nested class, so its static field can be read or written safely
			// below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
			NativeFieldInfoPtr__0___Parse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__Parse");
		}

		public static unsafe Il2CppSystem.Func<string, SentryId> _0___Parse
		{
			get
			{
				IntPtr obj = default(IntPtr);
				// A static field value is copied into a local through the runtime, because it does
				// not live inside any object instance.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___Parse, &obj);
				// A zero pointer means no delegate is stored and becomes null. Otherwise the pool
				// returns a wrapper for the stored delegate.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, SentryId>>(obj);
			}
			set
			{
				// Stores the native pointer of the given delegate, and a null value stores zero,
				// which clears the cached delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___Parse, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Adopts an existing native object of the nested type. The class is abstract, so this
		/// constructor only runs through a derived wrapper.
		/// </summary>
		public __O(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
