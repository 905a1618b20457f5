/*
 * Holds a native Sentry.Transaction by pointer; the type's static constructor finds the class and
 * runs its native initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class Transaction : Il2CppSystem.Object
{
	static Transaction()
	{
		Il2CppClassPointerStore<Transaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Transaction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transaction>.NativeClassPtr);
	}

	public Transaction(IntPtr pointer)
		: base(pointer)
	{
	}
}
