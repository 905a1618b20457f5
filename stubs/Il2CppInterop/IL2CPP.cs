// Stand-in for the Il2CppInterop runtime library's IL2CPP class: the calls that the wrappers make,
// each reaching the in-process stand-in runtime (StandInRuntime) instead of the game's native image.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		/// <summary>
		/// Any names give a class here, made on first request, unlike Il2CppInterop, which returns
		/// zero for a class the image lacks.
		/// </summary>
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
			StandInRuntime.FindClass(assemblyName, namespaze, className);

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
			enclosingType == IntPtr.Zero ? IntPtr.Zero : StandInRuntime.FindNestedClass(enclosingType, nestedTypeName);

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
			clazz == IntPtr.Zero ? IntPtr.Zero : StandInRuntime.FindField(clazz, fieldName);

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) =>
			clazz == IntPtr.Zero ? IntPtr.Zero : StandInRuntime.FindMethod(clazz, "token:" + token, "token:" + token);

		/// <summary>
		/// Any name and signature get a method here, made on first request, whereas Il2CppInterop
		/// searches the class's existing methods.
		/// </summary>
		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
			clazz == IntPtr.Zero ? IntPtr.Zero : StandInRuntime.FindMethod(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName + (isGeneric ? "`" : ""), methodName);

		/// <summary>
		/// Empty here, whereas the IL2CPP call runs the class's static constructor if it has not
		/// yet run.
		/// </summary>
		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		public static IntPtr il2cpp_object_new(IntPtr klass) => StandInRuntime.NewObject(klass);

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
			StandInRuntime.Invoke(method, obj, param, out exc);

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => StandInRuntime.VirtualMethod(obj, method);

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => StandInRuntime.Unbox(obj);

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => StandInRuntime.Box(klass, (void*)data);

		public static uint il2cpp_field_get_offset(IntPtr field) => (uint)StandInRuntime.GetField(field).Offset;

		public static void il2cpp_field_static_get_value(IntPtr field, void* value)
		{
			StandInRuntime.NativeField info = StandInRuntime.GetField(field);
			Buffer.MemoryCopy((void*)info.StaticStorage, value, info.Size, info.Size);
		}

		/// <summary>A reference type's value is the object pointer itself; a value type's, the address of its data.</summary>
		public static void il2cpp_field_static_set_value(IntPtr field, void* value)
		{
			StandInRuntime.NativeField info = StandInRuntime.GetField(field);
			if (info.IsReference)
				*(IntPtr*)info.StaticStorage = (IntPtr)value;
			else
				Buffer.MemoryCopy(value, (void*)info.StaticStorage, info.Size, info.Size);
		}

		/// <summary>
		/// A plain store here, without the garbage collector's write barrier that the IL2CPP call
		/// applies.
		/// </summary>
		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

		public static IntPtr il2cpp_class_get_type(IntPtr klass) =>
			klass == IntPtr.Zero ? IntPtr.Zero : StandInRuntime.GetClass(klass).TypeHandle;

		public static IntPtr il2cpp_class_from_type(IntPtr type) => StandInRuntime.ClassFromType(type);

		public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => StandInRuntime.MethodObject(method);

		public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => StandInRuntime.MethodFromObject(method);

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
			obj?.Pointer ?? throw new NullReferenceException("The native object is null");

		public static IntPtr ManagedStringToIl2Cpp(string str) => StandInRuntime.NewString(str);

		public static string Il2CppStringToManaged(IntPtr il2CppString) => StandInRuntime.ReadString(il2CppString);

		/// <summary>Reads a T from a field's address or from an object pointer (a boxed value where
		/// <paramref name="valueTypeWouldBeBoxed"/>).</summary>
		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		{
			if (typeof(T).IsValueType)
			{
				if (!isFieldPointer && valueTypeWouldBeBoxed)
					objectPointer = il2cpp_object_unbox(objectPointer);
				return objectPointer == IntPtr.Zero ? default : (T)StandInRuntime.ReadValue(typeof(T), objectPointer);
			}
			if (isFieldPointer)
				objectPointer = *(IntPtr*)objectPointer;
			if (objectPointer == IntPtr.Zero)
				return default;
			if (typeof(T) == typeof(string))
				return (T)(object)Il2CppStringToManaged(objectPointer);
			return (T)Activator.CreateInstance(typeof(T), objectPointer);
		}
	}
}
