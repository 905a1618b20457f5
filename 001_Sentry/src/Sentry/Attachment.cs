/*
 * Wraps a native Sentry Attachment object by pointer; the static constructor registers and
 * initializes its native class before the first wrapper is built.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class Attachment : Il2CppSystem.Object
{
	static Attachment()
	{
		Il2CppClassPointerStore<Attachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Attachment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attachment>.NativeClassPtr);
	}

	public Attachment(IntPtr pointer)
		: base(pointer)
	{
	}
}
