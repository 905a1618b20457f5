// Stand-in for the base library's wrappers of System.Object and System.ValueType
// (Il2CppSystem.*), over the stand-in runtime: members forward to native methods looked up
// by name, as the real wrappers do by token.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_ToString;
		private static readonly IntPtr NativeMethodInfoPtr_Equals;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;

		unsafe static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
			NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, "ToString", "System.String");
			NativeMethodInfoPtr_Equals = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, "Equals", "System.Boolean", "System.Object");
			NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, "GetHashCode", "System.Int32");
			StandInRuntime.RegisterMethod(NativeMethodInfoPtr_ToString, (instance, args) => IL2CPP.ManagedStringToIl2Cpp(StandInRuntime.ClassOf(instance).FullName));
			StandInRuntime.RegisterMethod(NativeMethodInfoPtr_Equals, (instance, args) => StandInRuntime.ToNative(typeof(bool), instance == (IntPtr)args[0]));
			StandInRuntime.RegisterMethod(NativeMethodInfoPtr_GetHashCode, (instance, args) => StandInRuntime.ToNative(typeof(int), instance.GetHashCode()));
		}

		public Object(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Object()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
		{
		}

		/// <summary>Invokes a method with its native argument slots (objects, or addresses of values).</summary>
		internal static unsafe IntPtr NativeCall(IntPtr method, IntPtr instance, params IntPtr[] arguments)
		{
			fixed (IntPtr* args = arguments)
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments.Length > 0 ? (void**)args : null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result;
			}
		}

		/// <summary>Invokes the override that this object's class gives for a virtual method.</summary>
		internal IntPtr InvokeVirtual(IntPtr method, params IntPtr[] arguments) =>
			NativeCall(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments);

		/// <summary>The class of a generic base-library type closed over the wrappers' classes.</summary>
		internal static IntPtr GenericClass(string assembly, string ns, string name, params IntPtr[] arguments) =>
			StandInRuntime.MakeGenericClass(IL2CPP.GetIl2CppClass(assembly, ns, name), arguments);

		internal static unsafe T Unbox<T>(IntPtr obj) where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(obj);

		public override string ToString() => IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_ToString));

		public virtual bool Equals(Object obj) => Unbox<bool>(InvokeVirtual(NativeMethodInfoPtr_Equals, IL2CPP.Il2CppObjectBaseToPtr(obj)));

		public override bool Equals(object obj) => obj is Object other ? Equals(other) : false;

		public override int GetHashCode() => Unbox<int>(InvokeVirtual(NativeMethodInfoPtr_GetHashCode));
	}

	public class ValueType : Object
	{
		static ValueType()
		{
			Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
		}

		public ValueType(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
