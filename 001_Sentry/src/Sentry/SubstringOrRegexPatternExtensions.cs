/*
 * Forwards two extension methods and two nested helper classes to their native counterparts in the
 * IL2CPP runtime. The static constructor resolves the native class and method handles once; each
 * call then packs its arguments as native pointers in a stack array, invokes the native method,
 * rethrows any native exception, and converts the result back to a managed value or wrapper. The
 * generic method is invoked only after being closed over T by the per-T store at the end of the
 * class. The nested classes wrap native objects that read and write their fields and methods
 * through handles found by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public static class SubstringOrRegexPatternExtensions
{
    /// <summary>
    /// Native handle of ContainsMatch, set by the static constructor and passed on every
    /// ContainsMatch call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContainsMatch_Public_Static_Boolean_IEnumerable_1_SubstringOrRegexPattern_String_0;

    /// <summary>
    /// Open generic handle of SetWithConfigBinding; it is not invoked directly but closed over a
    /// type argument by the per-T store first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetWithConfigBinding_Public_Static_IList_1_T_IList_1_T_0;

    static SubstringOrRegexPatternExtensions()
    {
        // A static class can't key the class pointer store, so its class is held locally; the
        // handles have no tokens here and are found by name.
        IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SubstringOrRegexPatternExtensions");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_ContainsMatch_Public_Static_Boolean_IEnumerable_1_SubstringOrRegexPattern_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ContainsMatch", "System.Boolean", "System.Collections.Generic.IEnumerable<Sentry.SubstringOrRegexPattern>", "System.String");
        // The true argument marks the lookup as a generic method, so the handle stays open until
        // instantiated.
        NativeMethodInfoPtr_SetWithConfigBinding_Public_Static_IList_1_T_IList_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "SetWithConfigBinding", "System.Collections.Generic.IList<T>", "System.Collections.Generic.IList<T>");
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 752346, RefRangeEnd = 752348, XrefRangeStart = 752331, XrefRangeEnd = 752346)]
    public static unsafe bool ContainsMatch(this Il2CppSystem.Collections.Generic.IEnumerable<SubstringOrRegexPattern> targets, string str)
    {
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		// One pointer slot per native parameter in declaration order: slot 0 is the pattern
		// collection, slot 1 the string converted to a native string.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = ptr;
		*(intPtr + (nint)1) = IL2CPP.ManagedStringToIl2Cpp(str);
		// The native method is static, so IntPtr.Zero is passed as the instance; any thrown native
		// exception lands in exc.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsMatch_Public_Static_Boolean_IEnumerable_1_SubstringOrRegexPattern_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		// Rethrows before the result is read, so an unset result is never unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; unboxing yields a pointer to its payload, read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 752366, RefRangeEnd = 752367, XrefRangeStart = 752348, XrefRangeEnd = 752366)]
    public static unsafe Il2CppSystem.Collections.Generic.IList<T> SetWithConfigBinding<T>(this Il2CppSystem.Collections.Generic.IList<T> value) where T : SubstringOrRegexPattern
    {
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ptr;
		// Uses the handle closed over this T; calling the open handle would not fix the type
		// argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetWithConfigBinding_Public_Static_IList_1_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pool supplies a wrapper for the native list.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr2);
    }

	/// <summary>
	/// Wraps the native generic nested class holding a shared instance and a cached predicate; each
	/// closed T runs its own static constructor, so it has its own class pointer and field handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Sentry.SubstringOrRegexPatternExtensions+<>c__1`1")]
	public sealed class StaticLambdas<T> : Il2CppSystem.Object where T : SubstringOrRegexPattern
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetWithConfigBinding_b__1_0_Internal_Boolean_T_0;

		static StaticLambdas()
		{
			// The native nested class is generic: it is closed over T's class.
			Il2CppClassPointerStore<StaticLambdas<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SubstringOrRegexPatternExtensions"), "<>c__1`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas<T>>.NativeClassPtr);
			// Field handles come from the closed class, so they address the statics belonging to
			// this T.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas<T>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas<T>>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StaticLambdas<T>>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public static unsafe StaticLambdas<T> Instance
		{
			get
			{
				IntPtr value;
				// Copies the static field's native pointer into a local; zero becomes null on the
				// next line.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticLambdas<T>>(value);
			}
			set
			{
				// Stores the native pointer of the new value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<T> CachedPredicate
		{
			get
			{
				IntPtr value;
				// Reads the cached predicate slot the same way as Instance, with zero mapped to
				// null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<T>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807)]
		public unsafe StaticLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas<T>>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object; this call runs its native
			// constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public StaticLambdas(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native closure object whose str field is read by its lambda method, exposed here as
	/// Matches.
	/// </summary>
	[ObfuscatedName("Sentry.SubstringOrRegexPatternExtensions+<>c__DisplayClass0_0")]
	public sealed class ContainsMatchClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_str;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ContainsMatch_b__0_Internal_Boolean_SubstringOrRegexPattern_0;

		static ContainsMatchClosure()
		{
			Il2CppClassPointerStore<ContainsMatchClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SubstringOrRegexPatternExtensions"), "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainsMatchClosure>.NativeClassPtr);
			NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainsMatchClosure>.NativeClassPtr, "str");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainsMatchClosure>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__ContainsMatch_b__0_Internal_Boolean_SubstringOrRegexPattern_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainsMatchClosure>.NativeClassPtr, false, "<ContainsMatch>b__0", "System.Boolean", "Sentry.SubstringOrRegexPattern");
		}

		public unsafe string str
		{
			get
			{
				// Field address is the object's base plus the field offset from native metadata;
				// the native string stored there is converted to a managed one.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector tracks the new
				// string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807)]
		public unsafe ContainsMatchClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainsMatchClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752323, XrefRangeEnd = 752331)]
		public unsafe bool Matches(SubstringOrRegexPattern t)
		{
			// The returned pointer is discarded; the call only checks that this wrapper has a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = ptr;
			// An instance method, so the closure is passed as the instance and t fills the single
			// argument slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContainsMatch_b__0_Internal_Boolean_SubstringOrRegexPattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public ContainsMatchClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Per-T slot for the generic method handle, closed over T on first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetWithConfigBinding_Public_Static_IList_1_T_IList_1_T_0<T>
	{
		/// <summary>
		/// Reading the outer class's private field runs its static constructor first, so the open
		/// handle is set; T's class pointer must be registered, and this initialiser runs once per
		/// distinct T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetWithConfigBinding_Public_Static_IList_1_T_IList_1_T_0, IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SubstringOrRegexPatternExtensions"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
