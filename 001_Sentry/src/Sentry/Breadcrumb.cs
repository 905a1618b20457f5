using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal.Extensions;
using Sentry.Protocol;
using Sentry.Internal;

namespace Sentry;

/// <summary>
/// Breadcrumb to record individual events up to a maximum.
/// </summary>
public sealed class Breadcrumb : IJsonSerializable, ISentryJsonSerializable
{
    private IReadOnlyDictionary<string, string>? _data;
    private string _message;
    private bool _sendDefaultPii;

    /// <summary>
    /// The native class stands for this type where wrappers take it as a type argument (the
    /// options' breadcrumb hooks).
    /// </summary>
    static Breadcrumb()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Breadcrumb");
    }

    /// <summary>
    /// Creates an instance of <see cref="Breadcrumb"/>
    /// </summary>
    /// <param name="message">The message.</param>
    /// <param name="type">The type.</param>
    /// <param name="data">The data dictionary.</param>
    /// <param name="category">The category.</param>
    /// <param name="level">The level.</param>
    public Breadcrumb(
        string message,
        string type,
        IReadOnlyDictionary<string, string>? data = null,
        string? category = null,
        BreadcrumbLevel level = BreadcrumbLevel.Info)
        : this(
            timestamp: null,
            message: message,
            type: type,
            data: data,
            category: category,
            level: level)
    {
    }

    /// <summary>
    /// A breadcrumb that native code hands over, with the native breadcrumb's content.
    /// </summary>
    public Breadcrumb(IntPtr pointer) : base(pointer) => this.ReadNative(FromJson, pointer);

    internal Breadcrumb(
        DateTimeOffset? timestamp,
        string message,
        string type,
        IReadOnlyDictionary<string, string>? data,
        string? category,
        BreadcrumbLevel level)
    {
        _message = message;
        _data = data;
        // A breadcrumb starts unredacted; Redact only ever turns this off, and nothing here turns
        // it back on.
        _sendDefaultPii = true;
        // With no timestamp given, the local time with its offset is used.
        Timestamp = timestamp ?? DateTimeOffset.Now;
        Type = type;
        Category = category;
        Level = level;
    }

    /// <summary>
    /// The timestamp indicting when the breadcrumb happened.
    /// </summary>
    public DateTimeOffset Timestamp { get; }

    /// <summary>
    /// Message for this breadcrumb.
    /// </summary>
    public string Message
    {
        get => _sendDefaultPii ? _message : "*redacted*";
        private set => _message = value;
    }

    /// <summary>
    /// The type field for the breadcrumb
    /// </summary>
    public string Type { get; }

    /// <summary>
    /// Any other additional data for the breadcrumb.
    /// </summary>
    public IReadOnlyDictionary<string, string>? Data
    {
        // When redacted, the keys are kept and every value is masked, and each read builds a new
        // dictionary.
        get => _sendDefaultPii
            ? _data
            : _data?.ToDictionary(x => x.Key, x => "*redacted*");
        private set => _data = value;
    }

    /// <summary>
    /// The category field for the breadcrumb.
    /// </summary>
    public string? Category { get; }

    /// <summary>
    /// The level for the breadcrumb.
    /// </summary>
    public BreadcrumbLevel Level { get; }

    /// <summary>
    /// Redacts the object
    /// </summary>
    internal void Redact()
    {
        _sendDefaultPii = false;
    }

    /// <inheritdoc cref="IJsonSerializable.WriteTo"/>
    public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
    {
        writer.WriteStartObject();
        writer.WriteString("timestamp"u8, Timestamp);
        writer.WriteStringIfNotWhiteSpace("message"u8, Message);
        writer.WriteStringIfNotWhiteSpace("type"u8, Type);
        writer.WriteStringIfNotWhiteSpace("category"u8, Category);
        // The default level is left out, and other levels are written in lower case; FromJson
        // reads them back through TryParseCamelCase.
        if (Level != default)
        {
            writer.WriteString("level"u8, Level.ToString().ToLowerInvariant());
        }

        // When redacted, the "data" property is left out entirely rather than written with masked
        // values, whereas "message" is still written through the masked getter.
        if (_sendDefaultPii)
        {
            writer.WritePropertyName("data"u8);
            writer.WriteStartObject();
            if (Data is not null)
            {
                foreach (var keyValue in Data)
                {
                    writer.WriteString(keyValue.Key, keyValue.Value);
                }
            }
            writer.WriteEndObject();
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Parses from JSON.
    /// </summary>
    public static Breadcrumb FromJson(JsonElement json)
    {
        // "timestamp" is required, and GetProperty throws if it is absent. A missing message, type
        // or level gets a fallback, and an unrecognised level also falls back to Info.
        return new(
            timestamp: json.GetProperty("timestamp").GetDateTimeOffset(),
            message: json.GetPropertyOrNull("message")?.GetString() ?? "<missing-data>",
            type: json.GetPropertyOrNull("type")?.GetString() ?? "default",
            data: json.GetPropertyOrNull("data")?.GetObjectDictionary(),
            category: json.GetPropertyOrNull("category")?.GetString(),
            level: json.GetPropertyOrNull("level")?.GetString() is { } levelString
                ? TryParseCamelCase<BreadcrumbLevel>(levelString) ?? BreadcrumbLevel.Info
                : BreadcrumbLevel.Info);

        static TEnum? TryParseCamelCase<TEnum>(string value) where TEnum : struct, Enum
        {
            // Turns snake case into Pascal case before parsing, so "some_level" becomes
            // "SomeLevel"; the parse also ignores case, so "debug" matches Debug.
            var parts = value.Split('_');
            for (var i = 0; i < parts.Length; i++)
            {
                var part = parts[i];
                // Every segment between underscores must be non-empty, because part[0] is read
                // directly; for example "error_" or an empty level string throws here rather than
                // falling back to Info.
                part = $"{char.ToUpperInvariant(part[0])}{part[1..]}";
                parts[i] = part;
            }

            return Enum.TryParse(string.Concat(parts), true, out TEnum result)
                ? result
                : null;
        }
    }
}
