/*
 * Declares MonoMod hook signatures for RoR2's DroneWeaponsBoostBehavior, pairing each orig_
 * delegate with a hook_ delegate that receives orig first. Each orig_ delegate mirrors a target
 * method and takes the instance as self. A handler wraps the target by choosing when, or whether,
 * to invoke orig with the arguments.
 */
using MonoMod.Cil;
using RoR2;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2
{
    public static class DroneWeaponsBoostBehavior
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.DroneWeaponsBoostBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.DroneWeaponsBoostBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnemyHit(global::RoR2.DroneWeaponsBoostBehavior self, global::RoR2.DamageInfo damageInfo, global::RoR2.CharacterBody victimBody);

        /// <summary>
        /// Both damageInfo and victimBody must be passed on to orig in this order; a handler that
        /// swaps or replaces them changes what the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnemyHit(orig_OnEnemyHit orig, global::RoR2.DroneWeaponsBoostBehavior self, global::RoR2.DamageInfo damageInfo, global::RoR2.CharacterBody victimBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.DroneWeaponsBoostBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.DroneWeaponsBoostBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DroneWeaponsBoostBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DroneWeaponsBoostBehavior self);

    }
}
