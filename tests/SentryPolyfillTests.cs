/*
 * Exercises generated wrappers for Sentry and mscorlib IL2CPP types. Each test replaces native
 * methods with stubs through Host.On and then checks two things: the managed result and the raw
 * pointers each stub received. A test resolves a native method by signature (through Poly or
 * GetIl2CppMethod) or through Host.Token, installs a stub that returns a chosen pointer or boxed
 * value, calls the wrapper, and compares pointers. New builds a bare native object without running
 * any constructor, so stubs and direct field writes supply all the state a test relies on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.Generic.Enumerable;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Example;
using Xunit;
using Index = Il2CppSystem.Index;
using Range = Il2CppSystem.Range;

namespace Tests
{
	public class SentryPolyfillTests
	{
		/// <summary>
		/// Allocates a native object of T's class and wraps it through T's pointer-taking
		/// constructor; no native constructor is run.
		/// </summary>
		private static T New<T>() where T : Il2CppObjectBase =>
			(T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		/// <summary>
		/// Finds one overload of PolyfillExtensions in Sentry.dll by its generic flag, name, return
		/// type name and parameter type names, so a test can stub exactly the overload a wrapper
		/// should reach.
		/// </summary>
		private static IntPtr Poly(bool generic, string name, string returns, params string[] parameters) =>
			IL2CPP.GetIl2CppMethod(Host.Class("Sentry.dll", "", "PolyfillExtensions"), generic, name, returns, parameters);

		[Fact]
		public void TypeNameHelperFormatsNativelyAndKeepsItsNameTables()
		{
			var klass = Host.Class("Sentry.dll", "System.Diagnostics", "TypeNameHelper");
			var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Host.Class("mscorlib.dll", "System.Collections.Generic", "List`1")));
			// The stub declares one argument and answers with a fixed string, so the test checks
			// routing and argument passing rather than real formatting.
			var calls = Host.On(IL2CPP.GetIl2CppMethod(klass, false, "GetTypeNameForGenericType", "System.String", "System.Type"), 1, (_, _) => Host.Str("List<T>"));
			var names = New<Dictionary<string, string>>();

			// Assigning the static field wrapper should write to native static storage; the last
			// assertion checks that reading it back yields the same native object.
			TypeNameHelper.FSharpTypeNames = names;

			Assert.Equal("List<T>", TypeNameHelper.GetTypeNameForGenericType(type));
			// Args[0] holds the raw pointer passed for the Type parameter.
			Assert.Equal(type.Pointer, calls[0].Args[0]);
			Assert.Equal(names.Pointer, TypeNameHelper.FSharpTypeNames.Pointer);
		}

		[Fact]
		public void EnumerableIListCreateCallsItsGenericInstance()
		{
			var list = New<IList<string>>();
			var boxed = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableIList<string>>.NativeClassPtr);
			var calls = Host.On(Host.Token(Host.Class("Sentry.dll", "System.Collections.Generic.Enumerable", "EnumerableIList"), 100666460), 1, (_, _) => boxed);

			var wrapped = EnumerableIList.Create(list);

			// The wrapper must wrap the exact pointer the native Create returned instead of
			// allocating its own object.
			Assert.Equal(boxed, wrapped.Pointer);
			Assert.Equal(list.Pointer, calls[0].Args[0]);
		}

		[Fact]
		public void RangeReadsIndexValuesAndComparesNatively()
		{
			var klass = Il2CppClassPointerStore<Range>.NativeClassPtr;
			// Start and end (2 and 5) are written straight into the backing fields, so the getter
			// stubs have real data to read.
			var range = new Range(IL2CPP.il2cpp_object_new(klass)) { _Start_k__BackingField = new Index { _value = 2 }, _End_k__BackingField = new Index { _value = 5 } };
			Host.On(Host.Token(klass, 100666440), 0, (self, _) => Host.Box(new Range(self)._Start_k__BackingField));
			Host.On(Host.Token(klass, 100666442), 0, (self, _) => Host.Box(new Range(self)._End_k__BackingField));
			// Range.All is stubbed to return this same range, which is the only reason the
			// equality test below holds.
			Host.On(Host.Token(klass, 100666447), 0, (_, _) => range.Pointer);
			// The equality stub compares the two raw argument pointers, so All == range is true
			// here because both sides are range.Pointer.
			Host.On(Host.Token(klass, 100666451), 2, (_, args) => Host.Box(args[0] == args[1]));
			Host.On(Host.Token(klass, 100666450), 2, (_, args) => Host.Box(args[0] != args[1]));
			// The ToString stub goes back through the Start and End wrappers, so "2..5" also
			// confirms those getters work when called from inside a stub.
			Host.On(Host.Token(klass, 100666444), 0, (self, _) => Host.Str(new Range(self).Start._value + ".." + new Range(self).End._value));

			Assert.Equal(2, range.Start._value);
			Assert.Equal(5, range.End._value);
			Assert.True(Range.All == range);
			Assert.False(Range.All != range);
			Assert.Equal("2..5", range.ToString());
		}

		[Fact]
		public void NullabilityQueriesTakeTheOverloadOfTheMemberKind()
		{
			var info = New<NullabilityInfo>();
			var fields = Host.On(Poly(false, "GetNullabilityInfo", "System.Reflection.NullabilityInfo", "System.Reflection.FieldInfo"), 1, (_, _) => info.Pointer);
			Host.On(Poly(false, "GetNullability", "System.Reflection.NullabilityState", "System.Reflection.PropertyInfo"), 1, (_, _) => Host.Box(NullabilityState.Nullable));
			var members = Host.On(Poly(false, "IsNullable", "System.Boolean", "System.Reflection.MemberInfo"), 1, (_, _) => Host.Box(true));
			var field = New<FieldInfo>();
			// Declaring the variable as MemberInfo makes the call bind to the MemberInfo overload
			// of IsNullable, even though the object is a MethodInfo.
			MemberInfo method = New<MethodInfo>();

			Assert.Equal(info.Pointer, field.GetNullabilityInfo().Pointer);
			Assert.Equal(field.Pointer, fields[0].Args[0]);
			Assert.Equal(NullabilityState.Nullable, New<PropertyInfo>().GetNullability());
			Assert.True(method.IsNullable());
			Assert.Equal(method.Pointer, members[0].Args[0]);
			// No overload is stubbed for EventInfo; the wrapper is expected to return null for it.
			Assert.Null(New<EventInfo>().GetNullabilityInfo());
		}

		[Fact]
		public void SpanAndStringHelpersPassSpansByTheirData()
		{
			var span = New<Il2CppSystem.ReadOnlySpan<char>>();
			// The stub is true only when the string argument reads "abc", so the two calls below
			// yield true and false.
			var compared = Host.On(Poly(false, "SequenceEqual", "System.Boolean", "System.ReadOnlySpan<System.Char>", "System.String"), 2, (_, args) => Host.Box(Host.Str(args[1]) == "abc"));
			var builder = New<StringBuilder>();
			Host.On(Poly(false, "Append", "System.Text.StringBuilder", "System.Text.StringBuilder", "System.ReadOnlySpan<System.Char>"), 2, (_, args) => args[0]);

			Assert.True(span.SequenceEqual("abc"));
			Assert.False(span.SequenceEqual(null));
			// A span is a value type, so the wrapper passes a pointer to its unboxed data rather
			// than the box.
			Assert.Equal(IL2CPP.il2cpp_object_unbox(span.Pointer), compared[0].Args[0]);
			// A null managed string reaches the native call as a zero pointer.
			Assert.Equal(IntPtr.Zero, compared[1].Args[1]);
			Assert.Equal(builder.Pointer, builder.Append(span).Pointer);
			// With a null destination, TryCopyTo is expected to throw NullReferenceException.
			Assert.Throws<NullReferenceException>(() => PolyfillExtensions.TryCopyTo("abc", null));
		}

		[Fact]
		public unsafe void AsyncHelpersPassTheGivenOrTheDefaultToken()
		{
			var boxed = New<ValueTask<int>>();
			var reads = Host.On(Poly(false, "ReadAsync", "System.Threading.Tasks.ValueTask<System.Int32>", "System.IO.Stream", "System.Memory<System.Byte>", "System.Threading.CancellationToken"), 3, (_, _) => boxed.Pointer);
			var waits = Host.On(Poly(true, "WaitAsync", "System.Threading.Tasks.Task<TResult>", "System.Threading.Tasks.Task<TResult>", "System.Threading.CancellationToken"), 2, (_, args) => args[0]);
			var stream = New<Stream>();
			var token = New<CancellationToken>();
			*(long*)IL2CPP.il2cpp_object_unbox(token.Pointer) = 7;
			var pending = New<Task<string>>();

			// This overload takes no token, yet the wrapper must still pass a non-null pointer to
			// a default token.
			var read = stream.ReadAsync(New<Il2CppSystem.Memory<byte>>());
			stream.ReadAsync(New<Il2CppSystem.Memory<byte>>(), token);
			var waited = pending.WaitAsync(token);

			Assert.Equal(boxed.Pointer, read.Pointer);
			Assert.Equal(stream.Pointer, reads[0].Args[0]);
			Assert.NotEqual(IntPtr.Zero, reads[0].Args[2]);
			Assert.Equal(0, Host.Read<long>(reads[0].Args[2]));
			Assert.Equal(7, Host.Read<long>(reads[1].Args[2]));
			Assert.Equal(pending.Pointer, waited.Pointer);
			Assert.Equal(7, Host.Read<long>(waits[0].Args[1]));
		}

		[Fact]
		public void MinByAndMaxByConvertTheResultByItsType()
		{
			// MinBy's stub returns a native string, while MaxBy's returns a boxed 9, so the
			// wrapper has to convert each result according to TSource.
			var strings = Host.On(Poly(true, "MinBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TKey>"), 2, (_, _) => Host.Str("a"));
			Host.On(Poly(true, "MaxBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TKey>", "System.Collections.Generic.IComparer<TKey>"), 3, (_, _) => Host.Box(9));
			var words = New<IEnumerable<string>>();
			// The lambda is turned into an Il2CppSystem.Func delegate, and its pointer must reach
			// the native call unchanged.
			Il2CppSystem.Func<string, int> length = (Func<string, int>)(s => s.Length);

			Assert.Equal("a", words.MinBy(length));
			Assert.Equal(words.Pointer, strings[0].Args[0]);
			Assert.Equal(length.Pointer, strings[0].Args[1]);
			Assert.Equal(9, New<IEnumerable<int>>().MaxBy((Func<int, int>)(i => -i), New<IComparer<int>>()));
		}
	}
}
