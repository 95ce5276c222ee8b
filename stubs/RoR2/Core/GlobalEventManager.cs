// Stand-in for the game's RoR2.GlobalEventManager (a plain stand-in written for this project, not the game's code):
// the game-wide events. OnCharacterDeath raises onCharacterDeathGlobal for every death; OnPlayerCharacterDeath puts a
// player's death into chat.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class GlobalEventManager : MonoBehaviour
	{
		static GlobalEventManager current;

		public static event Action<DamageReport> onCharacterDeathGlobal;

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

		void OnDestroy()
		{
			if (current == this)
				current = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnCharacterDeath(DamageReport damageReport)
		{
			onCharacterDeathGlobal?.Invoke(damageReport);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnPlayerCharacterDeath(DamageReport damageReport, NetworkUser victimNetworkUser)
		{
			if (victimNetworkUser)
				Chat.AddMessage(victimNetworkUser.userName + " has died.");
		}
	}
}
