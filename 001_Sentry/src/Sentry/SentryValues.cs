using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal.Extensions;

namespace Sentry;

/// <summary>
/// A list written as {"values": [...]}, the form of the event's exceptions and threads.
/// </summary>
public sealed class SentryValues<T> : ISentryJsonSerializable
{
	public IEnumerable<T> Values { get; }

	public SentryValues(IEnumerable<T>? values) => Values = values ?? Enumerable.Empty<T>();

	public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
	{
		writer.WriteStartObject();
		writer.WriteArray("values", Values, static (w, v, l) => w.WriteSerializableValue(v!, l), logger);
		writer.WriteEndObject();
	}
}
