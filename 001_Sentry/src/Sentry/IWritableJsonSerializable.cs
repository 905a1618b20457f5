using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry;

public class IWritableJsonSerializable : Il2CppObjectBase
{
	static IWritableJsonSerializable()
	{
		Il2CppClassPointerStore<IWritableJsonSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IWritableJsonSerializable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IWritableJsonSerializable>.NativeClassPtr);
	}

	public IWritableJsonSerializable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// For managed implementations (SentryEvent), which have no native object behind them.
	/// </summary>
	protected IWritableJsonSerializable()
		: base(IntPtr.Zero)
	{
	}
}
