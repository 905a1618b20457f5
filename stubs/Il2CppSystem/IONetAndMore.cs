// Stand-in for the base library's I/O, network, globalization, component-model and
// serialization wrappers (Il2CppSystem.IO, Net, Globalization, ComponentModel, Runtime.Serialization),
// and the namespaces that the parts only import.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.IO
{
	public class Stream : Object
	{
		static Stream()
		{
			Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
		}

		public Stream(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class TextReader : Object
	{
		static TextReader()
		{
			Il2CppClassPointerStore<TextReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextReader");
		}

		public TextReader(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class MemoryStream : Stream
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor;
		private static readonly IntPtr NativeMethodInfoPtr_ToArray;

		static MemoryStream()
		{
			Il2CppClassPointerStore<MemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream");
			NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemoryStream>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_ToArray = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemoryStream>.NativeClassPtr, false, "ToArray", "System.Byte[]");
		}

		public MemoryStream(IntPtr pointer)
			: base(pointer)
		{
		}

		public MemoryStream()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryStream>.NativeClassPtr))
		{
			NativeCall(NativeMethodInfoPtr__ctor, Pointer);
		}

		public Il2CppStructArray<byte> ToArray() => Il2CppObjectPool.Get<Il2CppStructArray<byte>>(InvokeVirtual(NativeMethodInfoPtr_ToArray));
	}
}

namespace Il2CppSystem.IO.Compression
{
	/// <summary>
	/// This enum names no values, unlike the library's CompressionLevel, which names levels such as
	/// Optimal and Fastest, so a level can only be given here as a cast number.
	/// </summary>
	public enum CompressionLevel
	{
	}
}

namespace Il2CppSystem.Net
{
	public class IWebProxy : Object
	{
		static IWebProxy()
		{
			Il2CppClassPointerStore<IWebProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IWebProxy");
		}

		public IWebProxy(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// No flags are declared here, unlike the library's DecompressionMethods, which has None, GZip
	/// and Deflate, so every value must come from a cast.
	/// </summary>
	[Flags]
	public enum DecompressionMethods
	{
	}

	/// <summary>
	/// None of the library's status codes, such as OK or NotFound, are declared here, so a code
	/// reaches this enum only as a cast number.
	/// </summary>
	public enum HttpStatusCode
	{
	}
}

namespace Il2CppSystem.Net.Http
{
	public class HttpMessageHandler : Object
	{
		static HttpMessageHandler()
		{
			Il2CppClassPointerStore<HttpMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpMessageHandler");
		}

		public HttpMessageHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class HttpClientHandler : HttpMessageHandler
	{
		static HttpClientHandler()
		{
			Il2CppClassPointerStore<HttpClientHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpClientHandler");
		}

		public HttpClientHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class HttpClient : Object
	{
		static HttpClient()
		{
			Il2CppClassPointerStore<HttpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpClient");
		}

		public HttpClient(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class HttpContent : Object
	{
		static HttpContent()
		{
			Il2CppClassPointerStore<HttpContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpContent");
		}

		public HttpContent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class HttpResponseMessage : Object
	{
		static HttpResponseMessage()
		{
			Il2CppClassPointerStore<HttpResponseMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpResponseMessage");
		}

		public HttpResponseMessage(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net.Http.Headers
{
	public class HttpHeaders : Object
	{
		static HttpHeaders()
		{
			Il2CppClassPointerStore<HttpHeaders>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http.Headers", "HttpHeaders");
		}

		public HttpHeaders(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Globalization
{
	public class CultureInfo : Object
	{
		static CultureInfo()
		{
			Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
		}

		public CultureInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Empty, unlike the library's DateTimeStyles, which has values such as AdjustToUniversal.
	/// </summary>
	public enum DateTimeStyles
	{
	}

	/// <summary>
	/// Empty, unlike the library's NumberStyles, which has values such as Integer and
	/// AllowHexSpecifier.
	/// </summary>
	public enum NumberStyles
	{
	}
}

namespace Il2CppSystem.ComponentModel
{
	public class TypeConverter : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_CanConvertFrom;
		private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom;

		static TypeConverter()
		{
			Il2CppClassPointerStore<TypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "TypeConverter");
			NativeMethodInfoPtr_CanConvertFrom = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "CanConvertFrom", "System.Boolean", "System.ComponentModel.ITypeDescriptorContext", "System.Type");
			NativeMethodInfoPtr_ConvertFrom = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "ConvertFrom", "System.Object", "System.ComponentModel.ITypeDescriptorContext", "System.Globalization.CultureInfo", "System.Object");
		}

		public TypeConverter(IntPtr pointer)
			: base(pointer)
		{
		}

		public virtual bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) =>
			Unbox<bool>(InvokeVirtual(NativeMethodInfoPtr_CanConvertFrom, IL2CPP.Il2CppObjectBaseToPtr(context), IL2CPP.Il2CppObjectBaseToPtr(sourceType)));

		public virtual Object ConvertFrom(ITypeDescriptorContext context, Globalization.CultureInfo culture, Object value) =>
			Il2CppObjectPool.Get<Object>(InvokeVirtual(NativeMethodInfoPtr_ConvertFrom, IL2CPP.Il2CppObjectBaseToPtr(context), IL2CPP.Il2CppObjectBaseToPtr(culture), IL2CPP.Il2CppObjectBaseToPtr(value)));
	}

	public class ITypeDescriptorContext : Object
	{
		static ITypeDescriptorContext()
		{
			Il2CppClassPointerStore<ITypeDescriptorContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ITypeDescriptorContext");
		}

		public ITypeDescriptorContext(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.Serialization
{
	public class SerializationInfo : Object
	{
		static SerializationInfo()
		{
			Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
		}

		public SerializationInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class StreamingContext : ValueType
	{
		static StreamingContext()
		{
			Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
		}

		public StreamingContext(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Xml
{
	// The parts only import this namespace; a type gives it to the compiler.
	internal static class NamespacePlaceholder
	{
	}
}

namespace Il2CppSystem.Xml.XPath
{
	// The parts only import this namespace; a type gives it to the compiler.
	internal static class NamespacePlaceholder
	{
	}
}

namespace Il2CppSystem.Runtime.Remoting
{
	// The parts only import this namespace; a type gives it to the compiler.
	internal static class NamespacePlaceholder
	{
	}
}
