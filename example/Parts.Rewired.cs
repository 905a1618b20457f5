/*
 * Two input-library jobs. Each pairs native methods with managed bodies and then calls them
 * through the wrappers. The player manager answers from a fixed list of names. The platform
 * manager counts device connections in a local variable that two bodies share.
 */
using System;
using Il2CppInterop.Runtime;

namespace Example
{
	public static unsafe partial class Parts
	{
		/// <summary>Builds a player manager and asks it for its players.</summary>
		public static string Rewired()
		{
			IntPtr klass = Il2CppClassPointerStore<PlayerManager>.NativeClassPtr;
			string[] names = { "System", "Player1", "Player2" };
			Host.On(Host.Token(klass, 100665741), 0, (_, _) => Host.Box(names.Length));
			// Array.IndexOf turns a name's position in the list into its id, so "Player2" is 2 and
			// an unknown name gives -1.
			Host.On(Host.Token(klass, 100665753), 1, (_, args) => Host.Box(Array.IndexOf(names, Host.Str(args[0]))));
			var manager = new PlayerManager((global::Rewired.Data.ConfigVars)null);
			return manager.PlayerCount + " players, Player2 has id " + manager.GetPlayerIdByName("Player2");
		}

		/// <summary>Tells the raw-input platform manager of two connected devices and asks for its count.</summary>
		public static string RawInput()
		{
			IntPtr klass = Il2CppClassPointerStore<uLLiqTFrtaGNXKwJrafiOKIcEGkgA>.NativeClassPtr;
			int devices = 0;
			Host.On(IL2CPP.GetIl2CppMethod(klass, false, "SystemDeviceConnected", "System.Void"), 0, (_, _) =>
			{
				devices++;
				return default;
			});
			Host.On(IL2CPP.GetIl2CppMethod(klass, false, "get_deviceCount", "System.Int32"), 0, (_, _) => Host.Box(devices));
			global::Rewired.PlatformInputManager manager = new uLLiqTFrtaGNXKwJrafiOKIcEGkgA(IL2CPP.il2cpp_object_new(klass));
			// Each call increments devices, so after these two calls the count reads 2.
			manager.SystemDeviceConnected();
			manager.SystemDeviceConnected();
			return manager.deviceCount + " devices connected";
		}
	}
}
