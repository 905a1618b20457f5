/*
 * Handle for native ITransactionContext objects, built only from an existing pointer; the static
 * constructor registers the class from Sentry.dll and runs its initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class ITransactionContext : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static ITransactionContext()
	{
		Il2CppClassPointerStore<ITransactionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ITransactionContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITransactionContext>.NativeClassPtr);
	}

	public ITransactionContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
