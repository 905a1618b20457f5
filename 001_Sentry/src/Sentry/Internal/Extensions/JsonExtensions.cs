using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sentry.Extensibility;

namespace Sentry.Internal.Extensions;

/// <summary>
/// System.Text.Json and dictionary helpers of the managed files (Breadcrumb, SentryEvent,
/// SentryStackFrame, Protocol/Response, ...). Native objects met on the way (User, Contexts, ...)
/// write and read their JSON through the native image, bridged by the text.
/// </summary>
public static class JsonExtensions
{
    public static void AddOrUpdate<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue value)
        where TKey : notnull
        => dictionary[key] = value;

    /// <summary>
    /// Adds each header, its values joined with "; "; a name given twice throws, as Add does.
    /// </summary>
    public static void AddRange(this Dictionary<string, string> dictionary, IEnumerable<KeyValuePair<string, IEnumerable<string>?>> items)
    {
        foreach (var item in items)
        {
            dictionary.Add(item.Key, string.Join("; ", item.Value ?? Enumerable.Empty<string>()));
        }
    }

    public static TOut Pipe<TIn, TOut>(this TIn input, Func<TIn, TOut> pipe) => pipe(input);

    /// <summary>
    /// The property's element; null when it is missing, JSON null, or the element is no object.
    /// </summary>
    public static JsonElement? GetPropertyOrNull(this JsonElement json, string name)
    {
        if (json.ValueKind == JsonValueKind.Object &&
            json.TryGetProperty(name, out var property) &&
            property.ValueKind is not (JsonValueKind.Null or JsonValueKind.Undefined))
        {
            return property;
        }

        return null;
    }

    /// <summary>
    /// An object's properties as text: strings as they are, other values as their JSON.
    /// </summary>
    public static Dictionary<string, string> GetObjectDictionary(this JsonElement json)
        => json.EnumerateObject().ToDictionary(p => p.Name, p => p.Value.ToString());

    public static Dictionary<string, string?>? GetStringDictionaryOrNull(this JsonElement json)
        => json.ValueKind == JsonValueKind.Object
            ? json.EnumerateObject().ToDictionary(p => p.Name, p => p.Value.GetString())
            : null;

    public static Dictionary<string, object?>? GetDictionaryOrNull(this JsonElement json)
        => json.ValueKind == JsonValueKind.Object
            ? json.EnumerateObject().ToDictionary(p => p.Name, p => p.Value.GetDynamicOrNull())
            : null;

    /// <summary>
    /// A JSON value as plain .NET values: whole numbers as long, other numbers as double, arrays as
    /// object arrays and objects as dictionaries.
    /// </summary>
    private static object? GetDynamicOrNull(this JsonElement json) => json.ValueKind switch
    {
        JsonValueKind.True => true,
        JsonValueKind.False => false,
        JsonValueKind.String => json.GetString(),
        JsonValueKind.Number => json.TryGetInt64(out var whole) ? (object)whole : json.GetDouble(),
        JsonValueKind.Array => json.EnumerateArray().Select(e => e.GetDynamicOrNull()).ToArray(),
        JsonValueKind.Object => json.GetDictionaryOrNull(),
        _ => null
    };

    /// <summary>
    /// The native element of the same JSON, for the native FromJson methods: the native side parses
    /// the text.
    /// </summary>
    public static Il2CppSystem.Text.Json.JsonElement ToNative(this JsonElement json)
        => Il2CppSystem.Text.Json.JsonDocument.Parse(json.GetRawText()).RootElement;

    public static void WriteStringIfNotWhiteSpace(this Utf8JsonWriter writer, string propertyName, string? value)
    {
        if (!string.IsNullOrWhiteSpace(value))
        {
            writer.WriteString(propertyName, value);
        }
    }

    public static void WriteStringIfNotWhiteSpace(this Utf8JsonWriter writer, ReadOnlySpan<byte> propertyName, string? value)
    {
        if (!string.IsNullOrWhiteSpace(value))
        {
            writer.WriteString(propertyName, value);
        }
    }

    public static void WriteNumberIfNotNull(this Utf8JsonWriter writer, string propertyName, long? value)
    {
        if (value is { } number)
        {
            writer.WriteNumber(propertyName, number);
        }
    }

    public static void WriteBooleanIfNotNull(this Utf8JsonWriter writer, string propertyName, bool? value)
    {
        if (value is { } flag)
        {
            writer.WriteBoolean(propertyName, flag);
        }
    }

    public static void WriteSerializableIfNotNull(this Utf8JsonWriter writer, string propertyName, object? value, IDiagnosticLogger? logger)
    {
        if (value is not null)
        {
            writer.WritePropertyName(propertyName);
            writer.WriteSerializableValue(value, logger);
        }
    }

    /// <summary>
    /// A record that keeps the JSON it was read from writes it back; with nothing read, an empty object.
    /// </summary>
    public static void WriteKeptJson(this Utf8JsonWriter writer, JsonElement? json)
    {
        if (json is { } kept)
        {
            kept.WriteTo(writer);
            return;
        }

        writer.WriteStartObject();
        writer.WriteEndObject();
    }

    /// <summary>
    /// A managed model object writes itself; a native one writes through its native WriteTo into a
    /// native writer over a native memory stream, whose UTF-8 output is copied in as it is.
    /// </summary>
    public static void WriteSerializableValue(this Utf8JsonWriter writer, object value, IDiagnosticLogger? logger)
    {
        if (value is ISentryJsonSerializable serializable)
        {
            serializable.WriteTo(writer, logger);
            return;
        }

        writer.WriteRawValue(NativeJson((Il2CppObjectBase)value, logger));
    }

    private static byte[] NativeJson(Il2CppObjectBase value, IDiagnosticLogger? logger)
    {
        var stream = new Il2CppSystem.IO.MemoryStream();
        var nativeWriter = new Il2CppSystem.Text.Json.Utf8JsonWriter(stream);
        value.Cast<IJsonSerializable>().WriteTo(nativeWriter, logger);
        nativeWriter.Flush();
        return stream.ToArray().ToArray();
    }

    /// <summary>
    /// What a wrapper hands to native code: a managed model object (SentryEvent, Breadcrumb,
    /// DebugMeta) as the native object that its native class's FromJson reads from its JSON, a
    /// wrapper as its own native object, null as zero.
    /// </summary>
    public static unsafe IntPtr ToNativeObject(this Il2CppObjectBase? value)
    {
        if (value is not ISentryJsonSerializable managed)
        {
            return IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        using var stream = new MemoryStream();
        using (var writer = new Utf8JsonWriter(stream))
        {
            managed.WriteTo(writer, null);
        }
        var type = value.GetType();
        var fromJson = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Sentry.dll", type.Namespace, type.Name), false, "FromJson", type.FullName, "System.Text.Json.JsonElement");
        var json = Il2CppSystem.Text.Json.JsonDocument.Parse(Encoding.UTF8.GetString(stream.ToArray())).RootElement;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
        var result = IL2CPP.il2cpp_runtime_invoke(fromJson, IntPtr.Zero, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The other way: the native object's JSON, read by the managed FromJson, gives the target its
    /// content. The pointer constructors of the managed model objects read their own native object;
    /// a managed object handed to native code reads back the one it was handed over as.
    /// </summary>
    public static void ReadNative<T>(this T target, Func<JsonElement, T?> fromJson, IntPtr native) where T : Il2CppObjectBase
    {
        using var document = JsonDocument.Parse(NativeJson(new Il2CppObjectBase(native), null));
        var content = fromJson(document.RootElement);
        foreach (var field in typeof(T).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
        {
            field.SetValue(target, field.GetValue(content));
        }
    }

    /// <summary>
    /// Model objects as above, null as JSON null, anything else (numbers, strings, dates,
    /// collections) as System.Text.Json writes its run-time type.
    /// </summary>
    public static void WriteDynamicValue(this Utf8JsonWriter writer, object? value, IDiagnosticLogger? logger = null)
    {
        if (value is null)
        {
            writer.WriteNullValue();
        }
        else if (value is ISentryJsonSerializable or Il2CppObjectBase)
        {
            writer.WriteSerializableValue(value, logger);
        }
        else
        {
            JsonSerializer.Serialize(writer, value, value.GetType());
        }
    }

    public static void WriteDynamicIfNotNull(this Utf8JsonWriter writer, string propertyName, object? value, IDiagnosticLogger? logger)
    {
        if (value is not null)
        {
            writer.WritePropertyName(propertyName);
            writer.WriteDynamicValue(value, logger);
        }
    }

    /// <summary>
    /// A null list is left out; an empty one is written as [].
    /// </summary>
    public static void WriteArray<T>(this Utf8JsonWriter writer, string propertyName, IEnumerable<T>? arr,
        Action<Utf8JsonWriter, T, IDiagnosticLogger?> writeElement, IDiagnosticLogger? logger = null)
    {
        if (arr is null)
        {
            return;
        }

        writer.WriteStartArray(propertyName);
        foreach (var item in arr)
        {
            writeElement(writer, item, logger);
        }
        writer.WriteEndArray();
    }

    public static void WriteArrayIfNotEmpty<T>(this Utf8JsonWriter writer, string propertyName, IEnumerable<T>? arr, IDiagnosticLogger? logger)
    {
        if (arr?.Any() == true)
        {
            writer.WriteArray(propertyName, arr, static (w, v, l) => w.WriteDynamicValue(v, l), logger);
        }
    }

    public static void WriteStringArrayIfNotEmpty(this Utf8JsonWriter writer, string propertyName, IEnumerable<string>? arr)
    {
        if (arr?.Any() == true)
        {
            writer.WriteArray(propertyName, arr, static (w, v, _) => w.WriteStringValue(v));
        }
    }

    /// <summary>
    /// A null dictionary is left out; an empty one is written as {}.
    /// </summary>
    public static void WriteDictionary<TValue>(this Utf8JsonWriter writer, string propertyName,
        IEnumerable<KeyValuePair<string, TValue>>? dic, Action<Utf8JsonWriter, TValue> writeValue)
    {
        if (dic is null)
        {
            return;
        }

        writer.WriteStartObject(propertyName);
        foreach (var (key, value) in dic)
        {
            writer.WritePropertyName(key);
            writeValue(writer, value);
        }
        writer.WriteEndObject();
    }

    public static void WriteStringDictionaryIfNotEmpty(this Utf8JsonWriter writer, string propertyName, IEnumerable<KeyValuePair<string, string?>>? dic)
    {
        if (dic?.Any() == true)
        {
            writer.WriteDictionary(propertyName, dic, static (w, v) => w.WriteStringValue(v));
        }
    }
}
