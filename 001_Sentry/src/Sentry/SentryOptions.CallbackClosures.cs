/*
 * Wraps the native closure objects that hold SentryOptions' before-send, before-send-transaction
 * and before-breadcrumb callbacks, so managed code can create them, read and write their captured
 * delegate field, and run their lambda bodies inside the IL2CPP runtime. A wrapper's static
 * constructor resolves its nested native class from SentryOptions' class pointer, initialises that
 * class, and caches the field and method handles that later calls rely on. Running a lambda packs
 * the item and the hint into a two-slot pointer array, invokes the native method on this object,
 * rethrows any native exception, and maps the returned pointer back to a wrapper or null. The
 * captured delegate lives in native memory, so the properties read it at the field's offset and
 * write it through the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sentry;
using Il2CppInterop.Runtime.Injection;
using Sentry.Internal.Extensions;

namespace Sentry
{
	public partial class SentryOptions : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass140_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native lambda on this closure with an event and hint, returning the event
			/// the native body hands back, or null when it returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SentryEvent _SetBeforeSend_b__0(SentryEvent @event, Hint hint)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Slot 0 holds the event and slot 1 the hint, matching the native parameter order.
				// The event goes through ToNativeObject from the extensions namespace, while the
				// hint uses the plain pointer helper.
				IntPtr* args = stackalloc IntPtr[2];
				*args = @event.ToNativeObject();
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(hint);
				// The closure itself is the instance argument, so the lambda sees the delegate
				// captured in this object's field.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass140_0.NativeMethodInfoPtr__SetBeforeSend_b__0_Internal_SentryEvent_SentryEvent_Hint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				// Checked before the result is used, so a native exception surfaces as a managed
				// throw instead of a null return being mistaken for a dropped item.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native lambda returned null. For example, a callback
				// that discards the event yields 0, and this method returns null. Any other
				// pointer is wrapped through the object pool.
				return (result == 0) ? null : Il2CppObjectPool.Get<SentryEvent>(result);
			}

			/// <summary>
			/// Wraps an existing native closure without running its native constructor.
			/// </summary>
			public __c__DisplayClass140_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The delegate captured by the closure, kept in a native field rather than in managed
			/// memory.
			/// </summary>
			public unsafe Il2CppSystem.Func<SentryEvent, SentryEvent> beforeSend
			{
				get
				{
					// Field address is the object's base pointer plus the offset the runtime
					// reports for the cached field handle.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass140_0.NativeFieldInfoPtr_beforeSend);
					IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
					// A zero stored pointer reads back as null, matching what the lambda sees when
					// no delegate is set.
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SentryEvent, SentryEvent>>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier because a raw store into native
					// object memory would not be tracked by the collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass140_0.NativeFieldInfoPtr_beforeSend), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Closure that holds a transaction delegate in a field named value, used by the lambda
		/// body reached through _set_BeforeSendTransaction_b__0.
		/// </summary>
		[ObfuscatedName("Sentry.SentryOptions+<>c__DisplayClass146_0")]
		public sealed class __c__DisplayClass146_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the captured delegate field, resolved once by name in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_value;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the native lambda body, resolved by metadata token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__set_BeforeSendTransaction_b__0_Internal_Transaction_Transaction_Hint_0;

			/// <summary>
			/// Allocates a fresh native instance of the closure class, then runs its native
			/// parameterless constructor on it.
			/// </summary>
			[CallerCount(2572)]
			[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass146_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr))
			{
				// The native constructor takes no parameters, so a null argument array is passed.
				void* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs before any member uses the cached handles. The class pointer has to be stored
			/// first, because the field and method lookups below all go through it.
			/// </summary>
			static __c__DisplayClass146_0()
			{
				// The nested class is found by name under SentryOptions, so SentryOptions' own
				// class pointer has to be resolvable at this point.
				Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<>c__DisplayClass146_0");
				// Initialises the native class before any field or method is resolved or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr);
				NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr, "value");
				// The constructor and lambda handles come from consecutive tokens on the same
				// class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr, 100664359);
				NativeMethodInfoPtr__set_BeforeSendTransaction_b__0_Internal_Transaction_Transaction_Hint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr, 100664360);
			}

			/// <summary>
			/// Passes a transaction and hint to the native lambda and returns the transaction it
			/// produces, or null when it returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Transaction _set_BeforeSendTransaction_b__0(Transaction e, Hint hint)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Both arguments go through the plain pointer helper, so a null transaction or
				// hint is passed as whatever that helper yields for null.
				IntPtr* args = stackalloc IntPtr[2];
				*args = IL2CPP.Il2CppObjectBaseToPtr(e);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(hint);
				// Invoked with this closure as the instance, so the lambda uses the delegate
				// stored in its value field.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass146_0.NativeMethodInfoPtr__set_BeforeSendTransaction_b__0_Internal_Transaction_Transaction_Hint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == 0) ? null : Il2CppObjectPool.Get<Transaction>(result);
			}

			/// <summary>
			/// Adopts an existing native closure pointer. No native constructor runs, so the
			/// captured field keeps its current contents.
			/// </summary>
			public __c__DisplayClass146_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the captured transaction delegate in native memory, with the same
			/// offset read and barrier write used by the other closures.
			/// </summary>
			public unsafe Il2CppSystem.Func<Transaction, Transaction> value
			{
				get
				{
					// Base pointer plus the runtime-reported field offset gives the slot holding
					// the delegate pointer.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass146_0.NativeFieldInfoPtr_value);
					IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Transaction, Transaction>>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A write barrier keeps the collector aware of the new reference stored in the
					// closure.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass146_0.NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Closure whose captured field is named beforeSendTransaction. Its lambda is reached
		/// through _SetBeforeSendTransaction_b__0.
		/// </summary>
		[ObfuscatedName("Sentry.SentryOptions+<>c__DisplayClass148_0")]
		public sealed class __c__DisplayClass148_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_beforeSendTransaction;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__SetBeforeSendTransaction_b__0_Internal_Transaction_Transaction_Hint_0;

			/// <summary>
			/// Creates a new native closure and runs its native constructor, which leaves the
			/// captured field empty until the property setter fills it.
			/// </summary>
			[CallerCount(2572)]
			[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass148_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass148_0>.NativeClassPtr))
			{
				void* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this closure's class under SentryOptions and caches its field and method
			/// handles, in the same order as the other static constructors.
			/// </summary>
			static __c__DisplayClass148_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass148_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<>c__DisplayClass148_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass148_0>.NativeClassPtr);
				NativeFieldInfoPtr_beforeSendTransaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass148_0>.NativeClassPtr, "beforeSendTransaction");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass148_0>.NativeClassPtr, 100664361);
				NativeMethodInfoPtr__SetBeforeSendTransaction_b__0_Internal_Transaction_Transaction_Hint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass148_0>.NativeClassPtr, 100664362);
			}

			/// <summary>
			/// Invokes the native lambda with a transaction and hint. A zero result maps to null,
			/// and any other result becomes a pooled Transaction wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Transaction _SetBeforeSendTransaction_b__0(Transaction transaction, Hint hint)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The two slots must follow the native signature order: transaction first, hint
				// second.
				IntPtr* args = stackalloc IntPtr[2];
				*args = IL2CPP.Il2CppObjectBaseToPtr(transaction);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(hint);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass148_0.NativeMethodInfoPtr__SetBeforeSendTransaction_b__0_Internal_Transaction_Transaction_Hint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Any native exception was already rethrown by the line above, so reaching here
				// means the call returned normally.
				return (result == 0) ? null : Il2CppObjectPool.Get<Transaction>(result);
			}

			public __c__DisplayClass148_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Native-backed storage for the delegate this closure captured.
			/// </summary>
			public unsafe Il2CppSystem.Func<Transaction, Transaction> beforeSendTransaction
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass148_0.NativeFieldInfoPtr_beforeSendTransaction);
					IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Transaction, Transaction>>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass148_0.NativeFieldInfoPtr_beforeSendTransaction), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Closure that captures a breadcrumb delegate in a field named value. Its lambda is
		/// reached through _set_BeforeBreadcrumb_b__0.
		/// </summary>
		[ObfuscatedName("Sentry.SentryOptions+<>c__DisplayClass154_0")]
		public sealed class __c__DisplayClass154_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_value;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__set_BeforeBreadcrumb_b__0_Internal_Breadcrumb_Breadcrumb_Hint_0;

			/// <summary>
			/// Allocates the native closure and runs its parameterless native constructor,
			/// rethrowing any exception it raises.
			/// </summary>
			[CallerCount(2572)]
			[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass154_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass154_0>.NativeClassPtr))
			{
				void* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Caches the class pointer, then the field handle by name and the two method handles
			/// by token, all against that same class pointer.
			/// </summary>
			static __c__DisplayClass154_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass154_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<>c__DisplayClass154_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass154_0>.NativeClassPtr);
				NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass154_0>.NativeClassPtr, "value");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass154_0>.NativeClassPtr, 100664363);
				NativeMethodInfoPtr__set_BeforeBreadcrumb_b__0_Internal_Breadcrumb_Breadcrumb_Hint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass154_0>.NativeClassPtr, 100664364);
			}

			/// <summary>
			/// Runs the native breadcrumb lambda and returns the breadcrumb it hands back, or null
			/// when it returns zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Breadcrumb _set_BeforeBreadcrumb_b__0(Breadcrumb e, Hint hint)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The breadcrumb is converted with ToNativeObject, like the event in the
				// before-send closure, while the hint uses the plain pointer helper.
				IntPtr* args = stackalloc IntPtr[2];
				*args = e.ToNativeObject();
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(hint);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass154_0.NativeMethodInfoPtr__set_BeforeBreadcrumb_b__0_Internal_Breadcrumb_Breadcrumb_Hint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == 0) ? null : Il2CppObjectPool.Get<Breadcrumb>(result);
			}

			public __c__DisplayClass154_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the captured breadcrumb delegate at its native field offset and writes it
			/// through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Func<Breadcrumb, Breadcrumb> value
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass154_0.NativeFieldInfoPtr_value);
					IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Breadcrumb, Breadcrumb>>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass154_0.NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Sentry.SentryOptions+<>c__DisplayClass156_0")]
		public sealed partial class __c__DisplayClass156_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the beforeBreadcrumb field, looked up by name when the class is
			/// initialised.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_beforeBreadcrumb;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__SetBeforeBreadcrumb_b__0_Internal_Breadcrumb_Breadcrumb_Hint_0;

			/// <summary>
			/// Allocates the native closure from the cached class pointer, then runs its native
			/// constructor with no arguments.
			/// </summary>
			[CallerCount(2572)]
			[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass156_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass156_0>.NativeClassPtr))
			{
				void* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The class pointer must be set before the lookups below, since each of them passes it
			/// to the runtime.
			/// </summary>
			static __c__DisplayClass156_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass156_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<>c__DisplayClass156_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass156_0>.NativeClassPtr);
				NativeFieldInfoPtr_beforeBreadcrumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass156_0>.NativeClassPtr, "beforeBreadcrumb");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass156_0>.NativeClassPtr, 100664365);
				NativeMethodInfoPtr__SetBeforeBreadcrumb_b__0_Internal_Breadcrumb_Breadcrumb_Hint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass156_0>.NativeClassPtr, 100664366);
			}

			/// <summary>
			/// Passes a breadcrumb and hint to the native lambda and returns its result, wrapped
			/// from the pool, or null on a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Breadcrumb _SetBeforeBreadcrumb_b__0(Breadcrumb breadcrumb, Hint hint)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Slot order matches the native parameters: breadcrumb, then hint.
				IntPtr* args = stackalloc IntPtr[2];
				*args = breadcrumb.ToNativeObject();
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(hint);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass156_0.NativeMethodInfoPtr__SetBeforeBreadcrumb_b__0_Internal_Breadcrumb_Breadcrumb_Hint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == 0) ? null : Il2CppObjectPool.Get<Breadcrumb>(result);
			}

			/// <summary>
			/// Wraps an existing native closure pointer without running the native constructor.
			/// </summary>
			public __c__DisplayClass156_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
