// Stand-in for the game's RoR2.TeleporterInteraction (not the game's code): a teleporter that is idle
// until someone interacts with it, then charging.
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class TeleporterInteraction : MonoBehaviour
	{
		public bool isCharging { get; private set; }

		public bool isIdle
		{
			get { return !isCharging; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnInteractionBegin(Interactor activator)
		{
			if (isIdle)
				isCharging = true;
		}
	}
}
