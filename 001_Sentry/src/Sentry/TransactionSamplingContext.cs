/*
 * Wraps a native Sentry.TransactionSamplingContext given by pointer; no members are bridged, only
 * the class handle, which is resolved and initialized when the type loads.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class TransactionSamplingContext : Il2CppSystem.Object
{
	static TransactionSamplingContext()
	{
		Il2CppClassPointerStore<TransactionSamplingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "TransactionSamplingContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionSamplingContext>.NativeClassPtr);
	}

	public TransactionSamplingContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
