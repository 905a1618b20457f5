// Stand-in for the base library's text wrappers (Il2CppSystem.Text.StringBuilder, regular
// expressions and the System.Text.Json types the parts pass, return and override, with the
// document, element and writer calls that bridge native JSON to text).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text
{
	public class StringBuilder : Object
	{
		static StringBuilder()
		{
			Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
		}

		public StringBuilder(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Text.RegularExpressions
{
	public class Regex : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor;

		static Regex()
		{
			Il2CppClassPointerStore<Regex>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Regex");
			NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Regex>.NativeClassPtr, false, ".ctor", "System.Void", "System.String", "System.Text.RegularExpressions.RegexOptions");
		}

		public Regex(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Regex(string pattern, RegexOptions options)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Regex>.NativeClassPtr))
		{
			NativeCall(NativeMethodInfoPtr__ctor, Pointer, IL2CPP.ManagedStringToIl2Cpp(pattern), (IntPtr)(&options));
		}
	}

	/// <summary>
	/// Empty, unlike the library's RegexOptions, which has flags such as IgnoreCase and Multiline,
	/// so the constructor passes the address of whatever number is cast here.
	/// </summary>
	public enum RegexOptions
	{
	}
}

namespace Il2CppSystem.Text.Json
{
	public sealed class JsonElement : ValueType
	{
		static JsonElement()
		{
			Il2CppClassPointerStore<JsonElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Json.dll", "System.Text.Json", "JsonElement");
		}

		public JsonElement(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class Utf8JsonReader : ValueType
	{
		static Utf8JsonReader()
		{
			Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Json.dll", "System.Text.Json", "Utf8JsonReader");
		}

		public Utf8JsonReader(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Utf8JsonWriter : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor;
		private static readonly IntPtr NativeMethodInfoPtr_Flush;

		static Utf8JsonWriter()
		{
			Il2CppClassPointerStore<Utf8JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Json.dll", "System.Text.Json", "Utf8JsonWriter");
			NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utf8JsonWriter>.NativeClassPtr, false, ".ctor", "System.Void", "System.IO.Stream", "System.Text.Json.JsonWriterOptions");
			NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utf8JsonWriter>.NativeClassPtr, false, "Flush", "System.Void");
		}

		public Utf8JsonWriter(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Utf8JsonWriter(IO.Stream utf8Json, JsonWriterOptions options = default)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf8JsonWriter>.NativeClassPtr))
		{
			NativeCall(NativeMethodInfoPtr__ctor, Pointer, IL2CPP.Il2CppObjectBaseToPtr(utf8Json), (IntPtr)(&options));
		}

		public void Flush() => InvokeVirtual(NativeMethodInfoPtr_Flush);
	}

	public class JsonDocument : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Parse;
		private static readonly IntPtr NativeMethodInfoPtr_get_RootElement;

		static JsonDocument()
		{
			Il2CppClassPointerStore<JsonDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Json.dll", "System.Text.Json", "JsonDocument");
			NativeMethodInfoPtr_Parse = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, false, "Parse", "System.Text.Json.JsonDocument", "System.String", "System.Text.Json.JsonDocumentOptions");
			NativeMethodInfoPtr_get_RootElement = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr, false, "get_RootElement", "System.Text.Json.JsonElement");
		}

		public JsonDocument(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe JsonDocument Parse(string json, JsonDocumentOptions options = default) =>
			Il2CppObjectPool.Get<JsonDocument>(NativeCall(NativeMethodInfoPtr_Parse, IntPtr.Zero, IL2CPP.ManagedStringToIl2Cpp(json), (IntPtr)(&options)));

		public JsonElement RootElement => new JsonElement(NativeCall(NativeMethodInfoPtr_get_RootElement, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	/// <summary>
	/// This struct has no fields, unlike the library's JsonDocumentOptions, which carries settings
	/// such as MaxDepth and AllowTrailingCommas, so Parse can only be given the default.
	/// </summary>
	public struct JsonDocumentOptions
	{
	}

	/// <summary>
	/// This struct has no fields, unlike the library's JsonWriterOptions, which has settings such
	/// as Indented, so writers built here take default options only.
	/// </summary>
	public struct JsonWriterOptions
	{
	}

	public class JsonSerializerOptions : Object
	{
		static JsonSerializerOptions()
		{
			Il2CppClassPointerStore<JsonSerializerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Json.dll", "System.Text.Json", "JsonSerializerOptions");
		}

		public JsonSerializerOptions(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Text.Json.Serialization
{
	public class JsonConverter : Object
	{
		static JsonConverter()
		{
			Il2CppClassPointerStore<JsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Json.dll", "System.Text.Json.Serialization", "JsonConverter");
		}

		public JsonConverter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract class JsonConverter<T> : JsonConverter
	{
		private static readonly IntPtr NativeMethodInfoPtr_Write;

		static JsonConverter()
		{
			Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr = GenericClass("System.Text.Json.dll", "System.Text.Json.Serialization", "JsonConverter`1", Il2CppClassPointerStore<T>.NativeClassPtr);
			NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, false, "Write", "System.Void", "System.Text.Json.Utf8JsonWriter", "T", "System.Text.Json.JsonSerializerOptions");
		}

		public JsonConverter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read stays abstract while Write below forwards to the native Write, but in
		/// System.Text.Json both are abstract.
		/// </summary>
		public abstract T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options);

		public virtual void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options) =>
			InvokeVirtual(NativeMethodInfoPtr_Write, IL2CPP.Il2CppObjectBaseToPtr(writer), StandInRuntime.ArgumentSlot(typeof(T), value), IL2CPP.Il2CppObjectBaseToPtr(options));
	}
}
