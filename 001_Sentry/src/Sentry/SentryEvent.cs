using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Internal.Extensions;
using Sentry.PlatformAbstractions;
using Sentry.Protocol;
using Sentry.Infrastructure;

namespace Sentry;

/// <summary>
/// Sentry Event.
/// </summary>
/// <remarks>
/// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
/// </remarks>
public sealed class SentryEvent : IWritableJsonSerializable, ISentryJsonSerializable
{
    /// <summary>
    /// These backing fields stay null until first use. Code that only reads the public properties
    /// may therefore allocate empty collections, while serialization looks at the fields.
    /// </summary>
    private IDictionary<string, string>? _modules;
    private DebugMeta? _debugMeta;
    private Request? _request;
    private Contexts? _contexts;
    private User? _user;
    private IReadOnlyList<string>? _fingerprint;
    private List<Breadcrumb>? _breadcrumbs;
    private Dictionary<string, object?>? _extra;
    private Dictionary<string, string>? _tags;

    /// <summary>
    /// The native class stands for this type where wrappers take it as a type argument (the
    /// options' event hooks).
    /// </summary>
    static SentryEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryEvent");
    }

    /// <summary>
    /// The names and versions of the modules loaded by the application.
    /// </summary>
    public IDictionary<string, string> Modules
        => _modules ??= new Dictionary<string, string>();

    /// <summary>
    /// Initializes a new instance of the <see cref="SentryEvent" /> class with default EventId
    /// and Timestamp.
    /// </summary>
    public SentryEvent()
        : this(null)
    { }

    /// <summary>
    /// An event that native code hands over, with the native event's content.
    /// </summary>
    public SentryEvent(IntPtr pointer) : base(pointer) => this.ReadNative(FromJson, pointer);

    /// <summary>
    /// Initializes a new instance of the <see cref="SentryEvent" /> class with an <see cref="Exception" />,
    /// EventId and  Timestamp.
    /// </summary>
    public SentryEvent(Exception? exception) : this(exception, null, null) { }

    internal SentryEvent(Exception? exception = null, DateTimeOffset? timestamp = null,
        SentryId? eventId = null
        )
    {
        Exception = exception;
        // The SentryId.Create() argument is evaluated on every call, so a fresh id is always
        // generated. It is used only when no eventId is passed, so a deserialized id takes
        // precedence.
        EventId = eventId.GetValueOrDefault(SentryId.Create());
        // A missing timestamp falls back to the current UTC time. An event read from JSON without
        // a "timestamp" field therefore gets the time it was read, not the time it occurred.
        Timestamp = timestamp ?? CurrentDateTime.UtcNow;
    }

    /// <summary>
    /// Connected exception associated with issue.
    /// </summary>
    /// <remarks>This is not a serializable property.</remarks>
    public Exception? Exception { get; }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// The unique identifier by which a <see cref="SentryEvent" />
    /// can be independently tracked from any other event in Sentry.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public SentryId EventId { get; }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// Timestamp at which the event occurred.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public DateTimeOffset Timestamp { get; }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// Message is uses for exceptions without, or to
    /// complement the message in the exception.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public SentryMessage? Message { get; set; }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// Name (can be any arbitrary name) for the logger being used to emit the event.
    /// As a best practice this should be statically namespaced and you should prefer setting values
    /// in a way that segments events into meaningful sections.
    /// For example, for a mobile game if you have a matchmaker, matchmaking code might be set:
    /// 'game.mobile.matchmaker'.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public string? Logger { get; set; }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// The platform name is optional. Currently, Sentry accepts any platform attribute, but relies on valid values for
    /// platform-specific features in the product. Developers don't need to set platform unless they can't configure this in the SDK.
    /// If the SDK can't find a platform, it uses "other".
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public string? Platform { get; set; }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// Name of the server sending the event (hostname).
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public string? ServerName { get; set; }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// Version of the application that was deployed to the apt store / play store.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public string? Release { get; set; }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// The name of the distribution that provided the app.
    /// This corresponds to the concept of <code>flavor</code> or <code>variant</code> on Android which are often used for A/B testing and <code>beta</code> distributions.
    /// The Play Store offers this functionality with their beta testing.
    /// These should not be the same as the release names.
    /// In the future the SDK will auto fetch the distribution, but in the meantime it's recommended users set it manually,
    /// or set it to the closest approximation in their application's logic.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public string? Distribution { get; set; }

    /// <summary>
    /// <para>
    /// Information about the exception(s) that occurred in the application.
    /// </para>
    /// </summary>
    internal SentryValues<SentryException>? SentryExceptionValues { get; set; }

    /// <summary>
    /// <para>
    /// Information about the exception(s) that occurred in the application.
    /// </para>
    /// </summary>
    public IEnumerable<SentryException>? SentryExceptions
    {
        // The getter returns null until values are assigned. The setter wraps any sequence, and
        // assigning null removes the section from the JSON.
        get => SentryExceptionValues?.Values;
        set
            => SentryExceptionValues = value is null
                ? null
                : new SentryValues<SentryException>(value);
    }

    private SentryValues<SentryThread>? SentryThreadValues { get; set; }

    /// <summary>
    /// <para>
    /// Information about the threads of the application.
    /// </para>
    /// </summary>
    public IEnumerable<SentryThread>? SentryThreads
    {
        // This follows the same rule as SentryExceptions: null clears the section, and any other
        // sequence is wrapped.
        get => SentryThreadValues?.Values;
        set
            => SentryThreadValues = value is null
                ? null
                : new SentryValues<SentryThread>(value);
    }

    /// <summary>
    /// <para>
    /// The debug images used to symbolicate the event.
    /// </para>
    /// </summary>
    public List<DebugImage>? DebugImages
    {
        get => _debugMeta?.Images;
        // Assigning a list wraps it in a new DebugMeta. Assigning null drops "debug_meta" from the
        // output.
        set => _debugMeta = value is null ? null : new(value);
    }

    /// <summary>
    /// <para>Sentry event severity level.</para>
    /// <para>
    /// Alters how the event is processed and displayed in Sentry.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public SentryLevel? Level { get; set; }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// Name of the transaction which generated this event,
    /// for example, the route name: "/welcome"
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public string? TransactionName { get; set; }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// The data of the HTTP request.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public Request Request
    {
        // The getter never returns null. Assigning null is accepted, and the next read then
        // creates a fresh, empty Request.
        get => _request ??= new Request();
        set => _request = value;
    }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// Key-value pairs, for strict blocking or Sentry easy searching
    /// with data from libs or service running together with the app,
    /// data such as <c>postgres</c> or <c>docker</c> version.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public Contexts? Contexts
    {
        get => _contexts;
        set => _contexts = value;
    }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// Key-value pairs, for strict blocking or Sentry easy searching
    /// The data of the user associated with the event.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public User User
    {
        // This works like Request: reading always yields an instance and may allocate one.
        get => _user ??= new User();
        set => _user = value;
    }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// Environment the code was running on
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public string? Environment { get; set; }

    /// <summary>
    /// <para>Version information of the Sentry SDK</para>
    /// </summary>
    public SdkVersion? Sdk { get; internal set; }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// Grouping hashes of the event.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public IReadOnlyList<string> Fingerprint
    {
        // While unset or set to null, the getter returns a shared empty array, and nothing is
        // written for "fingerprint".
        get => _fingerprint ?? Array.Empty<string>();
        set => _fingerprint = value;
    }

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// Breadcrumb events tracked in the path to the issue.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public IReadOnlyCollection<Breadcrumb> Breadcrumbs => _breadcrumbs ??= new List<Breadcrumb>();

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// Key-value pairs, for strict blocking or Sentry easy searching.
    /// Having extra data is fine, sentry don't handle well different
    /// servers and loggers reporting the same extra data, if you have
    /// it you should report it in the context or tags on sentry.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public IReadOnlyDictionary<string, object?> Extra => _extra ??= new Dictionary<string, object?>();

    /// <summary>
    /// <para>Sentry Event.</para>
    /// <para>
    /// Key-value pairs, for strict blocking or Sentry easy searching
    /// One of the main features in sentry is to have tags that are easy
    /// searchable, and identifies in which fashion a given event occur,
    /// for eg the scenes in your game the user had play, levels or so on
    /// </para>
    /// </summary>
    /// <remarks>
    /// <a href="https://develop.sentry.dev/sdk/event-payloads/">Sentry data model</a>
    /// </remarks>
    public IReadOnlyDictionary<string, string> Tags => _tags ??= new Dictionary<string, string>();

    /// <summary>
    /// Returns whether an exception is attached to the event.
    /// </summary>
    internal bool HasException() => Exception is not null;

    /// <summary>
    /// Determines whether any of the <see cref="SentryExceptions"/> is considered terminal.
    /// </summary>
    internal bool HasTerminalException()
    {
        // Exception.Data holds boxed objects, so "is false" matches only a stored boolean false. A
        // missing key yields null and falls through to the SentryException check below.
        if (Exception?.Data[Mechanism.HandledKey] is false)
        {
            return true;
        }

        // Only an explicit Handled == false counts as terminal. A mechanism whose Handled is null
        // is treated as not terminal, and no exception values at all gives false.
        return SentryExceptionValues?.Values.Any(e => e.Mechanism?.Handled == false) ?? false;
    }

    /// <summary>
    /// The <see cref="DynamicSamplingContext"/>, if any, captured by the Hub when sending this event.
    /// </summary>
    /// <remarks>
    /// This is used by Sentry Relay for implementing Dynamic Sampling, particularly when using Sentry's
    /// <a href="https://docs.sentry.io/product/ingestion/tracing/#trace-propagation-sentry-headers">Trace Propagation</a>.
    /// </remarks>
    internal DynamicSamplingContext? DynamicSamplingContext { get; set; }

    /// <summary>
    /// Adds a breadcrumb to the breadcrumbs list
    /// </summary>
    /// <param name="breadcrumb">The breadcrumb.</param>
    public void AddBreadcrumb(Breadcrumb breadcrumb)
        => (_breadcrumbs ??= new()).Add(breadcrumb);

    /// <summary>
    /// Adds a new extra value to the event.
    /// </summary>
    /// <param name="key">The extra key</param>
    /// <param name="value">The extra value</param>
    public void SetExtra(string key, object? value)
        => (_extra ??= new()).AddOrUpdate(key, value);

    /// <summary>
    /// Adds a new tag to the event.
    /// </summary>
    /// <param name="key">The tag key</param>
    /// <param name="value">The tag value</param>
    public void SetTag(string key, string value)
        => (_tags ??= new()).AddOrUpdate(key, value);

    /// <summary>
    /// Removes a tag from the event.
    /// </summary>
    /// <param name="key">The tag key</param>
    public void UnsetTag(string key)
        => _tags?.Remove(key);

    /// <summary>
    /// Clear anything that could include PII
    /// </summary>
    /// <remarks>
    /// Clear data that is considered sensitive: Exception.Data,
    /// SentryEvent.Message, Environment, ServerName, User.Username,
    /// User.Email, User.IpAddress, Request.Url, Request.QueryString,
    /// Request.Env, Breadcrumb.Message, Breadcrumb.Data, 'server_name'
    /// from the Contexts.Device, 'os.name' from the Contexts.OperatingSystem
    /// and the tag 'OperatingSystem.Name'.
    /// </remarks>
    internal void Redact()
    {
        if (Exception?.Data is { Count: > 0 } exceptionData)
        {
            // The cases are tried in order. The concrete Dictionary is matched first so it can be
            // cleared in one call before the broader IDictionary case.
            switch (exceptionData)
            {
                case Dictionary<string, string?> asDictionary:
                    asDictionary.Clear();
                    break;
                case IDictionary<string, string?> asIDictionary:
                    // The string keys are copied with ToList first, because removing entries while
                    // enumerating the dictionary's own Keys would throw. Keys that are not strings
                    // are left in place in this branch.
                    foreach (var key in exceptionData.Keys.OfType<string>().ToList())
                    {
                        asIDictionary.Remove(key);
                    }

                    break;
                default:
                    // This covers any other IDictionary implementation, which is cleared
                    // completely.
                    exceptionData.Clear();
                    break;
            }
        }

        Message = null;
        Environment = null;
        ServerName = null;

        // Only objects that already exist are redacted. The private fields are used rather than
        // the Request and User properties, because those properties would create empty instances
        // as a side effect.
        _request?.Redact();
        _contexts?.Redact();

        // This removes only the user fields treated as default personal data. Any other user
        // fields stay as they are.
        _user?.DisableDefaultPersonalIdentifiableInformation();

        // A null or empty breadcrumb list is left untouched, and no list is allocated.
        if (_breadcrumbs?.Count > 0)
        {
            // The list is copied, cleared and refilled so that each breadcrumb passes through
            // Redact. The original order is kept because items are re-added in the same sequence.
            var tempStorage = new List<Breadcrumb>(_breadcrumbs);
            _breadcrumbs.Clear();

            foreach (var item in tempStorage)
            {
                item.Redact();
                _breadcrumbs.Add(item);
            }
        }
    }

    /// <inheritdoc />
    public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
    {
        writer.WriteStartObject();

        // Required according to https://develop.sentry.dev/sdk/event-payloads/
        writer.WriteSerializableIfNotNull("event_id", EventId, logger);
        // The timestamp is always written, since the constructor guarantees it has a value.
        writer.WriteString("timestamp", Timestamp);
        // The platform is written even when null, unlike the optional strings below, which are
        // skipped when null or whitespace.
        writer.WriteString("platform", Platform);

        // The enum name is written in lowercase. FromJson parses it back without regard to case, so the
        // round trip holds.
        writer.WriteStringIfNotWhiteSpace("level", Level?.ToString().ToLowerInvariant());
        writer.WriteStringIfNotWhiteSpace("release", Release);
        writer.WriteStringIfNotWhiteSpace("dist", Distribution);
        writer.WriteStringIfNotWhiteSpace("environment", Environment);
        writer.WriteStringIfNotWhiteSpace("server_name", ServerName);

        // The private field is used so that an event whose User was never touched produces no
        // "user" object.
        writer.WriteSerializableIfNotNull("user", _user, logger);
        writer.WriteSerializableIfNotNull("message", Message, logger);
        writer.WriteStringIfNotWhiteSpace("logger", Logger);
        writer.WriteStringIfNotWhiteSpace("transaction", TransactionName);

        // Collections
        writer.WriteArray("fingerprint", _fingerprint, static (w, v, _) => w.WriteStringValue(v));
        writer.WriteArray("breadcrumbs", _breadcrumbs, static (w, v, l) => w.WriteSerializableValue(v, l));
        writer.WriteDictionary("extra", _extra, static (w, v) => w.WriteDynamicValue(v));
        writer.WriteDictionary("tags", _tags, static (w, v) => w.WriteStringValue(v));

        // Serializable
        writer.WriteSerializableIfNotNull("contexts", _contexts, logger);
        // The private field is used for the same reason: reading Request would create an empty
        // request just to serialize it.
        writer.WriteSerializableIfNotNull("request", _request, logger);

        writer.WriteSerializableIfNotNull("debug_meta", _debugMeta, logger);
        writer.WriteSerializableIfNotNull("sdk", Sdk, logger);
        // The exception and thread wrappers are written under "exception" and
        // "threads". FromJson reads a "values" array from each of them.
        writer.WriteSerializableIfNotNull("exception", SentryExceptionValues, logger);
        writer.WriteSerializableIfNotNull("threads", SentryThreadValues, logger);
        writer.WriteDictionary("modules", _modules, static (w, v) => w.WriteStringValue(v));

        writer.WriteEndObject();
    }

    /// <summary>
    /// Deserializes this protocol object from JSON.
    /// </summary>
    /// <param name="json">The json object being deserialized.</param>
    /// <returns>This protocol object.</returns>
    public static SentryEvent? FromJson(JsonElement json)
        => FromJson(json, exception: null);

        /// <summary>
        /// This overload always returns an instance, even though the public wrapper is declared
        /// nullable. The caller's Exception is attached because it cannot be restored from JSON.
        /// </summary>
        internal static SentryEvent FromJson(JsonElement json, Exception? exception = null)
        {
            // When "event_id" is missing, the constructor generates a new id.
            var eventId = json.GetPropertyOrNull("event_id")?.Pipe(SentryId.FromJson);
            var platform = json.GetPropertyOrNull("platform")?.GetString();
            // An "exception" object without a "values" array leaves SentryExceptions null
            // rather than empty.
            var exceptionValues = (json.GetPropertyOrNull("exception") ?? json.GetPropertyOrNull("sentry_exception"))?.GetPropertyOrNull("values")?.EnumerateArray()
                .Select(SentryException.FromJson)
                .ToList()
                .Pipe(v => new SentryValues<SentryException>(v));
            var threadValues = (json.GetPropertyOrNull("threads") ?? json.GetPropertyOrNull("sentry_threads"))?.GetPropertyOrNull("values")?.EnumerateArray()
                .Select(SentryThread.FromJson)
                .ToList()
                .Pipe(v => new SentryValues<SentryThread>(v));
            var debugMeta = json.GetPropertyOrNull("debug_meta")?.Pipe(DebugMeta.FromJson);
            // Enum.Parse ignores case, so "error" and "Error" both parse. An unrecognised name
            // throws ArgumentException, and a JSON null gives no level.
            var level = json.GetPropertyOrNull("level")?.GetString() is { } levelName
                ? Enum.Parse<SentryLevel>(levelName, true)
                : (SentryLevel?)null;
            var release = json.GetPropertyOrNull("release")?.GetString();
            var distribution = json.GetPropertyOrNull("dist")?.GetString();
            var environment = json.GetPropertyOrNull("environment")?.GetString();
            var serverName = json.GetPropertyOrNull("server_name")?.GetString();
            var modules = json.GetPropertyOrNull("modules")?.GetStringDictionaryOrNull();

            var breadcrumbs = json.GetPropertyOrNull("breadcrumbs")?.EnumerateArray()
                .Select(Breadcrumb.FromJson)
                .ToList();

            var contexts = json.GetPropertyOrNull("contexts")?.ToNative().Pipe(Contexts.FromJson);
            var sentryMessage = json.GetPropertyOrNull("message")?.ToNative().Pipe(SentryMessage.FromJson);
            var user = json.GetPropertyOrNull("user")?.ToNative().Pipe(User.FromJson);
            // A missing timestamp becomes the current time in the constructor. A present timestamp
            // that is not a valid date makes GetDateTimeOffset throw.
            var timestamp = json.GetPropertyOrNull("timestamp")?.GetDateTimeOffset();
            var logger = json.GetPropertyOrNull("logger")?.GetString();
            var transaction = json.GetPropertyOrNull("transaction")?.GetString();
            var fingerprint = json.GetPropertyOrNull("fingerprint")?.EnumerateArray()
                .Select(j => j.GetString()!)
                .ToList();
            var sdk = json.GetPropertyOrNull("sdk")?.ToNative().Pipe(SdkVersion.FromJson);
            var request = json.GetPropertyOrNull("request")?.ToNative().Pipe(Request.FromJson);
            var extra = json.GetPropertyOrNull("extra")?.GetDictionaryOrNull();
            var tags = json.GetPropertyOrNull("tags")?.GetStringDictionaryOrNull();

            // Inside the class, the object initializer sets the private fields directly. This
            // avoids the lazy getters and leaves absent sections null, so WriteTo omits them
            // again.
            return new SentryEvent(exception, timestamp, eventId)
            {
                Platform = platform,
                Release = release,
                Distribution = distribution,
                Environment = environment,
                ServerName = serverName,
                Level = level,
                _user = user,
                Message = sentryMessage,
                Logger = logger,
                TransactionName = transaction,
                _breadcrumbs = breadcrumbs,
                _fingerprint = fingerprint,
                _contexts = contexts,
                Sdk = sdk,
                _request = request,
                _extra = extra?.ToDictionary(),
                _tags = tags?.ToDictionary(),
                SentryExceptionValues = exceptionValues,
                SentryThreadValues = threadValues,
                _debugMeta = debugMeta,
                _modules = modules?.ToDictionary()
            };
        }
    }
