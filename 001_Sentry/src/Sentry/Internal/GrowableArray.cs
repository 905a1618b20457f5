/*
 * Each closed GrowableArray<T> is bound to the matching closed generic class of Sentry.dll,
 * resolved when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sentry.Internal;

/// <summary>
/// The native growable array (a value type): SampleProfile boxes it from its fields.
/// </summary>
public sealed class GrowableArray<T> : Il2CppSystem.ValueType
{
	static GrowableArray()
	{
		// The open GrowableArray`1 class becomes a Type, is closed over T's native type, and the
		// resulting handle is turned back into a class pointer; T's own class pointer must already
		// be registered.
		Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "GrowableArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
	}

	public GrowableArray(IntPtr pointer)
		: base(pointer)
	{
	}
}
