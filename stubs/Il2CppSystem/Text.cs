// Stand-in for the base library's text wrappers (Il2CppSystem.Text.StringBuilder, regular
// expressions and the System.Text.Json types the parts pass, return and override).
using System;
using Il2CppInterop.Runtime;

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
		static Regex()
		{
			Il2CppClassPointerStore<Regex>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Regex");
		}

		public Regex(IntPtr pointer)
			: base(pointer)
		{
		}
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
		static Utf8JsonWriter()
		{
			Il2CppClassPointerStore<Utf8JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Json.dll", "System.Text.Json", "Utf8JsonWriter");
		}

		public Utf8JsonWriter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class JsonDocument : Object
	{
		static JsonDocument()
		{
			Il2CppClassPointerStore<JsonDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Json.dll", "System.Text.Json", "JsonDocument");
		}

		public JsonDocument(IntPtr pointer)
			: base(pointer)
		{
		}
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
		static JsonConverter()
		{
			Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr = GenericClass("System.Text.Json.dll", "System.Text.Json.Serialization", "JsonConverter`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public JsonConverter(IntPtr pointer)
			: base(pointer)
		{
		}

		public abstract T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options);

		public virtual void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
		{
		}
	}
}
