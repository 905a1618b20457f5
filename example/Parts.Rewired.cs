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
			Host.On(Host.Token(klass, 100665753), 1, (_, args) => Host.Box(Array.IndexOf(names, Host.Str(args[0]))));
			var manager = new PlayerManager((global::Rewired.Data.ConfigVars)null);
			return manager.PlayerCount + " players, Player2 has id " + manager.GetPlayerIdByName("Player2");
		}
	}
}
