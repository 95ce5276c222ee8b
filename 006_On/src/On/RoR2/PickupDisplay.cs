/*
 * Declares delegate pairs for hooking RoR2.PickupDisplay members. Each orig_ type mirrors a target
 * member's parameters, with the display instance first as self. Each hook_ type puts that orig
 * delegate in front, so a handler can run the original call, wrap it or skip it. Nothing here
 * installs a hook; the types only give handlers their signatures.
 */
using RoR2;
using System.ComponentModel;
using HG;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace On.RoR2
{
    /// <summary>
    /// Static container, so these types are reached as On.RoR2.PickupDisplay.hook_X and the class
    /// itself is never instantiated.
    /// </summary>
    public static class PickupDisplay
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate types out of IDE completion lists while
        /// leaving them public for handler code to name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyModel(global::RoR2.PickupDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyModel(orig_DestroyModel orig, global::RoR2.PickupDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBecameInvisible(global::RoR2.PickupDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBecameInvisible(orig_OnBecameInvisible orig, global::RoR2.PickupDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBecameVisible(global::RoR2.PickupDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBecameVisible(orig_OnBecameVisible orig, global::RoR2.PickupDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.PickupDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.PickupDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildModel(global::RoR2.PickupDisplay self, GameObject modelObjectOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildModel(orig_RebuildModel orig, global::RoR2.PickupDisplay self, GameObject modelObjectOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPickupIndex(global::RoR2.PickupDisplay self, global::RoR2.PickupIndex newPickupIndex, bool newHidden);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPickupIndex(orig_SetPickupIndex orig, global::RoR2.PickupDisplay self, global::RoR2.PickupIndex newPickupIndex, bool newHidden);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PickupDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PickupDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PickupDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PickupDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PickupDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PickupDisplay self);
    }
}
