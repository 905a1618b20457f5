using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal.Extensions;

namespace Sentry.Protocol;

/// <summary>
/// How an exception was captured.
/// </summary>
public sealed class Mechanism : ISentryJsonSerializable
{
	/// <summary>
	/// The key in an exception's Data under which the SDK stores whether it was handled.
	/// </summary>
	public const string HandledKey = "Sentry:Handled";

	/// <summary>
	/// False marks an unhandled (terminal) exception; null means unknown.
	/// </summary>
	public bool? Handled { get; set; }

	public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
	{
		writer.WriteStartObject();
		writer.WriteBooleanIfNotNull("handled", Handled);
		writer.WriteEndObject();
	}

	public static Mechanism FromJson(JsonElement json) => new()
	{
		Handled = json.GetPropertyOrNull("handled")?.GetBoolean()
	};
}
