/*
 * Exposes the hub operations of a native IL2CPP object to managed code, covering trace state,
 * transactions, sessions and event capture. Every member follows the same pattern. It first checks
 * that the wrapper has a native object, then marshals any arguments into a stack array of native
 * pointers. It resolves the override on the object's runtime class and invokes it, rethrows any
 * native exception as a managed one, and finally converts any result. The static constructor must
 * complete first, because it fills the method handles that every call depends on.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;
using Sentry.Internal.Extensions;
using Il2CppObject = Il2CppSystem.Object;

namespace Sentry;

public class IHub : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and never
	/// reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LastEventId_Public_Abstract_Virtual_New_get_SentryId_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTransaction_Public_Abstract_Virtual_New_ITransaction_ITransactionContext_IReadOnlyDictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindException_Public_Abstract_Virtual_New_Void_Exception_ISpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpan_Public_Abstract_Virtual_New_ISpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTraceHeader_Public_Abstract_Virtual_New_SentryTraceHeader_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaggage_Public_Abstract_Virtual_New_BaggageHeader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContinueTrace_Public_Abstract_Virtual_New_TransactionContext_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContinueTrace_Public_Abstract_Virtual_New_TransactionContext_SentryTraceHeader_BaggageHeader_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSession_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseSession_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeSession_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSession_Public_Abstract_Virtual_New_Void_SessionEndStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureEvent_Public_Abstract_Virtual_New_SentryId_SentryEvent_Action_1_Scope_0;

	/// <summary>
	/// SentryId is a value type, so the runtime hands back a boxed copy. That copy is unboxed and
	/// dereferenced into a managed struct.
	/// </summary>
	public unsafe virtual SentryId LastEventId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The stored handle names the declared method. il2cpp_object_get_virtual_method picks
			// the implementation for this object's actual class. Any native exception is reported
			// through the out argument rather than thrown across the boundary.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LastEventId_Public_Abstract_Virtual_New_get_SentryId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// A non-zero exception pointer becomes a managed exception here, before the result is
			// touched, so a failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(SentryId*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Passes the transaction context and the custom sampling dictionary to the native method as
	/// object pointers. The returned transaction is wrapped as a managed object, or becomes null.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual ITransaction StartTransaction(ITransactionContext context, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppObject> customSamplingContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr return0;
		// The array order must match the native parameter order, because the runtime reads
		// arguments by position. The array lives on the stack only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.Il2CppObjectBaseToPtr(customSamplingContext)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartTransaction_Public_Abstract_Virtual_New_ITransaction_ITransactionContext_IReadOnlyDictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out return0);
		Il2CppException.RaiseExceptionIfNecessary(return0);
		// A zero pointer means the native method returned null. Any other pointer is handed back
		// as a managed wrapper obtained from the object pool, not as a raw pointer.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITransaction>(value);
	}

	/// <summary>
	/// Forwards the exception and span pointers to the native method in that order. The call
	/// returns no value, so only the native exception check has any effect after it.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void BindException(Il2CppSystem.Exception exception, ISpan span)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr return0;
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(exception),
			IL2CPP.Il2CppObjectBaseToPtr(span)
		};
		IntPtr method_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindException_Public_Abstract_Virtual_New_Void_Exception_ISpan_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out return0);
		Il2CppException.RaiseExceptionIfNecessary(return0);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array. The result is wrapped,
	/// or mapped to null, as in StartTransaction.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual ISpan GetSpan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr return0;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSpan_Public_Abstract_Virtual_New_ISpan_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return0);
		Il2CppException.RaiseExceptionIfNecessary(return0);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISpan>(value);
	}

	/// <summary>
	/// Same no-argument shape as GetSpan, returning a trace header wrapper or null.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual SentryTraceHeader GetTraceHeader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr return0;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTraceHeader_Public_Abstract_Virtual_New_SentryTraceHeader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return0);
		Il2CppException.RaiseExceptionIfNecessary(return0);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SentryTraceHeader>(value);
	}

	/// <summary>
	/// Same no-argument shape as GetSpan, returning a baggage header wrapper or null.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual BaggageHeader GetBaggage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr return0;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBaggage_Public_Abstract_Virtual_New_BaggageHeader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return0);
		Il2CppException.RaiseExceptionIfNecessary(return0);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaggageHeader>(value);
	}

	/// <summary>
	/// String overload: each of the four managed strings is converted to a native string before the
	/// call. Name and operation default to null and fill the last two argument slots.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual TransactionContext ContinueTrace(string traceHeader, string baggageHeader, string name = null, string operation = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr return0;
		IntPtr* ptr = stackalloc IntPtr[4]
		{
			IL2CPP.ManagedStringToIl2Cpp(traceHeader),
			IL2CPP.ManagedStringToIl2Cpp(baggageHeader),
			IL2CPP.ManagedStringToIl2Cpp(name),
			IL2CPP.ManagedStringToIl2Cpp(operation)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContinueTrace_Public_Abstract_Virtual_New_TransactionContext_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out return0);
		Il2CppException.RaiseExceptionIfNecessary(return0);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TransactionContext>(value);
	}

	/// <summary>
	/// Header-object overload: the two headers pass as native object pointers, while name and
	/// operation are still converted from managed strings. It uses its own method handle, separate
	/// from the string overload, so the two overloads reach different native methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual TransactionContext ContinueTrace(SentryTraceHeader traceHeader, BaggageHeader baggageHeader, string name = null, string operation = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr return0;
		IntPtr* ptr = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(traceHeader),
			IL2CPP.Il2CppObjectBaseToPtr(baggageHeader),
			IL2CPP.ManagedStringToIl2Cpp(name),
			IL2CPP.ManagedStringToIl2Cpp(operation)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContinueTrace_Public_Abstract_Virtual_New_TransactionContext_SentryTraceHeader_BaggageHeader_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out return0);
		Il2CppException.RaiseExceptionIfNecessary(return0);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TransactionContext>(value);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. It only invokes the native method and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void StartSession()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr return0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartSession_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return0);
		Il2CppException.RaiseExceptionIfNecessary(return0);
	}

	/// <summary>
	/// Same shape as StartSession, invoking the native pause method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void PauseSession()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr return0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PauseSession_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return0);
		Il2CppException.RaiseExceptionIfNecessary(return0);
	}

	/// <summary>
	/// Same shape as StartSession, invoking the native resume method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ResumeSession()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr return0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeSession_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return0);
		Il2CppException.RaiseExceptionIfNecessary(return0);
	}

	/// <summary>
	/// The event is converted with its own ToNativeObject call rather than the generic
	/// wrapper-to-pointer call. The scope callback passes as an ordinary object pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual SentryId CaptureEvent(SentryEvent evt, Il2CppSystem.Action<Scope> configureScope)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr return0;
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			evt.ToNativeObject(),
			IL2CPP.Il2CppObjectBaseToPtr(configureScope)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CaptureEvent_Public_Abstract_Virtual_New_SentryId_SentryEvent_Action_1_Scope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out return0);
		Il2CppException.RaiseExceptionIfNecessary(return0);
		// The event id comes back boxed, as in LastEventId, and is unboxed into a managed struct.
		return *(SentryId*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs once, before any member is used. It locates the native class by assembly, namespace and
	/// name, initialises that class in the runtime, then resolves each method handle by token
	/// against it.
	/// </summary>
	static IHub()
	{
		// The class pointer is stored first because every token lookup below is made against it.
		Il2CppClassPointerStore<IHub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IHub");
		// The class is initialised before any of its method handles is fetched or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHub>.NativeClassPtr);
		NativeMethodInfoPtr_get_LastEventId_Public_Abstract_Virtual_New_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHub>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_StartTransaction_Public_Abstract_Virtual_New_ITransaction_ITransactionContext_IReadOnlyDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHub>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_BindException_Public_Abstract_Virtual_New_Void_Exception_ISpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHub>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_GetSpan_Public_Abstract_Virtual_New_ISpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHub>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr_GetTraceHeader_Public_Abstract_Virtual_New_SentryTraceHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHub>.NativeClassPtr, 100663720);
		NativeMethodInfoPtr_GetBaggage_Public_Abstract_Virtual_New_BaggageHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHub>.NativeClassPtr, 100663721);
		NativeMethodInfoPtr_ContinueTrace_Public_Abstract_Virtual_New_TransactionContext_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHub>.NativeClassPtr, 100663722);
		NativeMethodInfoPtr_ContinueTrace_Public_Abstract_Virtual_New_TransactionContext_SentryTraceHeader_BaggageHeader_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHub>.NativeClassPtr, 100663723);
		NativeMethodInfoPtr_StartSession_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHub>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr_PauseSession_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHub>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr_ResumeSession_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHub>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_EndSession_Public_Abstract_Virtual_New_Void_SessionEndStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHub>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_CaptureEvent_Public_Abstract_Virtual_New_SentryId_SentryEvent_Action_1_Scope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHub>.NativeClassPtr, 100663728);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer; no native object is created here.
	/// </summary>
	public IHub(IntPtr pointer)
		: base(pointer)
	{
	}
}
