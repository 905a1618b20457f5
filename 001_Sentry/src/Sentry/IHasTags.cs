/*
 * Handle for native IHasTags objects; it derives from Il2CppObjectBase, not Il2CppSystem.Object,
 * and is built only from an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class IHasTags : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IHasTags()
	{
		Il2CppClassPointerStore<IHasTags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IHasTags");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHasTags>.NativeClassPtr);
	}

	public IHasTags(IntPtr pointer)
		: base(pointer)
	{
	}
}
