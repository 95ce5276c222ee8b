/*
 * Declares delegate pairs for two RoR2.MissileUtils.FireMissile overloads, which are told apart by
 * the parameter types spelled out in each name. The longer overload inserts initialDirection
 * (Vector3) and force (float) between damageColorIndex and addMissileProc. Each hook_ type takes
 * its own orig_ type first, so a handler for one overload cannot be given the other overload's
 * delegate.
 */
using System.ComponentModel;
using RoR2.ConVar;
using RoR2.Networking;
using RoR2.UI;
using RoR2;
using UnityEngine;

namespace On.RoR2
{
		public static class MissileUtils
		{
			/// <summary>
			/// The parameter types are listed in order within the name, because two overloads
			/// cannot share one delegate name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_FireMissile_Vector3_CharacterBody_ProcChainMask_GameObject_float_bool_GameObject_DamageColorIndex_Vector3_float_bool(Vector3 position, global::RoR2.CharacterBody attackerBody, global::RoR2.ProcChainMask procChainMask, GameObject victim, float missileDamage, bool isCrit, GameObject projectilePrefab, global::RoR2.DamageColorIndex damageColorIndex, Vector3 initialDirection, float force, bool addMissileProc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_FireMissile_Vector3_CharacterBody_ProcChainMask_GameObject_float_bool_GameObject_DamageColorIndex_bool(Vector3 position, global::RoR2.CharacterBody attackerBody, global::RoR2.ProcChainMask procChainMask, GameObject victim, float missileDamage, bool isCrit, GameObject projectilePrefab, global::RoR2.DamageColorIndex damageColorIndex, bool addMissileProc);

			/// <summary>
			/// orig must be the longer orig_ type; the two orig_ types are distinct delegate types
			/// and cannot be converted into each other.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FireMissile_Vector3_CharacterBody_ProcChainMask_GameObject_float_bool_GameObject_DamageColorIndex_Vector3_float_bool(orig_FireMissile_Vector3_CharacterBody_ProcChainMask_GameObject_float_bool_GameObject_DamageColorIndex_Vector3_float_bool orig, Vector3 position, global::RoR2.CharacterBody attackerBody, global::RoR2.ProcChainMask procChainMask, GameObject victim, float missileDamage, bool isCrit, GameObject projectilePrefab, global::RoR2.DamageColorIndex damageColorIndex, Vector3 initialDirection, float force, bool addMissileProc);

			/// <summary>
			/// Handler for the overload without direction or force; it forwards nine arguments to
			/// orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FireMissile_Vector3_CharacterBody_ProcChainMask_GameObject_float_bool_GameObject_DamageColorIndex_bool(orig_FireMissile_Vector3_CharacterBody_ProcChainMask_GameObject_float_bool_GameObject_DamageColorIndex_bool orig, Vector3 position, global::RoR2.CharacterBody attackerBody, global::RoR2.ProcChainMask procChainMask, GameObject victim, float missileDamage, bool isCrit, GameObject projectilePrefab, global::RoR2.DamageColorIndex damageColorIndex, bool addMissileProc);
		}
}
