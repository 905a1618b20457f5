using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sentry.Extensibility;
using Sentry.Internal.Extensions;

namespace Sentry.Protocol;

/// <summary>
/// The debug images of an event or a profile: a managed record, which crosses to native code
/// (ProfileInfo) and back through its JSON.
/// </summary>
public sealed class DebugMeta : Il2CppObjectBase, ISentryJsonSerializable
{
	static DebugMeta()
	{
		Il2CppClassPointerStore<DebugMeta>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "DebugMeta");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugMeta>.NativeClassPtr);
	}

	public DebugMeta(IntPtr pointer)
		: base(pointer) => this.ReadNative(FromJson, pointer);

	public DebugMeta(List<DebugImage>? images)
		: base(IntPtr.Zero)
	{
		Images = images;
	}

	public List<DebugImage>? Images { get; }

	public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
	{
		writer.WriteStartObject();
		writer.WriteArray("images", Images, static (w, v, l) => v.WriteTo(w, l), logger);
		writer.WriteEndObject();
	}

	public static DebugMeta FromJson(JsonElement json) => new(json.GetPropertyOrNull("images")?.EnumerateArray().Select(DebugImage.FromJson).ToList());
}
