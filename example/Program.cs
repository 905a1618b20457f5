using System;

namespace Example
{
	/// <summary>The start: plays the native image's part for the calls it makes, runs one job of each
	/// part in the build and prints what came back.</summary>
	public static class Program
	{
		public static void Main()
		{
			Console.WriteLine("008 services environment: " + Parts.Environment());
			Console.WriteLine("007 CDN cache catalog: " + Parts.Catalog());
			Console.WriteLine("005 particle system module: " + Parts.ParticleModule());
			Console.WriteLine("006 play asset delivery: " + Parts.AssetPackDelivery());
			Console.WriteLine("002 CSV conversion: " + Parts.CsvHelper());
			Console.WriteLine("004 input library: " + Parts.Rewired());
			Console.WriteLine("003 raw-input platform: " + Parts.RawInput());
			Console.WriteLine("001 Sentry polyfills: " + Parts.SentryPolyfills());
			Console.WriteLine("001 Sentry internals: " + Parts.SentryInternals());
			Console.WriteLine("001 Sentry options: " + Parts.SentryOptions());
			Console.WriteLine("001 Sentry event: " + Parts.SentryModel());
		}
	}
}
