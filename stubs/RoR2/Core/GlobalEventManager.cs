// Stand-in for the game's RoR2.GlobalEventManager (a plain stand-in written for this project, not the game's code):
// the game-wide events. OnPlayerCharacterDeath puts a player's death into chat.
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class GlobalEventManager : MonoBehaviour
	{
		static GlobalEventManager current;

		// The game's one event manager (made on first use).
		public static GlobalEventManager instance
		{
			get
			{
				if (!current)
					current = new GameObject("GlobalEventManager").AddComponent<GlobalEventManager>();
				return current;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnPlayerCharacterDeath(DamageReport damageReport, NetworkUser victimNetworkUser)
		{
			if (victimNetworkUser)
				Chat.AddMessage(victimNetworkUser.userName + " has died.");
		}
	}
}
