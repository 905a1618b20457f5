/*
 * Exposes SentryOptions properties to managed code, with each getter and setter forwarding to the
 * matching native method through il2cpp_runtime_invoke. Every accessor follows the same order of
 * steps. It first checks that this wrapper points at a live native object, then invokes the native
 * method with this object as the receiver. Any native exception is rethrown as a managed one
 * before the result is used. Reference results are null-checked and wrapped through
 * Il2CppObjectPool, value results are unboxed, and setters pass their single argument as a
 * one-slot pointer array.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Sentry;

public partial class SentryOptions : Il2CppSystem.Object
{
	public unsafe Sentry.Internal.ScopeStack.IScopeStackContainer ScopeStackContainer
	{
		// The native getter takes no arguments, so null is passed as the argument array; the
		// receiver pointer is the only input.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the accessor throw on a null or
			// detached wrapper before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The native method writes any thrown exception into intPtr through the out parameter,
			// which is why intPtr starts at zero. A zero value after the call means the getter
			// returned normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScopeStackContainer_Internal_get_IScopeStackContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			// The rethrow must happen before intPtr2 is examined, because intPtr2 is not a usable
			// return value when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Sentry.Internal.ScopeStack.IScopeStackContainer scopeStackContainer;
			// A zero pointer means the native property holds null, and it maps to a managed null
			// rather than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				scopeStackContainer = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native object at intPtr2, so repeated
				// reads of an unchanged property resolve to the same native instance.
				scopeStackContainer = Il2CppObjectPool.Get<Sentry.Internal.ScopeStack.IScopeStackContainer>(intPtr2);
			}
			// Callers must handle null here, since nothing in this getter supplies a default
			// container.
			return scopeStackContainer;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// This is the same early receiver check as in the getter; it runs before the argument
			// buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke expects an array of argument pointers. For a reference-type
			// argument, the slot holds the object pointer itself, so one slot is enough. The
			// buffer lives on the stack and is only read during the synchronous call below.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The setter's return value is ignored because the native method returns void; only
			// intPtr is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScopeStackContainer_Internal_set_Void_IScopeStackContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
			// When the native setter throws, the exception surfaces here as a managed exception,
			// and the caller gets no partial result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This property is read-only in this wrapper, so it can only be observed from managed code.
	/// </summary>
	public unsafe bool IsGlobalModeEnabled
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 748359, RefRangeEnd = 748362, XrefRangeStart = 748355, XrefRangeEnd = 748359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This runs the same early receiver check used by every accessor in this class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGlobalModeEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
			// its payload read as a bool. This relies on the native call having succeeded, which
			// the preceding rethrow guarantees.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This is a read/write wrapper for the options' scope observer, using the same null-to-null
	/// mapping as the other reference properties.
	/// </summary>
	public unsafe IScopeObserver ScopeObserver
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 17931, RefRangeEnd = 17934, XrefRangeStart = 17931, XrefRangeEnd = 17934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScopeObserver_Public_get_IScopeObserver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IScopeObserver scopeObserver;
			if (intPtr2 == IntPtr.Zero)
			{
				scopeObserver = null;
			}
			else
			{
				// A non-zero pointer is wrapped through the pool instead of constructing a fresh
				// wrapper each time.
				scopeObserver = Il2CppObjectPool.Get<IScopeObserver>(intPtr2);
			}
			return scopeObserver;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 33247, RefRangeEnd = 33251, XrefRangeStart = 33247, XrefRangeEnd = 33251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The receiver is checked before the value is converted. Unlike the receiver, the
			// value may be null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// Passing a null value clears the native property, because the argument slot then
			// holds IntPtr.Zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScopeObserver_Public_set_Void_IScopeObserver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This is a read-only flag with the same boxed-bool unwrapping as IsGlobalModeEnabled.
	/// </summary>
	public unsafe bool EnableScopeSync
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableScopeSync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A single byte is read from the unboxed payload, matching the size of a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This wrapper exposes the transport used by the options. The getter maps a native null to a
	/// managed null.
	/// </summary>
	public unsafe Sentry.Extensibility.ITransport Transport
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 17948, RefRangeEnd = 17955, XrefRangeStart = 17948, XrefRangeEnd = 17955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transport_Public_get_ITransport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Sentry.Extensibility.ITransport transport;
			if (intPtr2 == IntPtr.Zero)
			{
				transport = null;
			}
			else
			{
				// The wrapper refers to whatever native object the getter returned, so calls on it
				// act on that native transport.
				transport = Il2CppObjectPool.Get<Sentry.Extensibility.ITransport>(intPtr2);
			}
			return transport;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter accepts null and forwards it as a zero pointer to the native setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transport_Public_set_Void_ITransport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This wrapper reads and writes the client report recorder held by the options.
	/// </summary>
	public unsafe Sentry.Internal.IClientReportRecorder ClientReportRecorder
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 748370, RefRangeEnd = 748379, XrefRangeStart = 748366, XrefRangeEnd = 748370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientReportRecorder_Internal_get_IClientReportRecorder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Sentry.Internal.IClientReportRecorder clientReportRecorder;
			if (intPtr2 == IntPtr.Zero)
			{
				clientReportRecorder = null;
			}
			else
			{
				// Pooling keeps one managed wrapper per native pointer, so reference comparisons
				// on repeated reads stay meaningful.
				clientReportRecorder = Il2CppObjectPool.Get<Sentry.Internal.IClientReportRecorder>(intPtr2);
			}
			return clientReportRecorder;
		}
		// Assigning here replaces the recorder on the native object itself, not on a managed copy.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748379, XrefRangeEnd = 748398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientReportRecorder_Internal_set_Void_IClientReportRecorder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This is a read/write wrapper for the stack trace factory. Both accessors follow the shared
	/// invoke-then-rethrow order.
	/// </summary>
	public unsafe Sentry.Extensibility.ISentryStackTraceFactory SentryStackTraceFactory
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748398, XrefRangeEnd = 748402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentryStackTraceFactory_Internal_get_ISentryStackTraceFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Sentry.Extensibility.ISentryStackTraceFactory sentryStackTraceFactory;
			if (intPtr2 == IntPtr.Zero)
			{
				sentryStackTraceFactory = null;
			}
			else
			{
				// A non-null result is wrapped from the pool; a zero pointer took the null branch
				// above.
				sentryStackTraceFactory = Il2CppObjectPool.Get<Sentry.Extensibility.ISentryStackTraceFactory>(intPtr2);
			}
			return sentryStackTraceFactory;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748402, XrefRangeEnd = 748421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// This setter runs the same receiver check, one-slot argument buffer and rethrow
			// sequence as the other setters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SentryStackTraceFactory_Internal_set_Void_ISentryStackTraceFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This is a read-only integer property returned through the boxed-value path.
	/// </summary>
	public unsafe int SentryVersion
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20673, RefRangeEnd = 20676, XrefRangeStart = 20673, XrefRangeEnd = 20676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentryVersion_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed payload is read as a 32-bit int, which matches the native Int32 return
			// type.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Each list entry pairs a Type with a lazily created exception processor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventExceptionProcessor>>> ExceptionProcessors
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 17960, RefRangeEnd = 17964, XrefRangeStart = 17960, XrefRangeEnd = 17964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExceptionProcessors_Internal_get_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventExceptionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventExceptionProcessor>>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native list the getter returned, so Add or Remove
				// calls on it change that native list. This getter does not evaluate the Lazy
				// values itself.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventExceptionProcessor>>>>(intPtr2);
			}
			return result;
		}
		// Assigning replaces the whole list reference on the native object; a null value clears
		// it.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 61446, RefRangeEnd = 61453, XrefRangeStart = 61446, XrefRangeEnd = 61453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The receiver must be non-null here, although the list argument may be null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExceptionProcessors_Internal_set_Void_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventExceptionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This wrapper exposes the list of transaction processors, unwrapped only when the native
	/// pointer is non-zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sentry.Extensibility.ISentryTransactionProcessor> TransactionProcessors
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17964, RefRangeEnd = 17966, XrefRangeStart = 17964, XrefRangeEnd = 17966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransactionProcessors_Internal_get_List_1_ISentryTransactionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.List<Sentry.Extensibility.ISentryTransactionProcessor> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result wraps the native list directly, so items added through it are stored
				// in the native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sentry.Extensibility.ISentryTransactionProcessor>>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter swaps the entire list. Callers that only want to append can use the
			// getter's list instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransactionProcessors_Internal_set_Void_List_1_ISentryTransactionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Each entry pairs a Type with a Lazy event processor, with the same structure as
	/// ExceptionProcessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventProcessor>>> EventProcessors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventProcessors_Internal_get_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventProcessor>>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapping the native list here leaves the Lazy entries unevaluated.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventProcessor>>>>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// This is the same one-argument setter sequence; the list pointer goes into the single
			// stack slot.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventProcessors_Internal_set_Void_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Each entry is a Func that produces a sequence of event processors. This getter only returns
	/// the list and never invokes the functions.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>>> EventProcessorsProviders
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventProcessorsProviders_Internal_get_List_1_Func_1_IEnumerable_1_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The functions inside are native delegates, so calling one runs native code that
				// may throw through the interop layer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>>>>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The receiver is checked here before the provider list is placed in the argument
			// slot.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// A null list is passed as IntPtr.Zero, which sets the native property to null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventProcessorsProviders_Internal_set_Void_List_1_Func_1_IEnumerable_1_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
