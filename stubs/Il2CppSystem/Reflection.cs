// Stand-in for the base library's reflection wrappers (Il2CppSystem.Type, Il2CppSystem.Reflection.*):
// type objects and method objects map to the stand-in runtime's classes and generic instances.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppSystem
{
	public class Type : MemberInfo
	{
		static Type()
		{
			Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
		}

		public Type(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>The type object of a native type handle.</summary>
		public static Type internal_from_handle(IntPtr handle) => Il2CppObjectPool.Get<Type>(StandInRuntime.TypeObject(handle));

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = StandInRuntime.TypeHandleOfObject(Pointer) };

		public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) =>
			internal_from_handle(IL2CPP.il2cpp_class_get_type(StandInRuntime.MakeGenericClass(IL2CPP.il2cpp_class_from_type(TypeHandle.value), ClassesOf(typeArguments))));

		internal static IntPtr[] ClassesOf(Il2CppReferenceArray<Type> types)
		{
			IntPtr[] classes = new IntPtr[types.Length];
			for (int i = 0; i < classes.Length; i++)
				classes[i] = IL2CPP.il2cpp_class_from_type(types[i].TypeHandle.value);
			return classes;
		}
	}

	public struct RuntimeTypeHandle
	{
		public IntPtr value;
	}
}

namespace Il2CppSystem.Reflection
{
	public class MemberInfo : Object
	{
		static MemberInfo()
		{
			Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
		}

		public MemberInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class MethodBase : MemberInfo
	{
		static MethodBase()
		{
			Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");
		}

		public MethodBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class MethodInfo : MethodBase
	{
		static MethodInfo()
		{
			Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
		}

		public MethodInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) =>
			new MethodInfo(StandInRuntime.MethodObject(StandInRuntime.MakeGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), Type.ClassesOf(typeArguments))));
	}

	public class FieldInfo : MemberInfo
	{
		static FieldInfo()
		{
			Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");
		}

		public FieldInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class EventInfo : MemberInfo
	{
		static EventInfo()
		{
			Il2CppClassPointerStore<EventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "EventInfo");
		}

		public EventInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class PropertyInfo : MemberInfo
	{
		static PropertyInfo()
		{
			Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo");
		}

		public PropertyInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Assembly : Object
	{
		static Assembly()
		{
			Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");
		}

		public Assembly(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Reflection.PortableExecutable
{
	public class PEReader : Object
	{
		static PEReader()
		{
			Il2CppClassPointerStore<PEReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Reflection.Metadata.dll", "System.Reflection.PortableExecutable", "PEReader");
		}

		public PEReader(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
