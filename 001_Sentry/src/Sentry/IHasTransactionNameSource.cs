/*
 * Wraps a native IL2CPP object so managed code can read its transaction name source. The static
 * constructor resolves the native class and the getter's method handle once. The getter then
 * dispatches through the object's own runtime class, so whichever implementation the native object
 * has is the one that runs.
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

namespace Sentry;

public class IHasTransactionNameSource : Il2CppObjectBase
{
	/// <summary>
	/// Handle for the native getter. It is assigned only in the static constructor, which runs
	/// before the getter can be used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NameSource_Public_Abstract_Virtual_New_get_TransactionNameSource_0;

	public unsafe virtual TransactionNameSource NameSource
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NameSource_Public_Abstract_Virtual_New_get_TransactionNameSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The enum result arrives boxed. Unboxing yields a pointer to the raw value, and
			// dereferencing copies it into a managed enum.
			return *(TransactionNameSource*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	static IHasTransactionNameSource()
	{
		Il2CppClassPointerStore<IHasTransactionNameSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IHasTransactionNameSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHasTransactionNameSource>.NativeClassPtr);
		NativeMethodInfoPtr_get_NameSource_Public_Abstract_Virtual_New_get_TransactionNameSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasTransactionNameSource>.NativeClassPtr, 100663715);
	}

	public IHasTransactionNameSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
