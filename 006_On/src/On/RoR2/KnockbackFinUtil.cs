/*
 * Declares orig_/hook_ pairs for static helpers of RoR2.KnockbackFinUtil; none takes self. Three
 * return a computed float or bool. The other two change caller data through ref parameters.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
using RoR2.Projectile;
namespace On.RoR2
{
	public static class KnockbackFinUtil
	{
		/// <summary>
		/// A handler can adjust mass or knockBackHitItemCount before forwarding, or replace the
		/// float result outright.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_CalculateImpulseForce(float mass, int knockBackHitItemCount, bool isChampion, bool isBoss);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetCooldown(int stacks);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsAtPeak(float verticalVelocity);

		/// <summary>
		/// damageInfo is passed by ref, so a handler that assigns a new DamageInfo replaces the
		/// caller's variable, not only orig's view.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyDamageInfo(ref global::RoR2.DamageInfo damageInfo, global::RoR2.CharacterBody attacker, global::RoR2.CharacterBody victim);

		/// <summary>
		/// gravity is by ref. Example: a handler that calls orig and then halves gravity hands the
		/// caller half of whatever orig set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyGravity(float verticalVelocity, ref float gravity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_CalculateImpulseForce(orig_CalculateImpulseForce orig, float mass, int knockBackHitItemCount, bool isChampion, bool isBoss);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetCooldown(orig_GetCooldown orig, int stacks);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAtPeak(orig_IsAtPeak orig, float verticalVelocity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyDamageInfo(orig_ModifyDamageInfo orig, ref global::RoR2.DamageInfo damageInfo, global::RoR2.CharacterBody attacker, global::RoR2.CharacterBody victim);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyGravity(orig_ModifyGravity orig, float verticalVelocity, ref float gravity);
	}
}
