/*
 * Wraps a native runtime object that describes one resolved method, so managed code can read and
 * set its parts (the method, its declaring type, name, generic arguments, parameters, a sub-method
 * and a recursion count) through the IL2CPP runtime. The static constructor finds the native
 * class, runs its class initializer, and stores a handle for each backing field and a pointer for
 * each native method. Every other member reads those stored values, so nothing here works until
 * that constructor has run. Properties and methods pass their arguments as pointers to
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer into a
 * wrapper, a managed string or an unboxed value. The underscore-named accessors at the end skip
 * the native methods and read or write the object's memory directly at each field's offset.
 */
namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Instances keep only the native object pointer held by the Il2CppSystem.Object base. All state
/// lives in the native object, so two wrappers around one pointer see the same values, and a write
/// through one is visible through the other.
/// </summary>
public unsafe class ResolvedMethod : global::Il2CppSystem.Object
{
	// Fields
	private static readonly global::System.IntPtr NativeFieldInfoPtr__MethodBase_k__BackingField;

	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds a native field handle. il2cpp_field_get_offset turns
	/// that handle into a byte offset from the object's start. The handles are assigned once in the
	/// static constructor and only read afterwards, by the underscore-named accessors.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__DeclaringType_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__IsAsync_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__IsLambda_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__ReturnParameter_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__Ordinal_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__GenericArguments_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__ResolvedGenericArguments_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__SubMethodBase_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__SubMethod_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__Parameters_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__SubMethodParameters_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__RecurseCount_k__BackingField;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field holds a native method pointer. It is passed to
	/// il2cpp_runtime_invoke, or, for ToString, first resolved against the object's runtime class.
	/// The static constructor fills these before any property or method can run.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MethodBase_Public_get_MethodBase_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MethodBase_Public_set_Void_MethodBase_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DeclaringType_Public_get_Type_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DeclaringType_Public_set_Void_Type_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsAsync_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsAsync_Public_set_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsLambda_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsLambda_Public_set_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ReturnParameter_Public_get_ResolvedParameter_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ReturnParameter_Public_set_Void_ResolvedParameter_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Ordinal_Public_get_Nullable_1_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Ordinal_Public_set_Void_Nullable_1_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GenericArguments_Public_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_GenericArguments_Public_set_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ResolvedGenericArguments_Public_get_Il2CppReferenceArray_1_Type_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ResolvedGenericArguments_Public_set_Void_Il2CppReferenceArray_1_Type_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SubMethodBase_Public_get_MethodBase_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SubMethodBase_Public_set_Void_MethodBase_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SubMethod_Public_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SubMethod_Public_set_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Parameters_Public_get_EnumerableIList_1_ResolvedParameter_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Parameters_Public_set_Void_EnumerableIList_1_ResolvedParameter_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SubMethodParameters_Public_get_EnumerableIList_1_ResolvedParameter_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SubMethodParameters_Public_set_Void_EnumerableIList_1_ResolvedParameter_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RecurseCount_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_RecurseCount_Internal_set_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsSequentialEquivalent_Internal_Boolean_ResolvedMethod_0;

