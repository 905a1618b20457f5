/*
 * Converts the string " 42" with CsvHelper's Int32Converter, pairing its native conversion method
 * with a managed body, then reads the boxed result back as an int.
 */
using System;
using System.Globalization;
using CsvHelper.TypeConversion;
using Il2CppInterop.Runtime;

namespace Example
{
	public static unsafe partial class Parts
	{
		/// <summary>Converts a field's text to an Int32 with the library's converter.</summary>
		public static string CsvHelper()
		{
			IntPtr klass = Host.Class("CsvHelper.dll", "CsvHelper.TypeConversion", "Int32Converter");
			// NumberStyles.Integer permits surrounding white space, so " 42" parses to 42.
			Host.On(Host.Token(klass, 100663400), 2, (_, args) => Host.Box(int.Parse(Host.Str(args[1]), NumberStyles.Integer, CultureInfo.InvariantCulture)));
			var converted = new Int32Converter().ConvertFromString(new TypeConverterOptions(), " 42");
			return "\" 42\" -> " + *(int*)IL2CPP.il2cpp_object_unbox(converted.Pointer);
		}
	}
}
