/*
 * Parses a string into an enum value by calling the native generic ParseEnum. The static
 * constructor looks up the open generic method. The nested store class builds, for each T, the
 * closed method for T's native type. ParseEnum converts the string, calls that method and unboxes
 * the returned object into T.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal.Extensions;

public static class EnumExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ParseEnum_Public_Static_T_String_0;

	static EnumExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "EnumExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_ParseEnum_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethod(klass, true, "ParseEnum", "T", "System.String");
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 765801, RefRangeEnd = 765803, XrefRangeStart = 765790, XrefRangeEnd = 765801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T ParseEnum<T>(this string str) where T : Enum, new()
	{
		var intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = intPtr;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ParseEnum_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The call returns a boxed value, so it is read as boxed rather than as a pointer to a
		// field.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Each T gets its own static Pointer, so the generic method is closed through reflection the
	/// first time ParseEnum is used with that T, and that result is reused afterwards.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ParseEnum_Public_Static_T_String_0<T>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseEnum_Public_Static_T_String_0, IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "EnumExtensions"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
