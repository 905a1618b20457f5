/*
 * Checks CsvHelper wrappers against native bodies registered with Host.On: a constructor taking a
 * message, static helpers with five or six arguments, interface calls resolved to a class's
 * overrides, one conversion per converter class, a type-to-converter registry and TypeInfo. Bodies
 * that store into fields or a local dictionary let a later call read what an earlier one passed. A
 * Nullable<int> argument reaches native code as a pointer to its unboxed data, not as the boxed
 * object.
 */
using System;
using System.Linq;
using CsvHelper;
using CsvHelper.TypeConversion;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Example;
using Xunit;

namespace Tests
{
	public class CsvHelperTests
	{
		private const string Dll = "CsvHelper.dll";

		private static IntPtr Conversion(string name) => Host.Class(Dll, "CsvHelper.TypeConversion", name);

		/// <summary>
		/// Turns a native class into its Il2CppSystem.Type through the class's type handle.
		/// </summary>
		private static Il2CppSystem.Type TypeOf(IntPtr klass) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));

		private static T New<T>() where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		[Fact]
		public void MessageConstructorsReachTheNativeConstructorWithTheMessage()
		{
			var helper = Host.On(Host.Token(Host.Class(Dll, "CsvHelper", "CsvHelperException"), 100663311), 1);

			var exception = new CsvHelperException("broken");

			Assert.Equal(exception.Pointer, helper[0].Instance);
			Assert.Equal("broken", Host.Str(helper[0].Args[0]));
		}

		[Fact]
		public unsafe void ErrorMessagesPassTheParserStateInOrder()
		{
			var klass = Host.Class(Dll, "CsvHelper", "ExceptionHelper");
			var added = Host.On(Host.Token(klass, 100663363), 6);
			// Reads the int four bytes into the fourth argument, which is the nullable's value as
			// laid out below, so the message names field 2.
			var built = Host.On(Host.Token(klass, 100663364), 5, (_, args) => Host.Str("row, field " + Host.Read<int>(args[3] + 4)));
			var parser = New<ICsvParser>();
			var type = TypeOf(Conversion("Int32Converter"));
			var named = New<Dictionary<string, List<int>>>();
			// Fills a boxed Nullable<int> by hand: has-value flag at offset 0, value 2 at offset
			// 4.
			var index = new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr));
			var unboxed = IL2CPP.il2cpp_object_unbox(index.Pointer);
			*(bool*)unboxed = true;
			*(int*)(unboxed + 4) = 2;
			var record = new Il2CppStringArray(new[] { "a", "b", "c" });
			var exception = new CsvReaderException(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr));

			var message = ExceptionHelper.GetErrorMessage(parser, type, named, index, record);
			ExceptionHelper.AddExceptionDataMessage(exception, parser, type, named, index, record);

			Assert.Equal("row, field 2", message);
			// The fourth argument is `unboxed`, not index.Pointer, so the nullable travels as the
			// address of its data.
			Assert.Equal(new[] { parser.Pointer, type.Pointer, named.Pointer, unboxed, record.Pointer }, built[0].Args);
			Assert.Equal(new[] { exception.Pointer, parser.Pointer, type.Pointer, named.Pointer, unboxed, record.Pointer }, added[0].Args);
		}

		[Fact]
		public void AParserGivesItsRowAndRecordsThroughItsOverrides()
		{
			var parserClass = Host.Class(Dll, "CsvHelper", "CsvParser");
			var records = new[] { new Il2CppStringArray(new[] { "id", "name" }).Pointer, IntPtr.Zero };
			int read = 0;
			// Both parser methods are registered for CsvParser only and the parser is allocated as
			// that class, so the ICsvParser calls reach them through that class's overrides.
			Host.On(Host.Token(Host.Class(Dll, "CsvHelper", "ICsvParser"), 100663372), 0, (_, _) => Host.Box(read), parserClass);
			// Each Read returns the next entry and advances `read`: the first gives the id/name
			// record and makes Row 1, the second gives zero, which the wrapper returns as null.
			Host.On(Host.Token(Host.Class(Dll, "CsvHelper", "ICsvParser"), 100663373), 0, (_, _) => records[read++], parserClass);
			var parser = new ICsvParser(IL2CPP.il2cpp_object_new(parserClass));

			Assert.Equal(new[] { "id", "name" }, parser.Read().ToArray());
			Assert.Equal(1, parser.Row);
			// The end of the data reads as no record.
			Assert.Null(parser.Read());
		}

		[Fact]
		public void BlanknessIsAskedOfTheNativeCheck()
		{
			var calls = Host.On(Host.Token(Host.Class(Dll, "CsvHelper", "StringHelper"), 100663374), 1, (_, args) => Host.Box(string.IsNullOrWhiteSpace(Host.Str(args[0]))));

			Assert.True(StringHelper.IsNullOrWhiteSpace(" \t"));
			Assert.False(StringHelper.IsNullOrWhiteSpace("x"));
			Assert.True(StringHelper.IsNullOrWhiteSpace(null));
			// The third call passed null, which arrives as a zero pointer.
			Assert.Equal(IntPtr.Zero, calls[2].Args[0]);
		}

		[Fact]
		public void EachConverterReachesItsOwnNativeConversion()
		{
			var options = new TypeConverterOptions();
			var enumType = TypeOf(Host.Class("mscorlib.dll", "System", "DayOfWeek"));
			Host.On(Host.Token(Conversion("EnumConverter"), 100663392), 1, (self, args) =>
			{
				// Stores the constructor's Type argument in the field, so the converter built
				// below keeps enumType.
				new EnumConverter(self).type = new Il2CppSystem.Type(args[0]);
				return default;
			});
			var enumConverter = new EnumConverter(enumType);
			(DefaultTypeConverter Converter, uint Token)[] converters =
			[
				(new BooleanConverter(), 100663375), (new ByteConverter(), 100663377), (new CharConverter(), 100663379),
				(new DateTimeConverter(), 100663382), (new DateTimeOffsetConverter(), 100663384), (new DecimalConverter(), 100663386),
				(new DefaultTypeConverter(), 100663388), (new DoubleConverter(), 100663390), (enumConverter, 100663393),
				(new EnumerableConverter(), 100663394), (new GuidConverter(), 100663396), (new Int16Converter(), 100663398),
				(new Int32Converter(), 100663400), (new Int64Converter(), 100663402), (new StringConverter(), 100663416),
				(new TimeSpanConverter(), 100663418), (new UInt16Converter(), 100663435), (new UInt32Converter(), 100663437),
				(new UInt64Converter(), 100663439),
			];
			// Each converter's own class is found by its managed type name and its conversion
			// registered there; the body answers only for the shared options and that very
			// converter, e.g. Int32Converter with "7" gives "Int32Converter:7". Each iteration
			// captures its own converter, so every body checks a different instance.
			foreach (var (converter, token) in converters)
				Host.On(Host.Token(Conversion(converter.GetType().Name), token), 2, (self, args) =>
					args[0] == options.Pointer && self == converter.Pointer ? Host.Str(converter.GetType().Name + ":" + Host.Str(args[1])) : default);

			// Every call goes through the DefaultTypeConverter type yet must reach its own class's
			// body, so each result carries that class's name before ":7".
			foreach (var (converter, _) in converters)
				Assert.Equal(converter.GetType().Name + ":7", Host.Str(converter.ConvertFromString(options, "7").Pointer));
			Assert.Equal(enumType.Pointer, enumConverter.type.Pointer);
		}

		[Fact]
		public void ConvertersAreRegisteredAndLookedUpByType()
		{
			var klass = Conversion("TypeConverterFactory");
			System.Collections.Generic.Dictionary<IntPtr, IntPtr> registry = new();
			Host.On(Host.Token(klass, 100663421), 2, (_, args) =>
			{
				// Keyed by the type's pointer, so a later lookup with the same Type object finds
				// the converter.
				registry[args[0]] = args[1];
				return default;
			});
			// A type never added yields zero, which comes back as null, as the long lookup shows.
			Host.On(Host.Token(klass, 100663422), 1, (_, args) => registry.TryGetValue(args[0], out var known) ? known : default);
			// The generic lookup takes no argument and returns the first registered converter.
			var generic = Host.On(Host.Token(klass, 100663423), 0, (_, _) => registry.Values.First());
			// The interface's slot resolves to the Int32 converter's override.
			Host.On(Host.Token(Conversion("ITypeConverter"), 100663404), 2, (_, args) => Host.Box(int.Parse(Host.Str(args[1]))), Conversion("Int32Converter"));
			var intType = TypeOf(Il2CppClassPointerStore<int>.NativeClassPtr);
			var converter = new Int32Converter();
			var converters = New<Dictionary<Il2CppSystem.Type, ITypeConverter>>();
			var locker = new Il2CppSystem.Object();

			// Wraps the same native object as an ITypeConverter, so `found` and `converter` share
			// one pointer.
			TypeConverterFactory.AddConverter(intType, new ITypeConverter(converter.Pointer));
			var found = TypeConverterFactory.GetConverter(intType);
			TypeConverterFactory.typeConverters = converters;
			TypeConverterFactory.locker = locker;

			Assert.Equal(converter.Pointer, found.Pointer);
			Assert.Equal(12, Host.Read<int>(IL2CPP.il2cpp_object_unbox(found.ConvertFromString(null, "12").Pointer)));
			Assert.Null(TypeConverterFactory.GetConverter(TypeOf(Il2CppClassPointerStore<long>.NativeClassPtr)));
			Assert.Equal(converter.Pointer, TypeConverterFactory.GetConverter<int>().Pointer);
			Assert.Single(generic);
			Assert.Equal(converters.Pointer, TypeConverterFactory.typeConverters.Pointer);
			Assert.Equal(locker.Pointer, TypeConverterFactory.locker.Pointer);
		}

		[Fact]
		public void TypeInfoAnswersThroughTheNativeMethods()
		{
			var klass = Host.Class(Dll, "System.Reflection", "TypeInfo");
			Host.On(Host.Token(klass, 100663305), 1, (self, args) =>
			{
				new TypeInfo(self).type = new Il2CppSystem.Type(args[0]);
				return default;
			});
			Host.On(Host.Token(klass, 100663304), 0, (_, _) => Host.Box(true));
			var assignable = Host.On(Host.Token(klass, 100663306), 1, (_, _) => Host.Box(true));
			var type = TypeOf(Il2CppClassPointerStore<int>.NativeClassPtr);
			// GetTypeInfo is found by name and signature; its body builds a TypeInfo through the
			// wrapper constructor, which runs the constructor body above, so info.type is `type`.
			var getInfo = Host.On(IL2CPP.GetIl2CppMethod(Host.Class(Dll, "System.Reflection", "TypeExtensions"), false, "GetTypeInfo", "System.Reflection.TypeInfo", "System.Type"), 1, (_, args) => new TypeInfo(new Il2CppSystem.Type(args[0])).Pointer);

			var info = type.GetTypeInfo();
			var other = new TypeInfo(type);

			Assert.Equal(type.Pointer, getInfo[0].Args[0]);
			Assert.Equal(type.Pointer, info.type.Pointer);
			Assert.True(info.IsGenericType);
			Assert.True(info.IsAssignableFrom(other));
			// The instance is `info` and the argument `other`, so the direction of the
			// assignability check is kept.
			Assert.Equal((info.Pointer, other.Pointer), (assignable[0].Instance, assignable[0].Args[0]));
		}
	}
}
