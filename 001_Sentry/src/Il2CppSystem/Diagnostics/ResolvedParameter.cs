namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Managed view of a native ResolvedParameter object, the parameter entries of ResolvedMethod.
/// </summary>
public class ResolvedParameter : global::Il2CppSystem.Object
{
	static ResolvedParameter()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics", "ResolvedParameter");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolvedParameter>.NativeClassPtr);
	}

	public ResolvedParameter(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
