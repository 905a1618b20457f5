using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public sealed class ActionDelegate : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, resolved once in the static constructor; Invoke passes the second one
	/// to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	/// <summary>
	/// The native class pointer is stored first, because both lookups by token read it back from
	/// the class pointer store.
	/// </summary>
	static ActionDelegate()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wklgiXOdKcfpMAualqHBdwgyCMQkA");
		ActionDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionDelegate>.NativeClassPtr, 100665421);
		ActionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionDelegate>.NativeClassPtr, 100665422);
	}

	[CallerCount(0)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Invoke takes no arguments, so a null argument array is passed; an exception raised
		// natively comes back through the out pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Rethrows that native exception on the managed side when one was reported.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native delegate object given by its pointer.
	/// </summary>
	public ActionDelegate(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action be used wherever this delegate type is expected.
	/// </summary>
	public static implicit operator ActionDelegate(Action action) => DelegateSupport.ConvertDelegate<ActionDelegate>(action);

	public static ActionDelegate operator +(ActionDelegate action, ActionDelegate add) => Il2CppSystem.Delegate.Combine(action, add).Cast<ActionDelegate>();

	/// <summary>
	/// Removing the last handler can leave no delegate, so null is returned instead of being cast.
	/// </summary>
	public static ActionDelegate operator -(ActionDelegate action, ActionDelegate add) => ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Remove(action, add))?.Cast<ActionDelegate>();
}
