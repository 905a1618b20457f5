using System;
using System.Runtime.InteropServices;
using System.Text.Json;
using Il2CppInterop.Runtime;
using Sentry.Extensibility;

namespace Sentry;

/// <summary>
/// The native SentryId holds one Guid; with it at offset 0 this struct has the same 16 bytes, so a
/// pointer to an unboxed native value can be read directly as this type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SentryId : ISentryJsonSerializable
{
	[FieldOffset(0)]
	public readonly Guid _guid;

	static SentryId()
	{
		Il2CppClassPointerStore<SentryId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryId>.NativeClassPtr);
	}

	private SentryId(Guid guid) => _guid = guid;

	public static SentryId Create() => new(Guid.NewGuid());

	/// <summary>
	/// Written as 32 hex digits without dashes, as Sentry sends ids.
	/// </summary>
	public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger) => writer.WriteStringValue(_guid.ToString("n"));

	public static SentryId FromJson(JsonElement json) => new(Guid.Parse(json.GetString()!));
}
