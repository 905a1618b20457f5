using System;
using System.Text.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sentry.Extensibility;
using Sentry.Internal.Extensions;

namespace Sentry.Protocol;

/// <summary>
/// A thread of an event or a profile: a wrapper where native code hands one over, a managed record
/// where an event is read from JSON. No member of it is read here: it keeps the JSON it was read
/// from and writes it back.
/// </summary>
public sealed class SentryThread : Il2CppObjectBase, ISentryJsonSerializable
{
	static SentryThread()
	{
		Il2CppClassPointerStore<SentryThread>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "SentryThread");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryThread>.NativeClassPtr);
	}

	public SentryThread(IntPtr pointer = default)
		: base(pointer)
	{
	}

	private JsonElement? _json;

	public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger) => writer.WriteKeptJson(_json);

	public static SentryThread FromJson(JsonElement json) => new() { _json = json.Clone() };
}
