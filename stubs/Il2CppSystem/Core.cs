// Stand-in for the base library's core wrappers (Il2CppSystem.Exception, Attribute, Nullable<T>,
// Guid, TimeSpan, DateTimeOffset, spans, tuples and the other System types the parts name).
// Value types that the parts read through raw memory are structs of the native layout.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	/// <summary>
	/// Wrappers for core native types. Reference types and boxed value types store their native
	/// class in a static constructor, closing generic ones over their type arguments' class
	/// pointers, and wrap an existing object through the pointer constructor. Nullable and
	/// ValueTuple also look up their fields once and read each one at its offset from the object
	/// pointer. Guid, TimeSpan and DateTimeOffset are plain structs holding only the native fields.
	/// Unlike the generated interop types, none of these exposes the native methods or properties.
	/// </summary>
	public class Exception : Object
	{
		static Exception()
		{
			Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
		}

		public Exception(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class AggregateException : Exception
	{
		static AggregateException()
		{
			Il2CppClassPointerStore<AggregateException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AggregateException");
		}

		public AggregateException(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Attribute : Object
	{
		static Attribute()
		{
			Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
		}

		public Attribute(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IDisposable : Object
	{
		static IDisposable()
		{
			Il2CppClassPointerStore<IDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable");
		}

		public IDisposable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class EventArgs : Object
	{
		static EventArgs()
		{
			Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
		}

		public EventArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class UnhandledExceptionEventArgs : EventArgs
	{
		static UnhandledExceptionEventArgs()
		{
			Il2CppClassPointerStore<UnhandledExceptionEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UnhandledExceptionEventArgs");
		}

		public UnhandledExceptionEventArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class TimeZoneInfo : Object
	{
		static TimeZoneInfo()
		{
			Il2CppClassPointerStore<TimeZoneInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System", "TimeZoneInfo");
		}

		public TimeZoneInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Uri : Object
	{
		static Uri()
		{
			Il2CppClassPointerStore<Uri>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "Uri");
		}

		public Uri(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Lazy<T> : Object
	{
		static Lazy()
		{
			Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr = GenericClass("mscorlib.dll", "System", "Lazy`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public Lazy(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class Nullable<T> : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_hasValue;
		private static readonly IntPtr NativeFieldInfoPtr_value;

		static Nullable()
		{
			Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = GenericClass("mscorlib.dll", "System", "Nullable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
			NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "hasValue");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "value");
		}

		public Nullable(IntPtr pointer)
			: base(pointer)
		{
		}

		// The two fields' types give the boxed value its native layout.
		public unsafe bool hasValue => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));

		public T value => IL2CPP.PointerToValueGeneric<T>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), true, false);
	}

	public class ValueTuple<T1, T2> : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Item1;
		private static readonly IntPtr NativeFieldInfoPtr_Item2;

		static ValueTuple()
		{
			Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = GenericClass("mscorlib.dll", "System", "ValueTuple`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
			NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, "Item1");
			NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, "Item2");
		}

		public ValueTuple(IntPtr pointer)
			: base(pointer)
		{
		}

		// The two fields' types give the boxed value its native layout.
		public T1 Item1 => IL2CPP.PointerToValueGeneric<T1>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1), true, false);

		public T2 Item2 => IL2CPP.PointerToValueGeneric<T2>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2), true, false);
	}

	public class Span<T> : ValueType
	{
		static Span()
		{
			Il2CppClassPointerStore<Span<T>>.NativeClassPtr = GenericClass("mscorlib.dll", "System", "Span`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public Span(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ReadOnlySpan<T> : ValueType
	{
		static ReadOnlySpan()
		{
			Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr = GenericClass("mscorlib.dll", "System", "ReadOnlySpan`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public ReadOnlySpan(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Memory<T> : ValueType
	{
		static Memory()
		{
			Il2CppClassPointerStore<Memory<T>>.NativeClassPtr = GenericClass("mscorlib.dll", "System", "Memory`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public Memory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ReadOnlyMemory<T> : ValueType
	{
		static ReadOnlyMemory()
		{
			Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr = GenericClass("mscorlib.dll", "System", "ReadOnlyMemory`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public ReadOnlyMemory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public struct Guid
	{
		public int _a;
		public short _b;
		public short _c;
		public byte _d;
		public byte _e;
		public byte _f;
		public byte _g;
		public byte _h;
		public byte _i;
		public byte _j;
		public byte _k;

		static Guid()
		{
			Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
		}
	}

	public struct TimeSpan
	{
		/// <summary>
		/// This stub has no properties or methods on TimeSpan, so callers read the tick count
		/// through this field directly.
		/// </summary>
		public long _ticks;

		static TimeSpan()
		{
			Il2CppClassPointerStore<TimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan");
		}
	}

	public struct DateTimeOffset
	{
		/// <summary>
		/// Only the raw date data and offset minutes exist here; this stub has no members that
		/// convert them to a date or time.
		/// </summary>
		public ulong _dateData;
		public short _offsetMinutes;

		static DateTimeOffset()
		{
			Il2CppClassPointerStore<DateTimeOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTimeOffset");
		}
	}
}
