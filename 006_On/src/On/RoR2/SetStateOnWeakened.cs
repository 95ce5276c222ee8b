/*
 * Declares orig_ and hook_ delegate pairs for RoR2.SetStateOnWeakened on the same pattern as its
 * neighbours. Each orig_ mirrors one method with the instance passed as self, and each hook_ takes
 * that orig_ first, so a handler can run, skip or rewrap the original. Only the nested types live
 * here, with no state.
 */
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static class SetStateOnWeakened
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SetStateOnWeakened self, NetworkReader reader, bool initialState);

        /// <summary>
        /// The bool is the UNet "data was written" result. A hook_OnSerialize handler must return
        /// it, normally by passing on orig's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SetStateOnWeakened self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTakeDamageServer(global::RoR2.SetStateOnWeakened self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SetStateOnWeakened self);

        /// <summary>
        /// SetWeak takes a DamageInfo instead of a duration float, so a hook on it can inspect the
        /// incoming damage before choosing whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWeak(global::RoR2.SetStateOnWeakened self, global::RoR2.DamageInfo damageInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SetStateOnWeakened self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SetStateOnWeakened self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SetStateOnWeakened self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SetStateOnWeakened self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SetStateOnWeakened self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTakeDamageServer(orig_OnTakeDamageServer orig, global::RoR2.SetStateOnWeakened self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.SetStateOnWeakened self);

        /// <summary>
        /// The handler receives the damageInfo that orig would get and may pass it on or not call
        /// orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWeak(orig_SetWeak orig, global::RoR2.SetStateOnWeakened self, global::RoR2.DamageInfo damageInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SetStateOnWeakened self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SetStateOnWeakened self);

        /// <summary>
        /// A handler that skips orig here leaves that constructor's body unrun for the new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SetStateOnWeakened self);
    }
}
