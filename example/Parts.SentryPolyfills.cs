/*
 * Allocates a bare Range object and writes its Start and End Index backing fields directly. The
 * two getters and ToString are paired with bodies that read those fields from whatever object they
 * are called on.
 */
using System;
using Il2CppInterop.Runtime;

namespace Example
{
	public static unsafe partial class Parts
	{
		/// <summary>Sentry's compiled-in Range record: its start and end Index values, read through the
		/// native getters, and its native ToString.</summary>
		public static string SentryPolyfills()
		{
			IntPtr klass = Il2CppClassPointerStore<Il2CppSystem.Range>.NativeClassPtr;
			Host.On(Host.Token(klass, 100666440), 0, (self, _) => Host.Box(new Il2CppSystem.Range(self)._Start_k__BackingField));
			Host.On(Host.Token(klass, 100666442), 0, (self, _) => Host.Box(new Il2CppSystem.Range(self)._End_k__BackingField));
			Host.On(Host.Token(klass, 100666444), 0, (self, _) => Host.Str("Range { Start = " + new Il2CppSystem.Range(self)._Start_k__BackingField._value + ", End = " + new Il2CppSystem.Range(self)._End_k__BackingField._value + " }"));
			// The initializer writes the backing fields of the object returned by
			// il2cpp_object_new, and no constructor runs.
			var range = new Il2CppSystem.Range(IL2CPP.il2cpp_object_new(klass))
			{
				_Start_k__BackingField = new Il2CppSystem.Index { _value = 1 },
				_End_k__BackingField = new Il2CppSystem.Index { _value = 4 },
			};
			// With Start 1 and End 4, this returns "Range { Start = 1, End = 4 }, length 3".
			return range.ToString() + ", length " + (range.End._value - range.Start._value);
		}
	}
}
