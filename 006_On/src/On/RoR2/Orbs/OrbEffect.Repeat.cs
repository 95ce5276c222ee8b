/*
 * Declares orig_/hook_ delegate pairs for the instance methods and constructor of the game's
 * OrbEffect. Each orig_ type takes the effect as self plus the target's own parameters, and each
 * hook_ type prepends the orig_ delegate, letting a hook run code around the original call, change
 * the arguments it forwards, or not call it at all. Every target here returns void, so no hook has
 * a value to return.
 */
using RoR2.Orbs;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Orbs
{
    public static class OrbEffect
    {
        /// <summary>
        /// The five instantiate delegates share one shape, the effect plus a prefab GameObject; a
        /// hook may pass orig a different prefab than it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstantiateEffect(global::RoR2.Orbs.OrbEffect self, GameObject prefab);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstantiateEffect(orig_InstantiateEffect orig, global::RoR2.Orbs.OrbEffect self, GameObject prefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstantiateEffectCopyRotation(global::RoR2.Orbs.OrbEffect self, GameObject prefab);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstantiateEffectCopyRotation(orig_InstantiateEffectCopyRotation orig, global::RoR2.Orbs.OrbEffect self, GameObject prefab);

        /// <summary>
        /// The OppositeFacing and CopyRotation variants keep that same parameter list, yet each is
        /// its own delegate type, so a handler written for one cannot be assigned to another
        /// without a conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstantiateEffectOppositeFacing(global::RoR2.Orbs.OrbEffect self, GameObject prefab);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstantiateEffectOppositeFacing(orig_InstantiateEffectOppositeFacing orig, global::RoR2.Orbs.OrbEffect self, GameObject prefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstantiatePrefab(global::RoR2.Orbs.OrbEffect self, GameObject prefab);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstantiatePrefab(orig_InstantiatePrefab orig, global::RoR2.Orbs.OrbEffect self, GameObject prefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstantiatePrefabOppositeFacing(global::RoR2.Orbs.OrbEffect self, GameObject prefab);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstantiatePrefabOppositeFacing(orig_InstantiatePrefabOppositeFacing orig, global::RoR2.Orbs.OrbEffect self, GameObject prefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAllEffectsOnArrivalCompleted(global::RoR2.Orbs.OrbEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAllEffectsOnArrivalCompleted(orig_OnAllEffectsOnArrivalCompleted orig, global::RoR2.Orbs.OrbEffect self);

        /// <summary>
        /// OnDisable, OnEnable and Start take only self, so a hook can run code before or after
        /// orig(self) but has no arguments to alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Orbs.OrbEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Orbs.OrbEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Orbs.OrbEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Orbs.OrbEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepForPoolUsage(global::RoR2.Orbs.OrbEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepForPoolUsage(orig_PrepForPoolUsage orig, global::RoR2.Orbs.OrbEffect self);

        /// <summary>
        /// This Reset pair names OrbEffect in self, which keeps it apart from the Reset pair
        /// declared for the Orb type even though both targets share the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.Orbs.OrbEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.Orbs.OrbEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Orbs.OrbEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Orbs.OrbEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBezier(global::RoR2.Orbs.OrbEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBezier(orig_UpdateBezier orig, global::RoR2.Orbs.OrbEffect self);

        /// <summary>
        /// UpdateOrb is the one pair here with a float deltaTime; orig receives whatever the hook
        /// forwards, so a hook given 1 that passes deltaTime * 2 hands orig 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateOrb(global::RoR2.Orbs.OrbEffect self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateOrb(orig_UpdateOrb orig, global::RoR2.Orbs.OrbEffect self, float deltaTime);
        
        /// <summary>
        /// The ctor pair targets the parameterless instance constructor; self is the object being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.OrbEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.OrbEffect self);
    }
}
