/*
 * Declares hook and orig delegate pairs for RoR2.BuffWard, covering Unity lifecycle messages, the
 * team buffing step, network serialization and the constructor. Every hook_ type takes the
 * matching orig_ delegate first, then the BuffWard and the original arguments. Every orig_ type
 * drops that first parameter, so a hook calls orig with exactly the arguments it received, or with
 * ones it changed.
 */
using System.ComponentModel;

namespace On.RoR2 {
    public static class BuffWard {
        /// <summary>
        /// Unity calls Awake once when the component loads, before Start, so hooks here run ahead
        /// of any Start hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.BuffWard self);
        /// <summary>
        /// recipients is an IEnumerable; if it is a one-pass sequence, enumerating it in the hook
        /// before calling orig can leave orig nothing to read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuffTeam(orig_BuffTeam orig, global::RoR2.BuffWard self, global::System.Collections.Generic.IEnumerable<global::RoR2.TeamComponent> recipients, float radiusSqr, global::UnityEngine.Vector3 currentPosition);
        /// <summary>
        /// Unity calls FixedUpdate once per physics step and Update once per frame, so these hooks
        /// can run at different rates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.BuffWard self);
        /// <summary>
        /// initialState is true for the first full state a client receives; reads added in a hook
        /// must match the writes in the OnSerialize hook, in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.BuffWard self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.BuffWard self);
        /// <summary>
        /// In UNet the bool tells whether anything was written; forceAll is true when the full
        /// state must be sent rather than only the changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.BuffWard self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Unity calls OnValidate in the editor when values change in the Inspector or on load, not
        /// in a player build.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuffTeam(global::RoR2.BuffWard self, global::System.Collections.Generic.IEnumerable<global::RoR2.TeamComponent> recipients, float radiusSqr, global::UnityEngine.Vector3 currentPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.BuffWard self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.BuffWard self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.BuffWard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BuffWard self);
    }
}
