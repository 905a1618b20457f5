// Stand-in for the native IL2CPP image of the game, which can't be had here: a small in-process
// runtime that keeps classes, fields, methods and objects in native memory, so that the wrappers'
// calls do their real work. The host (the example or a test) plays the native code's part by
// registering method bodies with RegisterMethod; that is its only public call.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
	/// <summary>A native method's body: the instance (zero for static methods) and the argument slots.</summary>
	public unsafe delegate IntPtr NativeMethodBody(IntPtr instance, void** args);

	public static unsafe class StandInRuntime
	{
		/// <summary>
		/// IL2CPP's object header is the class and monitor pointers, 16 bytes in a 64-bit process
		/// and 8 in a 32-bit one; this stub uses 16 at any pointer size.
		/// </summary>
		internal const int HeaderSize = 16;

		internal sealed class NativeClass
		{
			public IntPtr Handle, TypeHandle, TypeObject;
			public string Assembly, Namespace, Name;
			public NativeClass DeclaringClass, GenericDefinition, Parent;
			public Type ManagedType;
			public bool LayoutStarted;
			public int InstanceSize = HeaderSize, ValueSize = -1;
			public readonly Dictionary<string, IntPtr> Fields = new();
			public readonly Dictionary<string, NativeClass> Nested = new();
			public string FullName => (DeclaringClass != null ? DeclaringClass.FullName + "+" : Namespace.Length > 0 ? Namespace + "." : "") + Name;
		}

		internal sealed class NativeField
		{
			public int Offset, Size;
			public bool IsReference;
			public IntPtr StaticStorage;
		}

		internal sealed class NativeMethod
		{
			public IntPtr Handle;
			public NativeClass Class;
			public string Name;
			public NativeMethod Definition;
			public IntPtr ReflectionObject;
		}

		private static readonly object Gate = new();
		private static readonly Dictionary<string, NativeClass> ClassesByName = new();
		private static readonly Dictionary<IntPtr, NativeClass> Classes = new();
		private static readonly Dictionary<IntPtr, NativeClass> ClassesByType = new();
		private static readonly Dictionary<IntPtr, NativeField> FieldsByHandle = new();
		private static readonly Dictionary<IntPtr, NativeMethod> Methods = new();
		private static readonly Dictionary<(IntPtr, string), IntPtr> MethodKeys = new();
		private static readonly Dictionary<IntPtr, NativeMethodBody> Bodies = new();
		private static readonly Dictionary<(IntPtr, IntPtr), IntPtr> Overrides = new();
		private static readonly Dictionary<IntPtr, IntPtr> MethodObjects = new();
		private static readonly Dictionary<IntPtr, List<Delegate>> DelegateTargets = new();
		private static readonly IntPtr ZeroBlock = (IntPtr)NativeMemory.AllocZeroed(4096);

		/// <summary>Registers the body that runs when <paramref name="method"/> is invoked; with
		/// <paramref name="forClass"/>, the override that objects of that class give for it.</summary>
		public static void RegisterMethod(IntPtr method, NativeMethodBody body, IntPtr forClass = default)
		{
			lock (Gate)
			{
				IntPtr target = method;
				if (forClass != IntPtr.Zero)
				{
					NativeMethod baseMethod = Methods[method];
					if (!Overrides.TryGetValue((forClass, method), out target))
					{
						target = NewMethod(Classes[forClass], baseMethod.Name, null);
						Overrides[(forClass, method)] = target;
					}
				}
				Bodies[target] = body;
			}
		}

		/// <summary>
		/// Every allocation is zero-filled and at least 8 bytes, and none is ever freed, whereas
		/// IL2CPP's garbage collector reclaims objects that are no longer reachable.
		/// </summary>
		private static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 8));

		internal static NativeClass GetClass(IntPtr handle)
		{
			lock (Gate)
				return Classes.TryGetValue(handle, out NativeClass klass) ? klass : throw new ArgumentException("not a class handle: " + handle);
		}

		internal static NativeClass ClassOf(IntPtr obj) => GetClass(*(IntPtr*)obj);

		private static NativeClass NewClass(string assembly, string ns, string name, NativeClass declaring)
		{
			NativeClass klass = new() { Assembly = assembly, Namespace = ns, Name = name, DeclaringClass = declaring };
			klass.Handle = Alloc(64);
			klass.TypeHandle = Alloc(16);
			*(IntPtr*)klass.TypeHandle = klass.Handle;
			Classes[klass.Handle] = klass;
			ClassesByType[klass.TypeHandle] = klass;
			return klass;
		}

		/// <summary>
		/// An unknown class is created on first request here, while IL2CPP's lookup by name finds
		/// nothing for a class that is not in the image.
		/// </summary>
		internal static IntPtr FindClass(string assembly, string ns, string name)
		{
			lock (Gate)
			{
				string key = assembly + "|" + ns + "|" + name;
				if (!ClassesByName.TryGetValue(key, out NativeClass klass))
					ClassesByName[key] = klass = NewClass(assembly, ns, name, null);
				return klass.Handle;
			}
		}

		internal static IntPtr FindNestedClass(IntPtr enclosing, string name)
		{
			lock (Gate)
			{
				NativeClass outer = GetClass(enclosing);
				if (!outer.Nested.TryGetValue(name, out NativeClass klass))
					outer.Nested[name] = klass = NewClass(outer.Assembly, outer.Namespace, name, outer);
				return klass.Handle;
			}
		}

		internal static IntPtr ClassOfSystemType(Type type)
		{
			if (type == typeof(string))
				return FindClass("mscorlib.dll", "System", "String");
			if (type == typeof(void))
				return FindClass("mscorlib.dll", "System", "Void");
			if (type.IsPrimitive || type == typeof(decimal))
			{
				IntPtr klass = FindClass("mscorlib.dll", "System", type.Name);
				BindManagedType(klass, type);
				return klass;
			}
			return IntPtr.Zero;
		}

		/// <summary>Records which wrapper stands for a class: it gives the value size of structs and
		/// the field types and base class that the layout follows.</summary>
		internal static void BindManagedType(IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (Gate)
			{
				NativeClass klass = GetClass(handle);
				if (klass.ManagedType != null && klass.ManagedType.IsValueType && !type.IsValueType)
					return;
				klass.ManagedType = type;
				if (type.IsValueType)
					klass.ValueSize = SizeOfValue(type);
			}
		}

		private static bool IsWrapperValueType(Type type)
		{
			for (Type t = type; t != null; t = t.BaseType)
				if (t.FullName == "Il2CppSystem.ValueType" || t.FullName == "Il2CppSystem.Enum")
					return true;
			return false;
		}

		/// <summary>The class of a wrapper type (running its static constructor on first use).</summary>
		private static IntPtr ClassPointer(Type type) =>
			(IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);

		internal static int SizeOfValue(Type type) =>
			(int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);

		/// <summary>A field's size from its wrapper's type: 0 for a reference, -1 where unknown.</summary>
		private static int SizeOfFieldType(Type type)
		{
			if (type == null)
				return -1;
			if (type.IsValueType)
				return SizeOfValue(type);
			if (!IsWrapperValueType(type) || type.ContainsGenericParameters)
				return 0;
			Monitor.Exit(Gate);
			try
			{
				// A generic wrapper over a class whose initialisation is still running (a nested type's
				// declaring class laying out a field of it) can't be made yet: its size stays unknown.
				foreach (Type argument in type.GetGenericArguments())
					if (ClassPointer(argument) == IntPtr.Zero)
						return -1;
				IntPtr klass = ClassPointer(type);
				return klass == IntPtr.Zero ? -1 : ValueSizeOf(GetClass(klass));
			}
			finally
			{
				Monitor.Enter(Gate);
			}
		}

		private static Type FieldTypeFromWrapper(Type wrapper, string fieldName)
		{
			if (wrapper == null)
				return null;
			string name = fieldName.StartsWith("<") && fieldName.Contains(">k__BackingField") ? fieldName.Substring(1, fieldName.IndexOf('>') - 1) : fieldName;
			const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			for (Type t = wrapper; t != null; t = t.BaseType)
			{
				foreach (PropertyInfo property in t.GetProperties(All))
					if (property.Name == name || property.Name == fieldName)
						return property.PropertyType;
				if (wrapper.IsValueType)
					foreach (FieldInfo field in t.GetFields(All))
						if (field.Name == name && !field.IsStatic)
							return field.FieldType;
			}
			return null;
		}

		/// <summary>The base wrapper's class lays out its fields first, so a subclass's own fields
		/// start after them, as in the native image.</summary>
		private static void StartLayout(NativeClass klass)
		{
			if (klass.LayoutStarted)
				return;
			klass.LayoutStarted = true;
			Type baseType = klass.ManagedType?.BaseType;
			if (baseType == null || !typeof(Il2CppObjectBase).IsAssignableFrom(baseType) || baseType.IsGenericTypeDefinition || baseType.ContainsGenericParameters)
				return;
			Monitor.Exit(Gate);
			IntPtr parent;
			try
			{
				parent = ClassPointer(baseType);
			}
			finally
			{
				Monitor.Enter(Gate);
			}
			if (parent != IntPtr.Zero && parent != klass.Handle && Classes.TryGetValue(parent, out NativeClass parentClass))
			{
				StartLayout(parentClass);
				klass.Parent = parentClass;
				klass.InstanceSize = Math.Max(klass.InstanceSize, parentClass.InstanceSize);
			}
		}

		/// <summary>
		/// Fields come into being on first lookup and take offsets in lookup order, after the
		/// parent's fields. In IL2CPP, offsets and sizes come from the image's metadata, and an
		/// unknown field is not found. Every field here also gets static storage, whether or not it
		/// is static.
		/// </summary>
		internal static IntPtr FindField(IntPtr klassHandle, string name)
		{
			lock (Gate)
			{
				NativeClass klass = GetClass(klassHandle);
				StartLayout(klass);
				for (NativeClass c = klass; c != null; c = c.Parent)
					if (c.Fields.TryGetValue(name, out IntPtr existing))
						return existing;
				int size = SizeOfFieldType(FieldTypeFromWrapper(klass.ManagedType, name));
				if (klass.Fields.TryGetValue(name, out IntPtr raced))
					return raced;
				// Slots are rounded up to 8 bytes and references take 16, so offsets differ from
				// IL2CPP's packing. For example, a 4-byte int takes an 8-byte slot.
				int slot = size <= 0 ? 16 : (size + 7) & ~7;
				NativeField field = new() { Size = size <= 0 ? IntPtr.Size : size, IsReference = size <= 0, Offset = klass.InstanceSize, StaticStorage = Alloc(slot) };
				klass.InstanceSize += slot;
				IntPtr handle = Alloc(16);
				FieldsByHandle[handle] = field;
				klass.Fields[name] = handle;
				return handle;
			}
		}

		internal static NativeField GetField(IntPtr handle)
		{
			lock (Gate)
				return FieldsByHandle.TryGetValue(handle, out NativeField field) ? field : throw new ArgumentException("not a field handle: " + handle);
		}

		private static IntPtr NewMethod(NativeClass klass, string name, NativeMethod definition)
		{
			IntPtr handle = Alloc(32);
			Methods[handle] = new NativeMethod { Handle = handle, Class = klass, Name = name, Definition = definition };
			return handle;
		}

		/// <summary>
		/// Any key gets a method made on first request, unlike IL2CPP, where only methods in the
		/// image exist.
		/// </summary>
		internal static IntPtr FindMethod(IntPtr klassHandle, string key, string name)
		{
			lock (Gate)
			{
				if (!MethodKeys.TryGetValue((klassHandle, key), out IntPtr handle))
					MethodKeys[(klassHandle, key)] = handle = NewMethod(GetClass(klassHandle), name, null);
				return handle;
			}
		}

		internal static IntPtr NewObject(IntPtr klassHandle)
		{
			NativeClass klass = GetClass(klassHandle);
			lock (Gate)
				StartLayout(klass);
			int size = klass.ValueSize >= 0 ? HeaderSize + klass.ValueSize : klass.InstanceSize;
			IntPtr obj = Alloc(size + 64);
			*(IntPtr*)obj = klassHandle;
			return obj;
		}

		internal static int ValueSizeOf(NativeClass klass)
		{
			lock (Gate)
				StartLayout(klass);
			return klass.ValueSize >= 0 ? klass.ValueSize : klass.InstanceSize - HeaderSize;
		}

		internal static IntPtr Box(IntPtr klassHandle, void* data)
		{
			NativeClass klass = GetClass(klassHandle);
			int size = ValueSizeOf(klass);
			IntPtr obj = NewObject(klassHandle);
			Buffer.MemoryCopy(data, (byte*)obj + HeaderSize, size, size);
			return obj;
		}

		internal static IntPtr Unbox(IntPtr obj)
		{
			// IL2CPP's unbox only adds the header size, with no null check. Here zero gives a
			// freshly cleared 4096-byte scratch block that reads as the default value, and every
			// such call gets that same block.
			if (obj != IntPtr.Zero)
				return obj + HeaderSize;
			// Unboxing nothing reads as the type's default value.
			NativeMemory.Clear((void*)ZeroBlock, 4096);
			return ZeroBlock;
		}

		// Strings: header, int length, UTF-16 characters.
		internal static IntPtr NewString(string value)
		{
			if (value == null)
				return IntPtr.Zero;
			IntPtr obj = Alloc(HeaderSize + 4 + value.Length * 2 + 2);
			*(IntPtr*)obj = FindClass("mscorlib.dll", "System", "String");
			*(int*)(obj + HeaderSize) = value.Length;
			fixed (char* chars = value)
				Buffer.MemoryCopy(chars, (byte*)obj + HeaderSize + 4, value.Length * 2, value.Length * 2);
			return obj;
		}

		internal static string ReadString(IntPtr obj) =>
			obj == IntPtr.Zero ? null : new string((char*)(obj + HeaderSize + 4), 0, *(int*)(obj + HeaderSize));

		// Arrays: header, bounds, length, then the elements.
		internal const int ArrayDataOffset = HeaderSize + 16;

		internal static IntPtr ArrayClass(IntPtr elementClass)
		{
			lock (Gate)
			{
				NativeClass element = GetClass(elementClass);
				if (!element.Nested.TryGetValue("[]", out NativeClass array))
					element.Nested["[]"] = array = NewClass(element.Assembly, element.Namespace, element.Name + "[]", null);
				return array.Handle;
			}
		}

		internal static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
		{
			IntPtr obj = Alloc(ArrayDataOffset + (int)(length * elementSize));
			*(IntPtr*)obj = elementClass == IntPtr.Zero ? IntPtr.Zero : ArrayClass(elementClass);
			*(long*)(obj + HeaderSize + 8) = length;
			return obj;
		}

		internal static long ArrayLength(IntPtr array) => *(long*)(array + HeaderSize + 8);

		// Types and generic instances.
		internal static IntPtr TypeObject(IntPtr typeHandle)
		{
			if (typeHandle == IntPtr.Zero)
				return IntPtr.Zero;
			lock (Gate)
			{
				NativeClass klass = ClassesByType[typeHandle];
				if (klass.TypeObject == IntPtr.Zero)
				{
					klass.TypeObject = NewObject(FindClass("mscorlib.dll", "System", "RuntimeType"));
					*(IntPtr*)(klass.TypeObject + HeaderSize) = typeHandle;
				}
				return klass.TypeObject;
			}
		}

		internal static IntPtr TypeHandleOfObject(IntPtr typeObject) => typeObject == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(typeObject + HeaderSize);

		internal static IntPtr ClassFromType(IntPtr typeHandle)
		{
			lock (Gate)
				return ClassesByType.TryGetValue(typeHandle, out NativeClass klass) ? klass.Handle : IntPtr.Zero;
		}

		internal static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] argumentClasses)
		{
			lock (Gate)
			{
				NativeClass generic = GetClass(definition);
				string key = "<" + string.Join(",", argumentClasses) + ">";
				if (!generic.Nested.TryGetValue(key, out NativeClass instance))
				{
					generic.Nested[key] = instance = NewClass(generic.Assembly, generic.Namespace, generic.Name, generic.DeclaringClass);
					instance.GenericDefinition = generic;
				}
				return instance.Handle;
			}
		}

		internal static IntPtr MethodObject(IntPtr method)
		{
			lock (Gate)
			{
				NativeMethod info = Methods[method];
				if (info.ReflectionObject == IntPtr.Zero)
				{
					info.ReflectionObject = NewObject(FindClass("mscorlib.dll", "System.Reflection", "RuntimeMethodInfo"));
					*(IntPtr*)(info.ReflectionObject + HeaderSize) = method;
					MethodObjects[info.ReflectionObject] = method;
				}
				return info.ReflectionObject;
			}
		}

		internal static IntPtr MethodFromObject(IntPtr methodObject)
		{
			lock (Gate)
				return MethodObjects.TryGetValue(methodObject, out IntPtr method) ? method : IntPtr.Zero;
		}

		internal static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] argumentClasses)
		{
			lock (Gate)
			{
				NativeMethod definition = Methods[method];
				string key = "generic:" + method + "<" + string.Join(",", argumentClasses) + ">";
				if (!MethodKeys.TryGetValue((definition.Class.Handle, key), out IntPtr handle))
					MethodKeys[(definition.Class.Handle, key)] = handle = NewMethod(definition.Class, definition.Name, definition);
				return handle;
			}
		}

		/// <summary>
		/// IL2CPP resolves the method through the object's vtable. Here only overrides registered
		/// for a class with RegisterMethod are found, searched up Parent and then
		/// GenericDefinition, and a zero object gets the method back unchanged.
		/// </summary>
		internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
		{
			if (obj == IntPtr.Zero)
				return method;
			lock (Gate)
			{
				for (Classes.TryGetValue(*(IntPtr*)obj, out NativeClass klass); klass != null; klass = klass.Parent ?? klass.GenericDefinition)
					if (Overrides.TryGetValue((klass.Handle, method), out IntPtr target))
						return target;
				return method;
			}
		}

		// Delegates: a native delegate object whose invoke runs managed delegates.
		internal static IntPtr NewDelegate(IntPtr klass, Delegate target)
		{
			IntPtr obj = NewObject(klass);
			lock (Gate)
				DelegateTargets[obj] = [target];
			return obj;
		}

		internal static IntPtr CombineDelegates(IntPtr a, IntPtr b, bool remove)
		{
			if (a == IntPtr.Zero)
				return remove ? IntPtr.Zero : b;
			if (b == IntPtr.Zero)
				return a;
			lock (Gate)
			{
				List<Delegate> targets = new(DelegateTargets[a]);
				List<Delegate> others = DelegateTargets[b];
				if (!remove)
					targets.AddRange(others);
				else
				{
					int at = targets.Count - others.Count;
					for (; at >= 0; at--)
						if (targets.GetRange(at, others.Count).TrueForAll(d => d.Equals(others[targets.IndexOf(d, at) - at])))
							break;
					if (at < 0)
						return a;
					targets.RemoveRange(at, others.Count);
					if (targets.Count == 0)
						return IntPtr.Zero;
				}
				IntPtr combined = NewObject(*(IntPtr*)a);
				DelegateTargets[combined] = targets;
				return combined;
			}
		}

		private static IntPtr InvokeDelegates(List<Delegate> targets, void** args)
		{
			IntPtr result = IntPtr.Zero;
			foreach (Delegate target in targets)
			{
				ParameterInfo[] parameters = target.Method.GetParameters();
				object[] values = new object[parameters.Length];
				for (int i = 0; i < parameters.Length; i++)
					values[i] = ToManaged(parameters[i].ParameterType, (IntPtr)args[i]);
				result = ToNative(target.Method.ReturnType, target.DynamicInvoke(values));
			}
			return result;
		}

		/// <summary>An argument as the native side passes it: a value type by the address of its
		/// value, anything else as its object pointer.</summary>
		internal static object ToManaged(Type type, IntPtr arg)
		{
			if (type == typeof(string))
				return ReadString(arg);
			if (type == typeof(IntPtr))
				return arg;
			if (type.IsValueType)
				return ReadValue(type, arg);
			if (arg == IntPtr.Zero)
				return null;
			return Activator.CreateInstance(type, arg);
		}

		internal static object ReadValue(Type type, IntPtr address) =>
			typeof(Unsafe).GetMethod(nameof(Unsafe.Read), [typeof(void*)]).MakeGenericMethod(type).Invoke(null, [Pointer.Box((void*)address, typeof(void*))]);

		internal static void WriteValue(Type type, IntPtr address, object value) =>
			typeof(Unsafe).GetMethod(nameof(Unsafe.Write), [typeof(void*), Type.MakeGenericMethodParameter(0)]).MakeGenericMethod(type).Invoke(null, [Pointer.Box((void*)address, typeof(void*)), value]);

		/// <summary>A managed argument as the native side takes it: a value type by the address of a
		/// copy of its value, anything else as its object pointer.</summary>
		internal static IntPtr ArgumentSlot(Type type, object value)
		{
			if (!type.IsValueType)
				return value is string text ? NewString(text) : (value as Il2CppObjectBase)?.Pointer ?? IntPtr.Zero;
			IntPtr copy = Alloc(SizeOfValue(type));
			WriteValue(type, copy, value);
			return copy;
		}

		/// <summary>A managed result as the native side returns it: value types boxed.</summary>
		internal static IntPtr ToNative(Type type, object value)
		{
			if (value == null || type == typeof(void))
				return IntPtr.Zero;
			if (value is string text)
				return NewString(text);
			if (value is Il2CppObjectBase wrapper)
				return wrapper.Pointer;
			if (type.IsValueType)
			{
				IntPtr obj = NewObject(ClassPointer(type));
				WriteValue(type, obj + HeaderSize, value);
				return obj;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// A method with no registered body, no generic definition that has one, and no delegate
		/// targets returns zero and does nothing, where IL2CPP would run its compiled code. A
		/// managed exception from a body becomes a native exception object whose only set field is
		/// _message.
		/// </summary>
		internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
		{
			exception = IntPtr.Zero;
			NativeMethodBody body;
			List<Delegate> targets = null;
			lock (Gate)
			{
				if (!Bodies.TryGetValue(method, out body) && Methods.TryGetValue(method, out NativeMethod info))
				{
					if (info.Definition != null)
						Bodies.TryGetValue(info.Definition.Handle, out body);
					if (body == null && obj != IntPtr.Zero)
						DelegateTargets.TryGetValue(obj, out targets);
				}
			}
			try
			{
				if (body != null)
					return body(obj, args);
				if (targets != null)
					return InvokeDelegates(targets, args);
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				if (e is TargetInvocationException { InnerException: not null } invocation)
					e = invocation.InnerException;
				exception = e is Il2CppException native ? native.NativeException : NewException(e.Message);
				return IntPtr.Zero;
			}
		}

		internal static IntPtr NewException(string message)
		{
			IntPtr klass = FindClass("mscorlib.dll", "System", "Exception");
			IntPtr messageField = FindField(klass, "_message");
			IntPtr obj = NewObject(klass);
			*(IntPtr*)(obj + GetField(messageField).Offset) = NewString(message);
			return obj;
		}

		internal static string ExceptionMessage(IntPtr exception)
		{
			IntPtr messageField = FindField(FindClass("mscorlib.dll", "System", "Exception"), "_message");
			return ReadString(*(IntPtr*)(exception + GetField(messageField).Offset));
		}
	}
}
