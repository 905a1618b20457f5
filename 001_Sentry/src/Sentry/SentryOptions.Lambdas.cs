/*
 * Wraps several native nested classes of SentryOptions so managed code can read and write their
 * static and instance fields and call their native constructors and methods through the IL2CPP
 * runtime. Each wrapper's static constructor first resolves its native class pointer and
 * initializes the class, then caches the field and method handles that every later property and
 * call uses. Property getters read a raw object pointer and map it to a pooled managed wrapper,
 * returning null for a zero pointer. Setters store the wrapper's native pointer back. Method calls
 * pack arguments into a stack buffer, invoke the native method, rethrow any native exception, and
 * convert the returned pointer or boxed boolean.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Sentry.Extensibility;
using Sentry.Integrations;
using Sentry.Internal.Extensions;

namespace Sentry
{
	public partial class SentryOptions : Il2CppSystem.Object
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static delegate slot that maps a type-and-lazy-processor pair to an event processor;
			/// the getter and setter go to the native static field on every access, so nothing is
			/// cached on the managed side.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventProcessor>>, Sentry.Extensibility.ISentryEventProcessor> __9__333_8
			{
				get
				{
					IntPtr value;
					// il2cpp_field_static_get_value writes the field's raw object pointer into the
					// local through its address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__333_8, &value);
#pragma warning disable CS8500
					// A zero pointer means the static field holds no delegate and maps to null;
					// otherwise the object pool supplies the managed wrapper for that native
					// object.
					Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventProcessor>>, Sentry.Extensibility.ISentryEventProcessor> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventProcessor>>, Sentry.Extensibility.ISentryEventProcessor>>(value));
#pragma warning restore CS8500
					return result;
				}
				set
				{
					// Writes the wrapper's native pointer into the static field, replacing
					// whatever delegate was stored there.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__333_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read-through pattern as the slot above, here for pairs that yield exception
			/// processors.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventExceptionProcessor>>, Sentry.Extensibility.ISentryEventExceptionProcessor> __9__333_11
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__333_11, &value);
#pragma warning disable CS8500
					Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventExceptionProcessor>>, Sentry.Extensibility.ISentryEventExceptionProcessor> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<Sentry.Extensibility.ISentryEventExceptionProcessor>>, Sentry.Extensibility.ISentryEventExceptionProcessor>>(value));
#pragma warning restore CS8500
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__333_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a factory that produces a list of SubstringOrRegexPattern values;
			/// like the other slots it reads and writes the native field on each access.
			/// </summary>
			public static unsafe Il2CppSystem.Func<IList<SubstringOrRegexPattern>> __9__333_12
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__333_12, &value);
#pragma warning disable CS8500
					Il2CppSystem.Func<IList<SubstringOrRegexPattern>> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IList<SubstringOrRegexPattern>>>(value));
#pragma warning restore CS8500
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__333_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Generic wrapper bound to a native nested class closed over TIntegration; it exposes a
		/// shared instance, a cached predicate slot over integrations, and a boolean test on one
		/// integration.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("Sentry.SentryOptions+<>c__335`1")]
		public sealed class __c__335<TIntegration> : Il2CppSystem.Object
		{
			/// <summary>
			/// Static fields of a generic class are separate for each type argument, so every
			/// closed TIntegration gets its own set of these handles, each filled once by the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__335_0;
			private static readonly nint NativeMethodInfoPtr__RemoveIntegration_b__335_0_Internal_Boolean_ISdkIntegration_0;

			static __c__335()
			{
				// Builds the closed native type: finds the open nested type by name under
				// SentryOptions, converts TIntegration's native class to a type, calls
				// MakeGenericType with it, and turns the result's handle back into a class
				// pointer. The stored pointer is therefore for the class closed over TIntegration,
				// not for the open definition.
				Il2CppClassPointerStore<__c__335<TIntegration>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<>c__335`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntegration>.NativeClassPtr)) })).TypeHandle.value);
				// Initializes the native class before any of its static fields are read through
				// the properties below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__335<TIntegration>>.NativeClassPtr);
				// These lookups use the class pointer stored above, so they must stay after it.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__335<TIntegration>>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__335_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__335<TIntegration>>.NativeClassPtr, "<>9__335_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__335<TIntegration>>.NativeClassPtr, 100664350);
				NativeMethodInfoPtr__RemoveIntegration_b__335_0_Internal_Boolean_ISdkIntegration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__335<TIntegration>>.NativeClassPtr, 100664351);
			}

			/// <summary>
			/// Allocates the native object first through the pointer constructor, then runs the
			/// native parameterless constructor on it.
			/// </summary>
			[CallerCount(2572)]
			[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__335()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__335<TIntegration>>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				// The native constructor takes no arguments, so a null argument array is passed.
				IntPtr* param_ = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out zero);
				// Turns a non-zero native exception pointer into a managed exception; the invoke's
				// returned pointer is not used.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Runs the native boolean test for one integration on this instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			public unsafe bool _RemoveIntegration_b__335_0(Sentry.Integrations.ISdkIntegration integration)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One-slot stack buffer holding the integration's native pointer as the single
				// argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(integration);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveIntegration_b__335_0_Internal_Boolean_ISdkIntegration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native call returns a boxed boolean; unboxing gives a pointer to its value,
				// which is read directly.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public __c__335(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Shared instance held in a native static field of this closed type; null when that
			/// field holds a zero pointer.
			/// </summary>
			public static unsafe Sentry.SentryOptions.__c__335<TIntegration> __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
#pragma warning disable CS8500
					Sentry.SentryOptions.__c__335<TIntegration> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sentry.SentryOptions.__c__335<TIntegration>>(value));
#pragma warning restore CS8500
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached predicate over integrations; reads and writes go straight to the native
			/// static field of this closed type.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<Sentry.Integrations.ISdkIntegration> __9__335_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__335_0, &value);
#pragma warning disable CS8500
					Il2CppSystem.Predicate<Sentry.Integrations.ISdkIntegration> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Sentry.Integrations.ISdkIntegration>>(value));
#pragma warning restore CS8500
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__335_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Mirrors the class above with its own nested type name and method tokens; its cached
		/// delegate is a Func returning bool instead of a Predicate.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("Sentry.SentryOptions+<>c__336`1")]
		public sealed class __c__336<TIntegration> : Il2CppSystem.Object
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__336_0;
			private static readonly nint NativeMethodInfoPtr__HasIntegration_b__336_0_Internal_Boolean_ISdkIntegration_0;

			static __c__336()
			{
				// Closes the nested generic type over TIntegration the same way as the class
				// above, so each type argument gets its own native class pointer.
				Il2CppClassPointerStore<__c__336<TIntegration>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<>c__336`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntegration>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__336<TIntegration>>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__336<TIntegration>>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__336_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__336<TIntegration>>.NativeClassPtr, "<>9__336_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__336<TIntegration>>.NativeClassPtr, 100664353);
				// Must follow the class pointer assignment above, since the lookup reads that
				// pointer.
				NativeMethodInfoPtr__HasIntegration_b__336_0_Internal_Boolean_ISdkIntegration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__336<TIntegration>>.NativeClassPtr, 100664354);
			}

			/// <summary>
			/// Native allocation, then the native parameterless constructor, with any native
			/// exception rethrown.
			/// </summary>
			[CallerCount(2572)]
			[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__336()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__336<TIntegration>>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* param_ = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			public unsafe bool _HasIntegration_b__336_0(Sentry.Integrations.ISdkIntegration integration)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(integration);
				// Passes the single integration pointer and rethrows any native exception before
				// the result is unboxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasIntegration_b__336_0_Internal_Boolean_ISdkIntegration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads the boolean out of the boxed native result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public __c__336(IntPtr pointer)
				: base(pointer)
			{
			}

			public static unsafe Sentry.SentryOptions.__c__336<TIntegration> __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
#pragma warning disable CS8500
					Sentry.SentryOptions.__c__336<TIntegration> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sentry.SentryOptions.__c__336<TIntegration>>(value));
#pragma warning restore CS8500
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func over integrations returning bool; stored in a native static field of the
			/// closed type.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Sentry.Integrations.ISdkIntegration, bool> __9__336_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__336_0, &value);
#pragma warning disable CS8500
					Il2CppSystem.Func<Sentry.Integrations.ISdkIntegration, bool> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Sentry.Integrations.ISdkIntegration, bool>>(value));
#pragma warning restore CS8500
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__336_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Non-generic wrapper that holds a delegate from SentryEvent to SentryEvent in its
		/// instance field value and calls a native method that takes an event and a hint and
		/// returns an event.
		/// </summary>
		[ObfuscatedName("Sentry.SentryOptions+<>c__DisplayClass138_0")]
		public sealed class __c__DisplayClass138_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeFieldInfoPtr_value;
			private static readonly nint NativeMethodInfoPtr__set_BeforeSend_b__0_Internal_SentryEvent_SentryEvent_Hint_0;

			static __c__DisplayClass138_0()
			{
				// No generic closing is needed here, so the nested type is resolved by name alone.
				Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<>c__DisplayClass138_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr);
				NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, "value");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, 100664355);
				NativeMethodInfoPtr__set_BeforeSend_b__0_Internal_SentryEvent_SentryEvent_Hint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, 100664356);
			}

			/// <summary>
			/// Same two-step construction: native allocation through the pointer constructor, then
			/// the native parameterless constructor.
			/// </summary>
			[CallerCount(2572)]
			[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass138_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* param_ = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// The event and hint go into a two-slot argument buffer in the order of the native
			/// parameters.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			public unsafe SentryEvent _set_BeforeSend_b__0(SentryEvent e, Sentry.Hint a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = e.ToNativeObject();
				// The hint fills the second slot; swapping the slots would pass each argument in
				// the wrong position.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_BeforeSend_b__0_Internal_SentryEvent_SentryEvent_Hint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
#pragma warning disable CS8500
				// A zero return pointer maps to null; otherwise a pooled SentryEvent wrapper for
				// the returned object is handed back.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryEvent>(intPtr);
#pragma warning restore CS8500
			}

			public __c__DisplayClass138_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Instance field, so it is reached through this object's address plus the field offset
			/// rather than through a static accessor.
			/// </summary>
			public unsafe Il2CppSystem.Func<SentryEvent, SentryEvent> value
			{
				get
				{
					// Field address inside the native object: object pointer plus the offset
					// reported by the runtime.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
#pragma warning disable CS8500
					IntPtr value = *(IntPtr*)intPtr;
					// A zero stored pointer maps to null, otherwise to a pooled delegate wrapper.
					Il2CppSystem.Func<SentryEvent, SentryEvent> result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SentryEvent, SentryEvent>>(value));
#pragma warning restore CS8500
					return result;
				}
				set
				{
					IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier so the collector records the new
					// reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Sentry.SentryOptions+<>c__DisplayClass140_0")]
		public sealed partial class __c__DisplayClass140_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for this class's native constructor, its beforeSend field and its method
			/// taking an event and a hint, filled once by the static constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeFieldInfoPtr_beforeSend;
			private static readonly nint NativeMethodInfoPtr__SetBeforeSend_b__0_Internal_SentryEvent_SentryEvent_Hint_0;

			static __c__DisplayClass140_0()
			{
				// Resolved by name under SentryOptions and initialized before the field and method
				// handles are looked up on it.
				Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryOptions>.NativeClassPtr, "<>c__DisplayClass140_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr);
				NativeFieldInfoPtr_beforeSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, "beforeSend");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, 100664357);
				NativeMethodInfoPtr__SetBeforeSend_b__0_Internal_SentryEvent_SentryEvent_Hint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, 100664358);
			}

			/// <summary>
			/// Same construction sequence as the other wrappers: native allocation, then the native
			/// parameterless constructor.
			/// </summary>
			[CallerCount(2572)]
			[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass140_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* param_ = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out zero);
				// Raises a managed exception if the native constructor reported one.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

	}
}
