/*
 * Wraps a native EnumerableIList class from Sentry.dll so managed code can call its generic static
 * Create on an IList<T> and get back a typed wrapper. The static constructor resolves the class
 * and the open Create method once. The nested generic store turns that open method into a pointer
 * closed over T the first time each T is used, and Create invokes that pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic.Enumerable;

public abstract class EnumerableIList : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0;

	static EnumerableIList()
	{
		Il2CppClassPointerStore<EnumerableIList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Collections.Generic.Enumerable", "EnumerableIList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableIList>.NativeClassPtr);
		// Open generic method handle; it cannot be invoked until the store below closes it over a
		// concrete T.
		NativeMethodInfoPtr_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList>.NativeClassPtr, 100666460);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 769628L, RefRangeEnd = 769631L, XrefRangeStart = 769626L, XrefRangeEnd = 769628L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EnumerableIList<T> Create<T>(IList<T> list)
	{
		IntPtr exc = IntPtr.Zero;
		// One slot because Create takes a single argument, the list's native object pointer.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
		// Static call, so the instance pointer is IntPtr.Zero; the returned value is the native
		// object pointer of the new list wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)param, out exc);
		// Checked before wrapping, so a native exception surfaces here instead of producing a
		// wrapper around an invalid result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new EnumerableIList<T>(intPtr);
	}

	public EnumerableIList(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0<T>
	{
		/// <summary>
		/// Runs once per T as a static initializer. Reading the outer field triggers the outer
		/// static constructor first. It then gets a reflection MethodInfo, closes it over T's
		/// native type via MakeGenericMethod and converts it back to a native method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0, Il2CppClassPointerStore<EnumerableIList>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
