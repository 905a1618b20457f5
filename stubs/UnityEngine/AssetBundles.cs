// Stand-in for the engine's asset-bundle and web-request wrappers (UnityEngine.*), which the CDN
// cache part passes and returns; the engine itself can't be had.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class AssetBundle : Il2CppSystem.Object
	{
		static AssetBundle()
		{
			Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundle");
		}

		public AssetBundle(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>A boxed native struct.</summary>
	public sealed class CachedAssetBundle : Il2CppSystem.ValueType
	{
		static CachedAssetBundle()
		{
			Il2CppClassPointerStore<CachedAssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CachedAssetBundle");
		}

		public CachedAssetBundle(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.Networking
{
	public class UnityWebRequest : Il2CppSystem.Object
	{
		static UnityWebRequest()
		{
			Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
		}

		public UnityWebRequest(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
