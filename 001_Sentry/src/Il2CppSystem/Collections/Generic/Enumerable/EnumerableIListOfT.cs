using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic.Enumerable;

/// <summary>
/// Boxed wrapper over the native EnumerableIList&lt;T&gt; value type of Sentry.dll, the list view that
/// EnumerableIList.Create returns and ResolvedMethod holds its parameters in.
/// </summary>
public sealed class EnumerableIList<T> : ValueType
{
	static EnumerableIList()
	{
		Il2CppClassPointerStore<EnumerableIList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.dll", "System.Collections.Generic.Enumerable", "EnumerableIList`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
	}

	public EnumerableIList(IntPtr pointer)
		: base(pointer)
	{
	}
}
