// Stand-in for the Il2CppInterop runtime library's interop types (object base, class pointer store,
// object pool, exception, arrays, delegate support, attributes), over the stand-in runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Common
{
	// The wrappers only import this namespace; a type gives it to the compiler.
	internal static class NamespacePlaceholder
	{
	}
}

namespace Il2CppInterop.Common.XrefScans
{
	// The wrappers only import this namespace; a type gives it to the compiler.
	internal static class NamespacePlaceholder
	{
	}
}

namespace Il2CppInterop.Runtime.Attributes
{
	// The wrappers only import this namespace; a type gives it to the compiler.
	internal static class NamespacePlaceholder
	{
	}
}

namespace Il2CppInterop.Runtime.Injection
{
	// The wrappers only import this namespace; a type gives it to the compiler.
	internal static class NamespacePlaceholder
	{
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
	// The wrappers only import this namespace; a type gives it to the compiler.
	internal static class NamespacePlaceholder
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecificStructs
{
	// The wrappers only import this namespace; a type gives it to the compiler.
	internal static class NamespacePlaceholder
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
	// The wrappers only import this namespace; a type gives it to the compiler.
	internal static class NamespacePlaceholder
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
	// The wrappers only import this namespace; a type gives it to the compiler.
	internal static class NamespacePlaceholder
	{
	}
}

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class CallerCountAttribute : Attribute
	{
		public readonly int Count;

		public CallerCountAttribute(int count) => Count = count;
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class CachedScanResultsAttribute : Attribute
	{
		public long RefRangeStart;
		public long RefRangeEnd;
		public long XrefRangeStart;
		public long XrefRangeEnd;
		public long MetadataInitTokenRva;
		public long MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class ObfuscatedNameAttribute : Attribute
	{
		public readonly string ObfuscatedName;

		public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class DoNotSaveAttribute : Attribute
	{
	}
}

namespace Il2CppInterop.Runtime
{
	/// <summary>The native class of each wrapper type T; the first use runs T's static constructor,
	/// which sets it.</summary>
	public static class Il2CppClassPointerStore<T>
	{
		private static IntPtr nativeClassPtr;

		static Il2CppClassPointerStore()
		{
			Type type = typeof(T);
			if (type.IsEnum)
				type = Enum.GetUnderlyingType(type);
			IntPtr system = StandInRuntime.ClassOfSystemType(type);
			if (system != IntPtr.Zero && typeof(T) == type)
				nativeClassPtr = system;
			else
				RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
			if (nativeClassPtr == IntPtr.Zero && typeof(T).IsValueType)
				NativeClassPtr = StandInRuntime.FindClass("", typeof(T).Namespace ?? "", typeof(T).Name);
		}

		public static IntPtr NativeClassPtr
		{
			get => nativeClassPtr;
			set
			{
				nativeClassPtr = value;
				StandInRuntime.BindManagedType(value, typeof(T));
			}
		}
	}

	public class Il2CppException : Exception
	{
		public readonly IntPtr NativeException;

		public Il2CppException(IntPtr exception)
			: base(StandInRuntime.ExceptionMessage(exception))
		{
			NativeException = exception;
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}

	public static class DelegateSupport
	{
		/// <summary>A native delegate of T's class whose invoke runs <paramref name="delegate"/>.</summary>
		public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase =>
			@delegate == null ? null : (T)Activator.CreateInstance(typeof(T), StandInRuntime.NewDelegate(Il2CppClassPointerStore<T>.NativeClassPtr, @delegate));
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		public static T Get<T>(IntPtr ptr) =>
			ptr == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), ptr);
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		public IntPtr Pointer { get; }

		public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;

		public T Cast<T>() where T : Il2CppObjectBase =>
			TryCast<T>() ?? throw new InvalidCastException("Can't cast the native object to " + typeof(T).Name);

		public T TryCast<T>() where T : Il2CppObjectBase =>
			this as T ?? (T)Activator.CreateInstance(typeof(T), Pointer);
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	/// <summary>A native array: header, bounds, length, then the elements.</summary>
	public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
	{
		protected Il2CppArrayBase(IntPtr pointer)
			: base(pointer)
		{
		}

		protected static IntPtr Allocate(long length, int elementSize) =>
			StandInRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, length, elementSize);

		public int Length => (int)StandInRuntime.ArrayLength(Pointer);

		protected IntPtr ElementAddress(int index, int elementSize)
		{
			if ((uint)index >= (uint)Length)
				throw new IndexOutOfRangeException();
			return Pointer + StandInRuntime.ArrayDataOffset + index * elementSize;
		}

		public abstract T this[int index] { get; set; }

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Length; i++)
				yield return this[i];
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public Il2CppStructArray(long size)
			: base(Allocate(size, sizeof(T)))
		{
		}

		public Il2CppStructArray(T[] array)
			: this((long)array.Length)
		{
			for (int i = 0; i < array.Length; i++)
				this[i] = array[i];
		}

		public override T this[int index]
		{
			get => *(T*)ElementAddress(index, sizeof(T));
			set => *(T*)ElementAddress(index, sizeof(T)) = value;
		}

		public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
	}

	public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public Il2CppReferenceArray(long size)
			: base(Allocate(size, IntPtr.Size))
		{
		}

		public Il2CppReferenceArray(T[] array)
			: this((long)array.Length)
		{
			for (int i = 0; i < array.Length; i++)
				this[i] = array[i];
		}

		public override T this[int index]
		{
			get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
			set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = value?.Pointer ?? IntPtr.Zero;
		}

		public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
	}

	public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
	{
		public Il2CppStringArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public Il2CppStringArray(long size)
			: base(Allocate(size, IntPtr.Size))
		{
		}

		public Il2CppStringArray(string[] array)
			: this((long)array.Length)
		{
			for (int i = 0; i < array.Length; i++)
				this[i] = array[i];
		}

		public override string this[int index]
		{
			get => StandInRuntime.ReadString(*(IntPtr*)ElementAddress(index, IntPtr.Size));
			set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = StandInRuntime.NewString(value);
		}

		public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
	}
}
