using System;
using System.Text.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sentry.Extensibility;
using Sentry.Internal.Extensions;

namespace Sentry.Protocol;

/// <summary>
/// An exception of an event: a wrapper where native code hands one over, a managed record where an
/// event is built or read from JSON.
/// </summary>
public sealed class SentryException : Il2CppObjectBase, ISentryJsonSerializable
{
	static SentryException()
	{
		Il2CppClassPointerStore<SentryException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "SentryException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryException>.NativeClassPtr);
	}

	public SentryException(IntPtr pointer = default)
		: base(pointer)
	{
	}

	/// <summary>
	/// How the exception was captured; its Handled flag tells a crash from a handled error.
	/// </summary>
	public Mechanism? Mechanism { get; set; }

	public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
	{
		writer.WriteStartObject();
		writer.WriteSerializableIfNotNull("mechanism", Mechanism, logger);
		writer.WriteEndObject();
	}

	public static SentryException FromJson(JsonElement json) => new()
	{
		Mechanism = json.GetPropertyOrNull("mechanism")?.Pipe(Mechanism.FromJson)
	};
}
