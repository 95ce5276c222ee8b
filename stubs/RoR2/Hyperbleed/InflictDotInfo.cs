// Stand-in for the game's RoR2.InflictDotInfo (not the game's code): what DotController.InflictDot inflicts.
using UnityEngine;

namespace RoR2
{
	public partial struct InflictDotInfo
	{
		public GameObject victimObject;
		public GameObject attackerObject;
		public DotController.DotIndex dotIndex;
		public float damageMultiplier;
	}
}
