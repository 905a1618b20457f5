/*
 * Handle for native ITransaction objects; it derives from Il2CppObjectBase and wraps a pointer
 * that native code already holds.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class ITransaction : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static ITransaction()
	{
		Il2CppClassPointerStore<ITransaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ITransaction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITransaction>.NativeClassPtr);
	}

	public ITransaction(IntPtr pointer)
		: base(pointer)
	{
	}
}
