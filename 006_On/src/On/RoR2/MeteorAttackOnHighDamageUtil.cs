/*
 * Declares delegate pairs for two methods of RoR2.MeteorAttackOnHighDamageUtil that take no self
 * parameter, which means the targets are static. Handlers receive only orig plus the DamageInfo
 * and the second argument, and they return the int overspill or the Vector3 impact location.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.RoR2
{
	public static class MeteorAttackOnHighDamageUtil
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CalculateOverspill(orig_CalculateOverspill orig, global::RoR2.DamageInfo damageInfo, float attackerBodyDamage);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetMeteorImpactLocation(orig_GetMeteorImpactLocation orig, global::RoR2.DamageInfo damageInfo, global::RoR2.CharacterBody victimBody);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CalculateOverspill(global::RoR2.DamageInfo damageInfo, float attackerBodyDamage);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetMeteorImpactLocation(global::RoR2.DamageInfo damageInfo, global::RoR2.CharacterBody victimBody);
	}
}
