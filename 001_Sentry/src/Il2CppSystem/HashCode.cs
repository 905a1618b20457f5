/*
 * Binds to the native System.HashCode class in Sentry.dll and caches handles to two generic
 * Combine definitions, one with two type arguments and one with three. The static constructor
 * resolves the class and both handles first. Each nested store reads its handle on first use for a
 * given combination of type arguments. It then builds the closed method pointer through reflection
 * and caches it in a static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public abstract class HashCode : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_0;

	static HashCode()
	{
		Il2CppClassPointerStore<HashCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System", "HashCode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashCode>.NativeClassPtr);
		// Both handles are open generic definitions looked up by metadata token on the same class
		// pointer.
		NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100666458);
		NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100666459);
	}

	public HashCode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One pointer is cached per distinct ordered pair of types, so (int, string) and (string, int)
	/// are separate entries.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_0<T1, T2>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_0, Il2CppClassPointerStore<HashCode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_0<T1, T2, T3>
	{
		/// <summary>
		/// Same steps as the two-argument store, with a third type T3 appended to the generic
		/// argument list.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_0, Il2CppClassPointerStore<HashCode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		}))));
	}
}
