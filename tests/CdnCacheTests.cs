/*
 * Checks that the static AmongUsCDNCache wrappers pass strings, objects, byte arrays, delegates
 * and a struct to their native methods, return what those methods give back, and that its static
 * fields read back what was stored. Static calls record a zero instance. The last test reads a
 * field of a struct handed back by a static getter.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Networking;
using Example;
using Xunit;

namespace Tests
{
	public class CdnCacheTests
	{
		private static readonly IntPtr Klass = Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr;

		[Fact]
		public unsafe void CatalogCallsPassTheirArgumentsAndReturnTheNativeResult()
		{
			var written = Host.On(Host.Token(Klass, 100663306), 3);
			var deleted = Host.On(Host.Token(Klass, 100663307), 1);
			// Answers true only for this exact path, so the two checks below give true then false
			// and both calls are recorded.
			var checkedPaths = Host.On(Host.Token(Klass, 100663311), 1, (_, args) => Host.Box(Host.Str(args[0]) == "cache/catalog.json"));
			Host.On(Host.Token(Klass, 100663312), 1, (_, args) => Host.Str("{\"from\":\"" + Host.Str(args[0]) + "\"}"));
			var init = Host.On(Host.Token(Klass, 100663305), 1);

			AmongUsCDNCache.WriteCatalog("{}", "cache/catalog.json", "abc123");
			AmongUsCDNCache.DeleteCatalog("old.json");
			var platform = new IPlatformCDNCache(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IPlatformCDNCache>.NativeClassPtr));
			AmongUsCDNCache.InitCache(platform);
			AmongUsCDNCache.platform = platform;
			AmongUsCDNCache.cacheDirectory = "cache";

			Assert.Equal(new[] { "{}", "cache/catalog.json", "abc123" }, Array.ConvertAll(written[0].Args, Host.Str));
			Assert.Equal(IntPtr.Zero, written[0].Instance);
			Assert.Equal("old.json", Host.Str(deleted[0].Args[0]));
			Assert.True(AmongUsCDNCache.CheckLocalCatalog("cache/catalog.json"));
			Assert.False(AmongUsCDNCache.CheckLocalCatalog("missing.json"));
			Assert.Equal(2, checkedPaths.Count);
			Assert.Equal("{\"from\":\"cache/catalog.json\"}", AmongUsCDNCache.LoadLocalCatalog("cache/catalog.json"));
			Assert.Equal(platform.Pointer, init[0].Args[0]);
			Assert.Equal(platform.Pointer, AmongUsCDNCache.platform.Pointer);
			Assert.Equal("cache", AmongUsCDNCache.cacheDirectory);
			// Storing null in the static field reads back as null.
			AmongUsCDNCache.platform = null;
			Assert.Null(AmongUsCDNCache.platform);
		}

		[Fact]
		public unsafe void BundleCallsPassTheirArgumentsAndReturnTheNativeResult()
		{
			var request = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr);
			// Returns the pointer of a raw UnityWebRequest, which the wrapper must turn into a
			// `result` over that same object.
			var downloads = Host.On(Host.Token(Klass, 100663308), 2, (_, _) => request);
			var saved = Host.On(Host.Token(Klass, 100663309), 1);
			var bundle = new AssetBundle(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundle>.NativeClassPtr));
			var loads = Host.On(Host.Token(Klass, 100663310), 2, (_, args) =>
			{
				// The native loader hands the bundle to the callback.
				new Il2CppSystem.Action<AssetBundle>(args[0]).Invoke(bundle);
				return default;
			});
			// Allocates a boxed CachedAssetBundle and writes 0x1234 into its payload; the download
			// body gets a pointer to that payload, which is why Host.Read on its second argument
			// gives 0x1234 back.
			var cachedBundle = new CachedAssetBundle(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedAssetBundle>.NativeClassPtr));
			*(long*)IL2CPP.il2cpp_object_unbox(cachedBundle.Pointer) = 0x1234;

			var result = AmongUsCDNCache.DownloadBundle("https://cdn.invalid/b", cachedBundle);
			var data = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
			AmongUsCDNCache.SaveAssetBundleCache(data);
			AssetBundle received = null;
			// The managed lambda becomes a native delegate; when the loader body invokes it with
			// `bundle`, `received` wraps that same object.
			AmongUsCDNCache.LoadBundleFromCache((Action<AssetBundle>)(b => received = b), data);
			// Leaving out the data argument sends a zero pointer in its place.
			AmongUsCDNCache.LoadBundleFromCache((Action<AssetBundle>)(_ => { }));

			Assert.Equal(request, result.Pointer);
			Assert.Equal("https://cdn.invalid/b", Host.Str(downloads[0].Args[0]));
			Assert.Equal(0x1234, Host.Read<long>(downloads[0].Args[1]));
			Assert.Equal(new byte[] { 1, 2, 3 }, new Il2CppStructArray<byte>(saved[0].Args[0]).ToArray());
			Assert.Equal(bundle.Pointer, received.Pointer);
			Assert.Equal(data.Pointer, loads[0].Args[1]);
			Assert.Equal(IntPtr.Zero, loads[1].Args[1]);
		}

		[Fact]
		public void MonoScriptDataFieldsReadTheNativeStruct()
		{
			var owner = Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr;
			var data = new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData { TotalTypes = 7 };
			// Returns the boxed struct itself, so Get reads TotalTypes 7 from it.
			Host.On(Host.Token(owner, 100663314), 0, (_, _) => data.Pointer);

			var read = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Get();

			Assert.Equal(7, read.TotalTypes);
		}
	}
}
