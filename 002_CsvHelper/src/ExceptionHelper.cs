/*
 * Managed proxies that forward calls to CsvHelper's ExceptionHelper class and its two nested
 * helper classes in the IL2CPP runtime. Each static constructor looks up its native class, runs
 * the class initializer, and stores field handles (found by name) and method handles (found by
 * metadata token) in static readonly fields. Each wrapper then writes its arguments into a
 * stackalloc'd pointer array and calls il2cpp_runtime_invoke. It rethrows any native exception
 * through RaiseExceptionIfNecessary and turns the returned pointer back into a managed wrapper,
 * string or value. The nested classes use ExceptionHelper's stored class pointer to find
 * themselves, so that pointer has to be set before they can resolve.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace CsvHelper;

/// <summary>
/// Abstract, and it has only the pointer constructor, so its static wrappers are the way to use it.
/// They pass IntPtr.Zero as the instance because the target methods are static.
/// </summary>
public abstract class ExceptionHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". It holds an instance of its own type in the static
	/// field "&lt;&gt;9" and three static delegate fields, plus instance methods that those
	/// delegates can point at.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CsvHelper.ExceptionHelper+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles; they stay zero until the static constructor has looked them up by
		/// name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeFieldInfoPtr___9__1_1;

		private static readonly nint NativeFieldInfoPtr___9__1_3;

		/// <summary>
		/// Method handles; they are filled by metadata token in the static constructor and passed
		/// unchanged to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetErrorMessage_b__1_0_Internal_IEnumerable_1_Int32_KeyValuePair_2_String_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr__GetErrorMessage_b__1_1_Internal___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_KeyValuePair_2_String_List_1_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__GetErrorMessage_b__1_3_Internal_String___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_0;

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9" directly, so every access goes to
		/// the runtime and nothing is cached on the managed side.
		/// </summary>
		public static unsafe ExceptionHelper.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's object pointer into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				// A zero pointer becomes null rather than a wrapper around an empty address; any
				// other pointer is resolved through Il2CppObjectPool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExceptionHelper.__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static delegate that takes a string-to-List&lt;int&gt; pair and yields an
		/// IEnumerable&lt;int&gt;, read and written like __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, Il2CppSystem.Collections.Generic.IEnumerable<int>> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, Il2CppSystem.Collections.Generic.IEnumerable<int>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static delegate that takes a pair and an int and builds an anonymous object holding
		/// both.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int, __f__AnonymousType0<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int>> __9__1_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int, __f__AnonymousType0<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static delegate that turns one of those anonymous pair-and-int objects into a string.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int>, string> __9__1_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_3, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int>, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native instance method on this object for one pair and returns its sequence of
		/// ints.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020220, XrefRangeEnd = 1020221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> _GetErrorMessage_b__1_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>> pair)
		{
			// Called only for the null check on this; its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)pair));
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetErrorMessage_b__1_0_Internal_IEnumerable_1_Int32_KeyValuePair_2_String_List_1_Int32_0, this.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IEnumerable<int> result;
			// A native null result comes back as null instead of a wrapped zero pointer.
			if (obj == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(obj);
			return result;
		}

		/// <summary>
		/// Converts an anonymous pair-and-int object into a string by running the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020227, XrefRangeEnd = 1020229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetErrorMessage_b__1_3(__f__AnonymousType0<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int> identifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)identifier);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetErrorMessage_b__1_3_Internal_String___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_0, Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the allocating
		/// constructor above also goes through it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds "&lt;&gt;c" inside ExceptionHelper's native class and initializes it before
		/// resolving handles, so that later static field reads see initialized values.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExceptionHelper>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeFieldInfoPtr___9__1_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663368);
			NativeMethodInfoPtr__GetErrorMessage_b__1_0_Internal_IEnumerable_1_Int32_KeyValuePair_2_String_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr__GetErrorMessage_b__1_1_Internal___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_KeyValuePair_2_String_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr__GetErrorMessage_b__1_3_Internal_String___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663371);
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass1_0", which carries a currentIndex
	/// field and a bool-returning method over pair-and-int objects.
	/// </summary>
	[ObfuscatedName("CsvHelper.ExceptionHelper+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_currentIndex;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetErrorMessage_b__2_Internal_Boolean___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_0;

		/// <summary>
		/// Reads the field straight from native memory: object address plus the field's offset (for
		/// example base + 16 if the offset is 16). It boxes the Nullable&lt;int&gt; found there and
		/// wraps the box, and every read makes a new wrapper. Only a getter is provided.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> currentIndex => new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex))));

		/// <summary>
		/// Allocates and constructs a native instance the same way as __c's parameterless
		/// constructor.
		/// </summary>
		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on one anonymous pair-and-int object and returns its bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020217, XrefRangeEnd = 1020220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetErrorMessage_b__2(__f__AnonymousType0<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int> identifier)
		{
			// The argument is filled in before the null check on this, but nothing is invoked
			// until after that check.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)identifier);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetErrorMessage_b__2_Internal_Boolean___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_0, this.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the box is unboxed and its first byte is read
			// as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type through ExceptionHelper's class pointer. It then looks up
		/// currentIndex by name and its two methods by token.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExceptionHelper>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "currentIndex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr__GetErrorMessage_b__2_Internal_Boolean___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663366);
		}
	}

	/// <summary>
	/// Handles for the two static native methods; each is resolved once by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddExceptionDataMessage_Public_Static_Void_Exception_ICsvParser_Type_Dictionary_2_String_List_1_Int32_Nullable_1_Int32_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_GetErrorMessage_Public_Static_String_ICsvParser_Type_Dictionary_2_String_List_1_Int32_Nullable_1_Int32_Il2CppStringArray_0;

	public ExceptionHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Sends six arguments to the native static method. Any change to the exception is made on the
	/// native side, since nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020229, XrefRangeEnd = 1020246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddExceptionDataMessage(Il2CppSystem.Exception exception, ICsvParser parser, Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> namedIndexes, Il2CppSystem.Nullable<int> currentIndex, Il2CppStringArray currentRecord)
	{
		IntPtr* ptr = stackalloc IntPtr[6];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)exception);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parser);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)namedIndexes);
		// currentIndex is a Nullable<int> value type, so its wrapper has to be non-null, even when
		// it holds no value, so that its raw data can be unboxed and passed.
		ptr[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)currentIndex));
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)currentRecord);
		// IntPtr.Zero stands for the missing instance in a static call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExceptionDataMessage_Public_Static_Void_Exception_ICsvParser_Type_Dictionary_2_String_List_1_Int32_Nullable_1_Int32_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same arguments as AddExceptionDataMessage minus the exception, so the slots move
	/// down by one (currentIndex in slot 3, the record in slot 4). Returns the native message as a
	/// managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1020357, RefRangeEnd = 1020358, XrefRangeStart = 1020246, XrefRangeEnd = 1020357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetErrorMessage(ICsvParser parser, Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> namedIndexes, Il2CppSystem.Nullable<int> currentIndex, Il2CppStringArray currentRecord)
	{
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parser);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)namedIndexes);
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)currentIndex));
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)currentRecord);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetErrorMessage_Public_Static_String_ICsvParser_Type_Dictionary_2_String_List_1_Int32_Nullable_1_Int32_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Looks up the class by assembly, namespace and name, then initializes it before resolving
	/// method tokens; the nested classes depend on the pointer stored here.
	/// </summary>
	static ExceptionHelper()
	{
		Il2CppClassPointerStore<ExceptionHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "ExceptionHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExceptionHelper>.NativeClassPtr);
		NativeMethodInfoPtr_AddExceptionDataMessage_Public_Static_Void_Exception_ICsvParser_Type_Dictionary_2_String_List_1_Int32_Nullable_1_Int32_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionHelper>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_GetErrorMessage_Public_Static_String_ICsvParser_Type_Dictionary_2_String_List_1_Int32_Nullable_1_Int32_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionHelper>.NativeClassPtr, 100663364);
	}
}
