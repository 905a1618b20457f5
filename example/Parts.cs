/*
 * Pairs native methods with managed bodies and calls them through their wrappers. The Environments
 * Current setter stores its argument in m_Current. The CDN cache keeps written catalogs in a
 * dictionary keyed by file name, which the check and load calls read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Unity.Services.Core.Environments.Internal;

namespace Example
{
	/// <summary>One job of each part, with the native bodies it reaches.</summary>
	public static unsafe partial class Parts
	{
		public static string Environment()
		{
			IntPtr klass = Host.Class("Unity.Services.Core.Environments.Internal.dll", "Unity.Services.Core.Environments.Internal", "Environments");
			Host.On(Host.Token(klass, 100663297), 1, (self, args) =>
			{
				new Environments(self).m_Current = Host.Str(args[0]);
				return default;
			});
			var environments = new Environments { Current = "production" };
			return environments.m_Current;
		}

		public static string Catalog()
		{
			IntPtr klass = Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr;
			Dictionary<string, string> files = new();
			Host.On(Host.Token(klass, 100663306), 3, (_, args) =>
			{
				// The call below passes the text first and the file name second, so args[1]
				// becomes the key and args[0] the value.
				files[Host.Str(args[1])] = Host.Str(args[0]);
				return default;
			});
			Host.On(Host.Token(klass, 100663311), 1, (_, args) => Host.Box(files.ContainsKey(Host.Str(args[0]))));
			Host.On(Host.Token(klass, 100663312), 1, (_, args) => Host.Str(files[Host.Str(args[0])]));
			AmongUsCDNCache.WriteCatalog("{\"bundles\":3}", "catalog.json", "hash");
			return AmongUsCDNCache.CheckLocalCatalog("catalog.json") ? AmongUsCDNCache.LoadLocalCatalog("catalog.json") : "(missing)";
		}
	}
}
