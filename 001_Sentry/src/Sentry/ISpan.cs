/*
 * Handle for native ISpan objects, wrapped by pointer once the native class is registered and
 * initialized.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class ISpan : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static ISpan()
	{
		Il2CppClassPointerStore<ISpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISpan");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISpan>.NativeClassPtr);
	}

	public ISpan(IntPtr pointer)
		: base(pointer)
	{
	}
}
