// Stand-in for the game's RoR2.UI.PingIndicator (not the game's code): the marker a ping leaves, with
// its owner, target and type; RebuildPing sets the type from the target (none: Default, a body: Enemy,
// anything else: Interactable).
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2.UI
{
	public partial class PingIndicator : MonoBehaviour
	{
		public enum PingType
		{
			Default,
			Enemy,
			Interactable,
		}

		public GameObject pingOwner;
		public GameObject pingTarget;
		public PingType pingType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RebuildPing()
		{
			if (!pingTarget)
				pingType = PingType.Default;
			else
				pingType = pingTarget.GetComponent<CharacterBody>() ? PingType.Enemy : PingType.Interactable;
		}
	}
}
