/*
 * Wraps a native Dsn object by pointer after registering the Dsn class from Sentry.dll and running
 * its native class initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class Dsn : Il2CppSystem.Object
{
	static Dsn()
	{
		Il2CppClassPointerStore<Dsn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Dsn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dsn>.NativeClassPtr);
	}

	public Dsn(IntPtr pointer)
		: base(pointer)
	{
	}
}
