/*
 * Declares delegate pairs for intercepting six members of
 * RoR2.MeteorAttackOnHighDamageBodyBehavior, including FixedUpdate and OnEnable. A hook_ handler
 * receives the orig_ delegate plus the same self and arguments. For the non-void pair, whatever
 * the handler returns takes the place of the target's result.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.RoR2
{
	public static class MeteorAttackOnHighDamageBodyBehavior
	{
		/// <summary>
		/// A handler must return a float. Returning orig(self, overspillCoefficient, itemCount)
		/// keeps the target's value, and returning any other number replaces it for the caller. A
		/// handler can also change either int before passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_CalculateDamage(orig_CalculateDamage orig, global::RoR2.MeteorAttackOnHighDamageBodyBehavior self, int overspillCoefficient, int itemCount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DetonateRunicLensMeteor(orig_DetonateRunicLensMeteor orig, global::RoR2.MeteorAttackOnHighDamageBodyBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.MeteorAttackOnHighDamageBodyBehavior self);
		/// <summary>
		/// GetAttackerInformation returns nothing, so a hook's effect comes only from what it does
		/// to self or to the attacker object, or from whether it calls orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetAttackerInformation(orig_GetAttackerInformation orig, global::RoR2.MeteorAttackOnHighDamageBodyBehavior self, global::UnityEngine.GameObject attacker);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MeteorAttackOnHighDamageBodyBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.MeteorAttackOnHighDamageBodyBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_CalculateDamage(global::RoR2.MeteorAttackOnHighDamageBodyBehavior self, int overspillCoefficient, int itemCount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DetonateRunicLensMeteor(global::RoR2.MeteorAttackOnHighDamageBodyBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.MeteorAttackOnHighDamageBodyBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetAttackerInformation(global::RoR2.MeteorAttackOnHighDamageBodyBehavior self, global::UnityEngine.GameObject attacker);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.MeteorAttackOnHighDamageBodyBehavior self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.MeteorAttackOnHighDamageBodyBehavior self);
	}
}
