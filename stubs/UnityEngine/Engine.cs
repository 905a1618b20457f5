// Stand-in for the engine's wrappers (UnityEngine.*) and the resource-manager package's
// (UnityEngine.ResourceManagement.*) that the particle-system, input and asset-delivery parts use;
// the engine itself can't be had.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	/// <summary>
	/// None of the library's Component members, such as gameObject or GetComponent, are wrapped, so
	/// only a native pointer can be held.
	/// </summary>
	public class Component : Il2CppSystem.Object
	{
		static Component()
		{
			Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
		}

		public Component(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class AsyncOperation : Il2CppSystem.Object
	{
		static AsyncOperation()
		{
			Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
		}

		public AsyncOperation(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Only the x and y fields are kept, and the library's Vector2 operators, constants and
	/// properties such as magnitude are absent, so arithmetic on it must be written out.
	/// </summary>
	public struct Vector2
	{
		public float x;
		public float y;

		static Vector2()
		{
			Il2CppClassPointerStore<Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2");
		}
	}
}

namespace UnityEngine.Android
{
	public class AndroidAssetPackInfo : Il2CppSystem.Object
	{
		static AndroidAssetPackInfo()
		{
			Il2CppClassPointerStore<AndroidAssetPackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AndroidJNIModule.dll", "UnityEngine.Android", "AndroidAssetPackInfo");
		}

		public AndroidAssetPackInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class AndroidAssetPackUseMobileDataRequestResult : Il2CppSystem.Object
	{
		static AndroidAssetPackUseMobileDataRequestResult()
		{
			Il2CppClassPointerStore<AndroidAssetPackUseMobileDataRequestResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AndroidJNIModule.dll", "UnityEngine.Android", "AndroidAssetPackUseMobileDataRequestResult");
		}

		public AndroidAssetPackUseMobileDataRequestResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.ResourceManagement
{
	public class ResourceManager : Il2CppSystem.Object
	{
		static ResourceManager()
		{
			Il2CppClassPointerStore<ResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement", "ResourceManager");
		}

		public ResourceManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.ResourceManagement.ResourceLocations
{
	public class IResourceLocation : Il2CppSystem.Object
	{
		static IResourceLocation()
		{
			Il2CppClassPointerStore<IResourceLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.ResourceLocations", "IResourceLocation");
		}

		public IResourceLocation(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public class AsyncOperationBase<TObject> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Execute;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeWaitForCompletion;

		static AsyncOperationBase()
		{
			Il2CppClassPointerStore<AsyncOperationBase<TObject>>.NativeClassPtr = Il2CppSystem.Object.GenericClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationBase`1", Il2CppClassPointerStore<TObject>.NativeClassPtr);
			NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationBase<TObject>>.NativeClassPtr, false, "Execute", "System.Void");
			NativeMethodInfoPtr_InvokeWaitForCompletion = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncOperationBase<TObject>>.NativeClassPtr, false, "InvokeWaitForCompletion", "System.Boolean");
		}

		public AsyncOperationBase(IntPtr pointer)
			: base(pointer)
		{
		}

		public virtual void Execute() => InvokeVirtual(NativeMethodInfoPtr_Execute);

		public virtual bool InvokeWaitForCompletion() => Unbox<bool>(InvokeVirtual(NativeMethodInfoPtr_InvokeWaitForCompletion));
	}
}
