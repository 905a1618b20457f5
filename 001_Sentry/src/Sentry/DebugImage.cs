using System;
using System.Text.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sentry.Extensibility;
using Sentry.Internal.Extensions;

namespace Sentry;

/// <summary>
/// A module image used to symbolicate an event: a wrapper where native code hands one over
/// (PEDebugImageDataExtensions), a managed record in an event's debug meta. No member of it is
/// read here: it keeps the JSON it was read from and writes it back.
/// </summary>
public sealed class DebugImage : Il2CppObjectBase, ISentryJsonSerializable
{
	static DebugImage()
	{
		Il2CppClassPointerStore<DebugImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "DebugImage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugImage>.NativeClassPtr);
	}

	public DebugImage(IntPtr pointer = default)
		: base(pointer)
	{
	}

	private JsonElement? _json;

	public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger) => writer.WriteKeptJson(_json);

	public static DebugImage FromJson(JsonElement json) => new() { _json = json.Clone() };
}
