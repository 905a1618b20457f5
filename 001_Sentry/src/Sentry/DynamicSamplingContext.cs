/*
 * Wraps a native DynamicSamplingContext object by pointer; the static constructor resolves the
 * class by namespace and name in Sentry.dll, stores it for the interop runtime and initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class DynamicSamplingContext : Il2CppSystem.Object
{
	static DynamicSamplingContext()
	{
		Il2CppClassPointerStore<DynamicSamplingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "DynamicSamplingContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicSamplingContext>.NativeClassPtr);
	}

	public DynamicSamplingContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
