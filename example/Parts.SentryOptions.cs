using System;
using Il2CppInterop.Runtime;

namespace Example
{
	public static unsafe partial class Parts
	{
		/// <summary>Sentry's options: created through the native constructor, a DSN set and read back
		/// through the native accessors, and a request URL checked against it natively.</summary>
		public static string SentryOptions()
		{
			IntPtr klass = Host.Class("Sentry.dll", "Sentry", "SentryOptions");
			IntPtr dsn = IntPtr.Zero;
			Host.On(IL2CPP.GetIl2CppMethod(klass, false, "set_Dsn", "System.Void", "System.String"), 1, (_, args) => dsn = args[0]);
			Host.On(IL2CPP.GetIl2CppMethod(klass, false, "get_Dsn", "System.String"), 0, (_, _) => dsn);
			Host.On(IL2CPP.GetIl2CppMethod(klass, false, "IsSentryRequest", "System.Boolean", "System.String"), 1,
				(_, args) => Host.Box(new Uri(Host.Str(args[0])).Host == new Uri(Host.Str(dsn)).Host));
			var options = new Sentry.SentryOptions { Dsn = "https://public@o1.ingest.sentry.invalid/42" };
			return options.Dsn + ", envelope URL is a Sentry request: " + options.IsSentryRequest("https://o1.ingest.sentry.invalid/api/42/envelope/");
		}
	}
}
