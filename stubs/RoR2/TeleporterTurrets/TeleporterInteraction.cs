// Stand-in for the game's RoR2.TeleporterInteraction (not the game's code): a teleporter that is idle
// until someone interacts with it, then charging. It is an IInteractable, available while idle, so a
// player's Interactor.AttemptInteraction reaches OnInteractionBegin.
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class TeleporterInteraction : MonoBehaviour, IInteractable
	{
		public bool isCharging { get; private set; }

		public bool isIdle
		{
			get { return !isCharging; }
		}

		public Interactability GetInteractability(Interactor activator)
		{
			return isIdle ? Interactability.Available : Interactability.Disabled;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnInteractionBegin(Interactor activator)
		{
			if (isIdle)
				isCharging = true;
		}
	}
}
