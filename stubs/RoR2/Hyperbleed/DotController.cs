// Stand-in for the game's RoR2.DotController (not the game's code): damage over time on a victim.
// InflictDot only records each inflicted DoT on the victim's DotController (inflictedDots); no damage ticks.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class DotController : MonoBehaviour
	{
		public enum DotIndex
		{
			Bleed,
			Fracture
		}

		public readonly List<InflictDotInfo> inflictedDots = new List<InflictDotInfo>();

		public static void InflictDot(GameObject victimObject, GameObject attackerObject, DotIndex dotIndex, float duration = 8f, float damageMultiplier = 1f)
		{
			InflictDotInfo inflictDotInfo = new InflictDotInfo
			{
				victimObject = victimObject,
				attackerObject = attackerObject,
				dotIndex = dotIndex,
				damageMultiplier = damageMultiplier
			};
			InflictDot(ref inflictDotInfo);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InflictDot(ref InflictDotInfo inflictDotInfo)
		{
			GameObject victim = inflictDotInfo.victimObject;
			if (!victim)
				return;
			DotController dotController = victim.GetComponent<DotController>();
			if (!dotController)
				dotController = victim.AddComponent<DotController>();
			dotController.inflictedDots.Add(inflictDotInfo);
		}
	}
}