	/// <summary>
	/// This pointer names the base slot for ToString rather than a fixed body. The ToString wrapper
	/// looks up the override for the actual object before invoking it.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Append_Public_StringBuilder_StringBuilder_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Append_Public_StringBuilder_StringBuilder_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AppendDeclaringTypeName_Private_StringBuilder_StringBuilder_Boolean_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated, to
	/// run the native constructor body on it.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public global::Il2CppSystem.Reflection.MethodBase MethodBase
	{
		// Reads the method reference through the native getter, not from memory. Any logic in the
		// native getter therefore runs, unlike the _MethodBase_k__BackingField accessor below,
		// which reads the field directly.
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded. The call exists to fail with an exception before the invoke
			// when this wrapper has no native object behind it.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Getters take no arguments, so the argument array is null. exc receives a pointer to
			// any exception thrown on the native side, or zero if none was thrown.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_get_MethodBase_Public_get_MethodBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero exc into a managed exception here. Without this line, a native
			// failure would look like a zero or garbage return value instead of an error.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			// A zero pointer means the native field holds null, so the wrapper returns null rather
			// than wrapping address zero. Any other pointer goes to Il2CppObjectPool.Get, which
			// returns a managed wrapper of the requested type.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodBase>(intPtr2);
		}
		// Writes the method reference through the native setter. A null value becomes a zero
		// pointer, which stores null on the native side.
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32074, RefRangeEnd = 32076, XrefRangeStart = 32074, XrefRangeEnd = 32076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invoke takes an array of pointers, one per parameter. One slot is enough for
			// the single argument, and stackalloc keeps it on this frame only for the call's
			// duration.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot is passed as void**. For a reference-type parameter, the slot holds the
			// object pointer itself, not the address of a copy.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_set_MethodBase_Public_set_Void_MethodBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as MethodBase, for the declaring type. A zero result becomes null.
	/// </summary>
	public global::Il2CppSystem.Type DeclaringType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_get_DeclaringType_Public_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise the pool supplies an Il2CppSystem.Type
			// wrapper for the returned object.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used on this, accepts a null value
			// and yields zero, so a declaring type can be cleared to null.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_set_DeclaringType_Public_set_Void_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only from managed code here: only a getter is declared. Writes must go through
	/// _IsAsync_k__BackingField, which stores the bool straight into memory.
	/// </summary>
	public bool IsAsync
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57293, RefRangeEnd = 57294, XrefRangeStart = 57293, XrefRangeEnd = 57294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_get_IsAsync_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a bool return, il2cpp_runtime_invoke gives back a boxed object.
			// il2cpp_object_unbox returns the address of its payload, and the first byte there is
			// read as the bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only, with the same boxed-bool path as IsAsync. The direct field accessor
	/// _IsLambda_k__BackingField is the only writer in this class.
	/// </summary>
	public bool IsLambda
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_get_IsLambda_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object to reach the bool payload. If the invoke threw,
			// RaiseExceptionIfNecessary has already left the method, so this line never unboxes
			// after a native failure.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Gets or sets the parameter object that describes the return value. A zero native pointer
	/// reads as null, and setting null passes zero.
	/// </summary>
	public global::Il2CppSystem.Diagnostics.ResolvedParameter ReturnParameter
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17931, RefRangeEnd = 17934, XrefRangeStart = 17931, XrefRangeEnd = 17934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_get_ReturnParameter_Public_get_ResolvedParameter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			// The pool returns a ResolvedParameter wrapper for the native object. A zero pointer
			// yields null without touching the pool.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Diagnostics.ResolvedParameter>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33247, RefRangeEnd = 33251, XrefRangeStart = 33247, XrefRangeEnd = 33251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_set_ReturnParameter_Public_set_Void_ResolvedParameter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The name string crosses the boundary by conversion in both directions. A managed string read
	/// here is a separate object from the native one, so changing it does not change the native
	/// string.
	/// </summary>
	public string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17934, RefRangeEnd = 17948, XrefRangeStart = 17934, XrefRangeEnd = 17948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_get_Name_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84278, RefRangeEnd = 84279, XrefRangeStart = 84278, XrefRangeEnd = 84279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp builds a native string from the managed value. Its pointer is
			// what goes in the single argument slot.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable&lt;int&gt; is a value type on the native side. The getter wraps a boxed result, and
	/// the setter passes the address of the value's payload rather than an object pointer.
	/// </summary>
	public global::Il2CppSystem.Nullable<int> Ordinal
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17948, RefRangeEnd = 17955, XrefRangeStart = 17948, XrefRangeEnd = 17955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_get_Ordinal_Public_get_Nullable_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is a boxed Nullable<int>. The wrapper is built around that
			// boxed object, not around a copied int.
			return new global::Il2CppSystem.Nullable<int>(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type parameters are passed by address. The boxed wrapper is unboxed to get a
			// pointer to its payload, and that pointer fills the slot. The NotNull conversion
			// makes a null wrapper fail before the call.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_set_Ordinal_Public_set_Void_Nullable_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A string form of the generic arguments, converted like Name. The setter sends a fresh native
	/// string built from the managed value.
	/// </summary>
	public string GenericArguments
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17955, RefRangeEnd = 17956, XrefRangeStart = 17955, XrefRangeEnd = 17956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_get_GenericArguments_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Native string to managed string, as in Name.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_set_GenericArguments_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The resolved generic argument types, as a native array of Type references. The getter wraps
	/// the array, so reading its elements goes through the same native array, not a managed copy.
	/// </summary>
	public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> ResolvedGenericArguments
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_get_ResolvedGenericArguments_Public_get_Il2CppReferenceArray_1_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Otherwise the pool wraps the pointer as an
			// Il2CppReferenceArray<Type>, whose indexer reads the native elements.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_set_ResolvedGenericArguments_Public_set_Void_Il2CppReferenceArray_1_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A second method reference alongside MethodBase, with the same null mapping and invoke
	/// pattern.
	/// </summary>
	public global::Il2CppSystem.Reflection.MethodBase SubMethodBase
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17956, RefRangeEnd = 17960, XrefRangeStart = 17956, XrefRangeEnd = 17960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_get_SubMethodBase_Public_get_MethodBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise the pool returns a MethodBase wrapper.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodBase>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_set_SubMethodBase_Public_set_Void_MethodBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The sub-method text, converted between managed and native strings like Name and
	/// GenericArguments.
	/// </summary>
	public string SubMethod
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17960, RefRangeEnd = 17964, XrefRangeStart = 17960, XrefRangeEnd = 17964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_get_SubMethod_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61446, RefRangeEnd = 61453, XrefRangeStart = 61446, XrefRangeEnd = 61453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_set_SubMethod_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// EnumerableIList&lt;ResolvedParameter&gt; is a value type here. Like Ordinal, the getter
	/// wraps the boxed result, and the setter passes the unboxed payload address.
	/// </summary>
	public global::Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<global::Il2CppSystem.Diagnostics.ResolvedParameter> Parameters
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17964, RefRangeEnd = 17966, XrefRangeStart = 17964, XrefRangeEnd = 17966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_get_Parameters_Public_get_EnumerableIList_1_ResolvedParameter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is a boxed EnumerableIList. Constructing the wrapper from it
			// keeps the boxed object as the wrapper's backing.
			return new global::Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<global::Il2CppSystem.Diagnostics.ResolvedParameter>(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770745, XrefRangeEnd = 770746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_set_Parameters_Public_set_Void_EnumerableIList_1_ResolvedParameter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The parameter list for the sub-method, handled the same way as Parameters: boxed on read,
	/// and the payload address on write.
	/// </summary>
	public global::Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<global::Il2CppSystem.Diagnostics.ResolvedParameter> SubMethodParameters
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_get_SubMethodParameters_Public_get_EnumerableIList_1_ResolvedParameter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the boxed EnumerableIList returned by the native getter.
			return new global::Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<global::Il2CppSystem.Diagnostics.ResolvedParameter>(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770746, XrefRangeEnd = 770747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_set_SubMethodParameters_Public_set_Void_EnumerableIList_1_ResolvedParameter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here. The count can be changed only through _RecurseCount_k__BackingField, which
	/// writes the int directly.
	/// </summary>
	public int RecurseCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54030, RefRangeEnd = 54031, XrefRangeStart = 54030, XrefRangeEnd = 54031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_get_RecurseCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed. The four bytes at the unboxed address are read as
			// the count.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	// Methods
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 770756, RefRangeEnd = 770757, XrefRangeStart = 770747, XrefRangeEnd = 770756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public bool IsSequentialEquivalent(global::Il2CppSystem.Diagnostics.ResolvedMethod obj)
	{
		// Asks the native method whether obj matches this instance and returns its bool. The
		// comparison itself runs on the native side, so its rules are not visible here.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for obj. Il2CppObjectBaseToPtr lets a null obj through as a zero pointer,
		// leaving the native method to handle it.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_IsSequentialEquivalent_Internal_Boolean_ResolvedMethod_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with the bool properties, the boxed result is unboxed and its first byte read.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds the text form on the native side and returns it as a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770757, XrefRangeEnd = 770763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override string ToString()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the ToString slot against this object's
		// runtime class. If the native object is a subclass with its own override, that override
		// runs, not the base body.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native result string to a managed one.
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Hands the caller's StringBuilder to the native Append, which writes this method's text into
	/// it and returns a builder. Use the returned wrapper, since the code maps whatever pointer
	/// comes back.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 770764, RefRangeEnd = 770765, XrefRangeStart = 770763, XrefRangeEnd = 770764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public global::Il2CppSystem.Text.StringBuilder Append(global::Il2CppSystem.Text.StringBuilder builder)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolvedMethod.NativeMethodInfoPtr_Append_Public_StringBuilder_StringBuilder_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr2 = intPtr;
		// A zero return maps to null. Otherwise the pool wraps the returned builder pointer.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Text.StringBuilder>(intPtr2);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. The chained call allocates
	/// the object for this class, and the body then runs the native constructor on it. The order
	/// matters: the constructor needs an allocated object, and the wrapper needs the pointer before
	/// any invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2572)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public ResolvedMethod()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object. Without it,
		// the object's fields would stay at their zeroed allocation state.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of the class, as C# static constructors do. Every static
	/// pointer that the members read is assigned here, class pointer first, because each lookup
	/// below needs it.
	/// </summary>
	static ResolvedMethod()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where
		// il2cpp_object_new and the lookups below read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics", "ResolvedMethod");
		// Runs the native class's own static initialization before any field or method of it is
		// used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr);
		// Field handles are found by the exact backing-field names. If a name does not match the
		// native class, the handle cannot serve the direct accessors.
		ResolvedMethod.NativeFieldInfoPtr__MethodBase_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<MethodBase>k__BackingField");
		ResolvedMethod.NativeFieldInfoPtr__DeclaringType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<DeclaringType>k__BackingField");
		ResolvedMethod.NativeFieldInfoPtr__IsAsync_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<IsAsync>k__BackingField");
		ResolvedMethod.NativeFieldInfoPtr__IsLambda_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<IsLambda>k__BackingField");
		ResolvedMethod.NativeFieldInfoPtr__ReturnParameter_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<ReturnParameter>k__BackingField");
		ResolvedMethod.NativeFieldInfoPtr__Name_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<Name>k__BackingField");
		ResolvedMethod.NativeFieldInfoPtr__Ordinal_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<Ordinal>k__BackingField");
		ResolvedMethod.NativeFieldInfoPtr__GenericArguments_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<GenericArguments>k__BackingField");
		ResolvedMethod.NativeFieldInfoPtr__ResolvedGenericArguments_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<ResolvedGenericArguments>k__BackingField");
		ResolvedMethod.NativeFieldInfoPtr__SubMethodBase_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<SubMethodBase>k__BackingField");
		ResolvedMethod.NativeFieldInfoPtr__SubMethod_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<SubMethod>k__BackingField");
		ResolvedMethod.NativeFieldInfoPtr__Parameters_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<Parameters>k__BackingField");
		ResolvedMethod.NativeFieldInfoPtr__SubMethodParameters_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<SubMethodParameters>k__BackingField");
		ResolvedMethod.NativeFieldInfoPtr__RecurseCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<RecurseCount>k__BackingField");
		// Method pointers are found by the numeric value given to GetIl2CppMethodByToken, in the
		// same order the NativeMethodInfoPtr_ fields are declared. The numbers rise by one per
		// entry.
		ResolvedMethod.NativeMethodInfoPtr_get_MethodBase_Public_get_MethodBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666549u);
		ResolvedMethod.NativeMethodInfoPtr_set_MethodBase_Public_set_Void_MethodBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666550u);
		ResolvedMethod.NativeMethodInfoPtr_get_DeclaringType_Public_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666551u);
		ResolvedMethod.NativeMethodInfoPtr_set_DeclaringType_Public_set_Void_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666552u);
		ResolvedMethod.NativeMethodInfoPtr_get_IsAsync_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666553u);
		ResolvedMethod.NativeMethodInfoPtr_set_IsAsync_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666554u);
		ResolvedMethod.NativeMethodInfoPtr_get_IsLambda_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666555u);
		ResolvedMethod.NativeMethodInfoPtr_set_IsLambda_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666556u);
		ResolvedMethod.NativeMethodInfoPtr_get_ReturnParameter_Public_get_ResolvedParameter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666557u);
		ResolvedMethod.NativeMethodInfoPtr_set_ReturnParameter_Public_set_Void_ResolvedParameter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666558u);
		ResolvedMethod.NativeMethodInfoPtr_get_Name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666559u);
		ResolvedMethod.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666560u);
		ResolvedMethod.NativeMethodInfoPtr_get_Ordinal_Public_get_Nullable_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666561u);
		ResolvedMethod.NativeMethodInfoPtr_set_Ordinal_Public_set_Void_Nullable_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666562u);
		ResolvedMethod.NativeMethodInfoPtr_get_GenericArguments_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666563u);
		ResolvedMethod.NativeMethodInfoPtr_set_GenericArguments_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666564u);
		ResolvedMethod.NativeMethodInfoPtr_get_ResolvedGenericArguments_Public_get_Il2CppReferenceArray_1_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666565u);
		ResolvedMethod.NativeMethodInfoPtr_set_ResolvedGenericArguments_Public_set_Void_Il2CppReferenceArray_1_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666566u);
		ResolvedMethod.NativeMethodInfoPtr_get_SubMethodBase_Public_get_MethodBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666567u);
		ResolvedMethod.NativeMethodInfoPtr_set_SubMethodBase_Public_set_Void_MethodBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666568u);
		ResolvedMethod.NativeMethodInfoPtr_get_SubMethod_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666569u);
		ResolvedMethod.NativeMethodInfoPtr_set_SubMethod_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666570u);
		ResolvedMethod.NativeMethodInfoPtr_get_Parameters_Public_get_EnumerableIList_1_ResolvedParameter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666571u);
		ResolvedMethod.NativeMethodInfoPtr_set_Parameters_Public_set_Void_EnumerableIList_1_ResolvedParameter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666572u);
		ResolvedMethod.NativeMethodInfoPtr_get_SubMethodParameters_Public_get_EnumerableIList_1_ResolvedParameter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666573u);
		ResolvedMethod.NativeMethodInfoPtr_set_SubMethodParameters_Public_set_Void_EnumerableIList_1_ResolvedParameter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666574u);
		ResolvedMethod.NativeMethodInfoPtr_get_RecurseCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666575u);
		ResolvedMethod.NativeMethodInfoPtr_set_RecurseCount_Internal_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666576u);
		ResolvedMethod.NativeMethodInfoPtr_IsSequentialEquivalent_Internal_Boolean_ResolvedMethod_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666577u);
		// Stored as the base slot that the ToString wrapper resolves per object, not as a body
		// invoked directly.
		ResolvedMethod.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666578u);
		ResolvedMethod.NativeMethodInfoPtr_Append_Public_StringBuilder_StringBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666579u);
		ResolvedMethod.NativeMethodInfoPtr_Append_Public_StringBuilder_StringBuilder_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666580u);
		ResolvedMethod.NativeMethodInfoPtr_AppendDeclaringTypeName_Private_StringBuilder_StringBuilder_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666581u);
		// The constructor pointer comes last. The parameterless constructor only uses it after
		// this static constructor has finished.
		ResolvedMethod.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666582u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// Il2CppObjectPool.Get relies on this form when it creates wrappers for returned pointers.
	/// </summary>
	public ResolvedMethod(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access to the bool behind IsAsync. It reads and writes at the field's offset
	/// with no native method call, so it bypasses any logic in the native getter and setter.
	/// </summary>
	public bool _IsAsync_k__BackingField
	{
		get
		{
			// The field's byte offset is added to the object's start address. The result points at
			// the bool inside the native object.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__IsAsync_k__BackingField);
			// Reads one byte at that address as a bool.
			return *(bool*)(void*)intPtr;
		}
		// Writes the bool in place. No write barrier is needed, because a bool holds no object
		// reference for the collector to track.
		set
		{
			*(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__IsAsync_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the bool behind IsLambda, through the same offset arithmetic as
	/// _IsAsync_k__BackingField.
	/// </summary>
	public bool _IsLambda_k__BackingField
	{
		get
		{
			// Object start plus the field's offset gives the address of the IsLambda bool.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__IsLambda_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__IsLambda_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the int behind RecurseCount. Reading here and reading the property should
	/// agree unless the native getter derives its value differently.
	/// </summary>
	public int _RecurseCount_k__BackingField
	{
		get
		{
			// The field's offset added to the object address locates the four-byte count.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__RecurseCount_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		// Stores the int in place with a plain write. No barrier is needed for a non-reference
		// value.
		set
		{
			*(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__RecurseCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the MethodBase reference stored in the object, bypassing the native
	/// property methods.
	/// </summary>
	public global::Il2CppSystem.Reflection.MethodBase _MethodBase_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__MethodBase_k__BackingField);
			// The field holds an object pointer, so the address is read once more to get the
			// referenced object.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			// A zero stored pointer means null. Otherwise the pool wraps the referenced object.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodBase>(intPtr2);
		}
		// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
		// garbage collector records the new reference from this object.
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call takes the owning object, the field address inside it, and the new
			// value's pointer. A null value stores zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__MethodBase_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the declaring Type reference, read and written like
	/// _MethodBase_k__BackingField.
	/// </summary>
	public global::Il2CppSystem.Type _DeclaringType_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__DeclaringType_k__BackingField);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			// Zero maps to null. Otherwise a Type wrapper comes from the pool.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Type pointer through the write barrier, so the collector sees the new
			// reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__DeclaringType_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the ResolvedParameter reference for the return value.
	/// </summary>
	public global::Il2CppSystem.Diagnostics.ResolvedParameter _ReturnParameter_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__ReturnParameter_k__BackingField);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			// Zero maps to null. Otherwise a ResolvedParameter wrapper comes from the pool.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Diagnostics.ResolvedParameter>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is written through the GC write barrier into the field's address.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__ReturnParameter_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the name string field. The getter converts on read, and the setter builds a
	/// new native string.
	/// </summary>
	public string _Name_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__Name_k__BackingField);
			// Reads the stored string pointer and converts it to a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from the managed value and stores its pointer through the
			// write barrier, since a string is a reference the collector must track.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__Name_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct read of the Nullable&lt;int&gt; stored inline in the object. There is no setter, so
	/// the field can only be changed through the Ordinal property.
	/// </summary>
	public global::Il2CppSystem.Nullable<int> _Ordinal_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__Ordinal_k__BackingField);
			// The field holds the Nullable<int> bytes inline, not a pointer. il2cpp_value_box
			// copies them into a new boxed object for the wrapper, so edits to the result do not
			// reach the field.
			return new global::Il2CppSystem.Nullable<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Direct access to the generic-arguments string field, converted in the same way as
	/// _Name_k__BackingField.
	/// </summary>
	public string _GenericArguments_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__GenericArguments_k__BackingField);
			// Dereferences the field to get the native string pointer, then converts it.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly built native string through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__GenericArguments_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Type array reference. Replacing it swaps the whole array; the elements
	/// of the old array are not touched.
	/// </summary>
	public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> _ResolvedGenericArguments_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__ResolvedGenericArguments_k__BackingField);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			// Zero maps to null. Otherwise the pool wraps the native array.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array pointer, or zero for null, is stored through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__ResolvedGenericArguments_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the second MethodBase reference, handled like _MethodBase_k__BackingField.
	/// </summary>
	public global::Il2CppSystem.Reflection.MethodBase _SubMethodBase_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__SubMethodBase_k__BackingField);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			// Zero maps to null. Otherwise a MethodBase wrapper comes from the pool.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.MethodBase>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference with the write barrier so the collector tracks it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__SubMethodBase_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the sub-method string field.
	/// </summary>
	public string _SubMethod_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__SubMethod_k__BackingField);
			// Reads the stored pointer and converts the native string to a managed one.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A fresh native string made from value is stored through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__SubMethod_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct read of the inline EnumerableIList struct. There is no setter, so writes go through
	/// the Parameters property.
	/// </summary>
	public global::Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<global::Il2CppSystem.Diagnostics.ResolvedParameter> _Parameters_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__Parameters_k__BackingField);
			// The struct sits inline at the field's offset. il2cpp_value_box copies its bytes into
			// a boxed object of the struct's class, and the wrapper is built around that copy.
			return new global::Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<global::Il2CppSystem.Diagnostics.ResolvedParameter>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<global::Il2CppSystem.Diagnostics.ResolvedParameter>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Direct read of the inline sub-method parameter list, boxed the same way. Changes go through
	/// SubMethodParameters.
	/// </summary>
	public global::Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<global::Il2CppSystem.Diagnostics.ResolvedParameter> _SubMethodParameters_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolvedMethod.NativeFieldInfoPtr__SubMethodParameters_k__BackingField);
			// Boxes a copy of the inline struct using the class pointer for
			// EnumerableIList<ResolvedParameter>, then wraps the boxed object.
			return new global::Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<global::Il2CppSystem.Diagnostics.ResolvedParameter>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<global::Il2CppSystem.Diagnostics.ResolvedParameter>>.NativeClassPtr, intPtr));
		}
	}
}
