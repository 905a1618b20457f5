// Stand-in for the base library's collection wrappers (Il2CppSystem.Collections.*): lists,
// dictionaries and the collection interfaces the parts pass and return.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
	/// <summary>
	/// Wrapper classes for native collection types. Each static constructor looks up its native
	/// class once, by assembly, namespace and name. Generic ones are closed over the class pointers
	/// already stored for their type arguments. The pointer constructor only wraps an existing
	/// native object. Unlike the generated interop classes, these wrappers expose no methods or
	/// properties, so callers can hold and pass such objects but cannot read or change them through
	/// these types.
	/// </summary>
	public class IEnumerator : Object
	{
		static IEnumerator()
		{
			Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
		}

		public IEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class Dictionary<TKey, TValue> : Object
	{
		static Dictionary()
		{
			Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
		}

		public Dictionary(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class List<T> : Object
	{
		static List()
		{
			Il2CppClassPointerStore<List<T>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Collections.Generic", "List`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public List(IntPtr pointer)
			: base(pointer)
		{
		}

		public sealed class Enumerator : ValueType
		{
			static Enumerator()
			{
				// The nested enumerator's class is found by name inside the class pointer stored
				// for List<T> with the same T.
				Il2CppClassPointerStore<List<T>.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
			}

			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	public sealed class KeyValuePair<TKey, TValue> : ValueType
	{
		static KeyValuePair()
		{
			Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
		}

		public KeyValuePair(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IEnumerable<T> : Object
	{
		static IEnumerable()
		{
			Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public IEnumerable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IEnumerator<T> : Object
	{
		static IEnumerator()
		{
			Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public IEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ICollection<T> : Object
	{
		static ICollection()
		{
			Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Collections.Generic", "ICollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public ICollection(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IList<T> : Object
	{
		static IList()
		{
			Il2CppClassPointerStore<IList<T>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Collections.Generic", "IList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public IList(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IDictionary<TKey, TValue> : Object
	{
		static IDictionary()
		{
			Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
		}

		public IDictionary(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IReadOnlyCollection<T> : Object
	{
		static IReadOnlyCollection()
		{
			Il2CppClassPointerStore<IReadOnlyCollection<T>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyCollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public IReadOnlyCollection(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IReadOnlyList<T> : Object
	{
		static IReadOnlyList()
		{
			Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public IReadOnlyList(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IReadOnlyDictionary<TKey, TValue> : Object
	{
		static IReadOnlyDictionary()
		{
			Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
		}

		public IReadOnlyDictionary(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IComparer<T> : Object
	{
		static IComparer()
		{
			Il2CppClassPointerStore<IComparer<T>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Collections.Generic", "IComparer`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public IComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Concurrent
{
	public class ConcurrentDictionary<TKey, TValue> : Object
	{
		static ConcurrentDictionary()
		{
			Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
		}

		public ConcurrentDictionary(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
