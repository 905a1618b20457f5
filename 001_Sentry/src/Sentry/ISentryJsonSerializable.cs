using System.Text.Json;
using Sentry.Extensibility;

namespace Sentry;

/// <summary>
/// The JSON writing of the managed model classes (SentryStackFrame, Breadcrumb, SentryId, ...): the
/// JSON helpers write them through it, and native objects through their native WriteTo.
/// </summary>
public interface ISentryJsonSerializable
{
	void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger);
}
