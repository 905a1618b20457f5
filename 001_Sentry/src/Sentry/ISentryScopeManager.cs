/*
 * Handle for native ISentryScopeManager objects, derived from Il2CppObjectBase; it is built only
 * from a pointer, after the class has been looked up in Sentry.dll and initialized.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class ISentryScopeManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static ISentryScopeManager()
	{
		Il2CppClassPointerStore<ISentryScopeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISentryScopeManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryScopeManager>.NativeClassPtr);
	}

	public ISentryScopeManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
