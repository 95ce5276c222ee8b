/*
 * Declares orig_/hook_ delegate pairs for ProjectileMageFirewallWalkerController's Awake, Start,
 * FixedUpdate, direction and projectile-generation steps, a loop method and its parameterless
 * constructor. Each hook_ delegate takes the orig_ delegate followed by the instance. The loop
 * pair differs in returning IEnumerator, so its handlers must return an enumerator rather than
 * nothing.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using RoR2;
using RoR2.Projectile;
using RoR2.Skills;
using UnityEngine;
#pragma warning disable CS0618
#pragma warning disable CS0626

namespace On.RoR2.Projectile {
    public static class ProjectileMageFirewallWalkerController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleProjectileGeneration(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleProjectileGeneration(orig_HandleProjectileGeneration orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

        /// <summary>
        /// Whatever the handler returns is what the caller enumerates. Returning orig(self) keeps
        /// the original sequence, and returning another enumerator replaces it. Unless the handler
        /// is itself an iterator, code it runs around the orig call executes when the hook is
        /// invoked, not as the enumerator is stepped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ProcessProjectilesLoop(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ProcessProjectilesLoop(orig_ProcessProjectilesLoop orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

        /// <summary>
        /// UpdateDirections, HandleProjectileGeneration and FixedUpdate share the void,
        /// instance-only shape. A handler for any of them that omits orig(self) removes that step
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDirections(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDirections(orig_UpdateDirections orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
    }
}
