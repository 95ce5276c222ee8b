/*
 * Declares paired delegate types for intercepting RoR2.RadialForce methods. Each orig_ delegate
 * matches a target method's parameters, with the instance passed first as self. Each hook_
 * delegate takes that orig_ delegate plus the same arguments, so a replacement can run code before
 * or after calling orig, change the arguments, or leave orig uncalled. Every delegate here returns
 * void.
 */
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace On.RoR2
{
    public static class RadialForce
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPullToHurtBox(global::RoR2.RadialForce self, global::RoR2.HurtBox hurtBox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPullToHurtBox(orig_ApplyPullToHurtBox orig, global::RoR2.RadialForce self, global::RoR2.HurtBox hurtBox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RadialForce self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.RadialForce self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.RadialForce self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.RadialForce self);
        /// <summary>
        /// SearchForTargets fills a caller-supplied List passed as dest instead of returning one,
        /// so a hook that skips orig leaves dest as the caller passed it unless the hook fills it
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForTargets(global::RoR2.RadialForce self, List<global::RoR2.HurtBox> dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchForTargets(orig_SearchForTargets orig, global::RoR2.RadialForce self, List<global::RoR2.HurtBox> dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RadialForce self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RadialForce self);
    }
}
