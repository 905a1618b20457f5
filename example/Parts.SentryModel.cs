using System.IO;
using System.Text;
using System.Text.Json;
using Sentry;

namespace Example
{
	public static unsafe partial class Parts
	{
		/// <summary>Sentry's managed event model: an event with a breadcrumb, a tag and an extra,
		/// written as Sentry's event JSON.</summary>
		public static string SentryModel()
		{
			var evt = new SentryEvent { Level = SentryLevel.Warning, Release = "1.0.0" };
			evt.AddBreadcrumb(new Breadcrumb("menu opened", "navigation", category: "ui"));
			evt.SetTag("scene", "menu");
			evt.SetExtra("players", 4);
			using var stream = new MemoryStream();
			using (var writer = new Utf8JsonWriter(stream))
				evt.WriteTo(writer, null);
			return Encoding.UTF8.GetString(stream.ToArray());
		}
	}
}
