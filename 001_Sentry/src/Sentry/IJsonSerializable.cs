/*
 * Lets managed code call a native IL2CPP object's JSON writing method, passing a Utf8JsonWriter
 * and a diagnostic logger. The static constructor resolves the native class and the WriteTo
 * handle. WriteTo then dispatches to the override for the object's actual class. A protected
 * constructor supports subclasses that have no native object behind them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.Json;
using Sentry.Extensibility;

namespace Sentry;

public class IJsonSerializable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	/// <summary>
	/// Writer and logger pass as native object pointers in that order. Nothing is returned, so a
	/// native failure surfaces only through the exception check after the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr return0;
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(writer),
			IL2CPP.Il2CppObjectBaseToPtr(logger)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_IDiagnosticLogger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out return0);
		Il2CppException.RaiseExceptionIfNecessary(return0);
	}

	static IJsonSerializable()
	{
		Il2CppClassPointerStore<IJsonSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IJsonSerializable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IJsonSerializable>.NativeClassPtr);
		NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializable>.NativeClassPtr, 100663729);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer.
	/// </summary>
	public IJsonSerializable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// For managed implementations (Breadcrumb), which have no native object behind them.
	/// </summary>
	protected IJsonSerializable()
		: base(IntPtr.Zero)
	{
	}
}
