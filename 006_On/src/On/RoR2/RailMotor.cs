/*
 * Delegate pairs for intercepting RoR2.RailMotor's FixedUpdate, OnDrawGizmosSelected, Start,
 * TravelLink and UpdateNodeAndLinkInfo, along with both constructors. None of these take arguments
 * beyond the instance. A hook therefore changes behaviour only through that instance's state or by
 * choosing whether and when to call orig.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;


namespace On.RoR2
{
    public static class RailMotor
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TravelLink(global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TravelLink(orig_TravelLink orig, global::RoR2.RailMotor self);
        /// <summary>
        /// UpdateNodeAndLinkInfo, like TravelLink, returns void and takes only self. Any effect it
        /// has is visible to a hook only as changed state on self after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNodeAndLinkInfo(global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNodeAndLinkInfo(orig_UpdateNodeAndLinkInfo orig, global::RoR2.RailMotor self);
        /// <summary>
        /// The cctor pair has no self because it wraps static initialisation, which the runtime
        /// runs at most once per type. A hook here therefore affects what every instance later
        /// sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RailMotor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RailMotor self);
    }
}
