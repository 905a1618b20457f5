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
		}
	}
}
