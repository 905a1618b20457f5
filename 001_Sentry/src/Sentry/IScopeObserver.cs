/*
 * Handle for native IScopeObserver objects, built only from a pointer; the static constructor
 * registers the class found in Sentry.dll and runs its native initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class IScopeObserver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IScopeObserver()
	{
		Il2CppClassPointerStore<IScopeObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IScopeObserver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IScopeObserver>.NativeClassPtr);
	}

	public IScopeObserver(IntPtr pointer)
		: base(pointer)
	{
	}
}
