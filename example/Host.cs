/*
 * Short helpers over Il2CppInterop for class and token lookups, boxing, string conversion and raw
 * reads. On attaches a managed lambda to a method handle and records every call that lambda
 * receives. On returns the list it fills, so the caller keeps it and reads it after making calls.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Example
{
	/// <summary>Plays the native image's part: registers the bodies that the wrappers' calls reach.</summary>
	public static unsafe class Host
	{
		public static IntPtr Class(string assembly, string ns, string name) => IL2CPP.GetIl2CppClass(assembly, ns, name);

		public static IntPtr Token(IntPtr klass, uint token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

		/// <summary>Registers a body and returns the list of the calls it receives.</summary>
		public static List<(IntPtr Instance, IntPtr[] Args)> On(IntPtr method, int arity, Func<IntPtr, IntPtr[], IntPtr> body = null, IntPtr forClass = default)
		{
			List<(IntPtr, IntPtr[])> calls = new();
			StandInRuntime.RegisterMethod(method, (instance, args) =>
			{
				IntPtr[] values = new IntPtr[arity];
				// Copies the first arity arguments, so arity must not exceed the number the call
				// passes.
				for (int i = 0; i < arity; i++)
					values[i] = (IntPtr)args[i];
				calls.Add((instance, values));
				return body == null ? IntPtr.Zero : body(instance, values);
			}, forClass);
			return calls;
		}

		/// <summary>
		/// Takes the address of the parameter copy, and needs T's native class pointer to be stored
		/// already.
		/// </summary>
		public static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

		public static string Str(IntPtr native) => IL2CPP.Il2CppStringToManaged(native);

		public static IntPtr Str(string managed) => IL2CPP.ManagedStringToIl2Cpp(managed);

		public static T Read<T>(IntPtr address) where T : unmanaged => *(T*)address;
	}
}
