/*
 * Delegate pairs for intercepting RoR2.RagdollController's BeginRagdoll, Start and constructor.
 * Each hook_ type takes the matching orig_ type first, so a hook can call, replace or skip the
 * wrapped body.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;


namespace On.RoR2
{
    public static class RagdollController
    {
        /// <summary>
        /// BeginRagdoll carries a Vector3 force, so a hook may pass orig a different vector to
        /// change the force it receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginRagdoll(global::RoR2.RagdollController self, Vector3 force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginRagdoll(orig_BeginRagdoll orig, global::RoR2.RagdollController self, Vector3 force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RagdollController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RagdollController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RagdollController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RagdollController self);
    }
}
