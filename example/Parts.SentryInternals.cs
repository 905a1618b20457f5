/*
 * Pairs Sentry's native ToSnakeCase with a managed body and runs it on one member name through the
 * string extension method.
 */
using System;
using System.Text;
using Il2CppInterop.Runtime;
using Sentry.Internal.Extensions;

namespace Example
{
	public static unsafe partial class Parts
	{
		/// <summary>Sentry's string helpers: the native ToSnakeCase turns a member name into a JSON key.</summary>
		public static string SentryInternals()
		{
			IntPtr klass = Host.Class("Sentry.dll", "Sentry.Internal.Extensions", "StringExtensions");
			Host.On(IL2CPP.GetIl2CppMethod(klass, false, "ToSnakeCase", "System.String", "System.String"), 1, (_, args) =>
			{
				StringBuilder key = new();
				foreach (char c in Host.Str(args[0]))
					key.Append(char.IsUpper(c) && key.Length > 0 ? "_" + char.ToLowerInvariant(c) : char.ToLowerInvariant(c).ToString());
				return Host.Str(key.ToString());
			});
			return "DiscardedEvents".ToSnakeCase();
		}
	}
}
