/*
 * Declares MonoMod hook and orig delegate pairs for the game's MeridianEventLightningTrigger. They
 * cover its UNet serialization pair, the OnTriggerExit physics callback, Start,
 * PopulateSceneWithMonsters and the constructor. Every hook_ delegate takes orig first and the
 * component as self, followed by the original parameters. A handler decides whether orig runs and
 * can change its arguments or, for OnSerialize, its returned bool.
 */
namespace On.RoR2 {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    
    /// <summary>
    /// The static class containing all hooks for the type <see cref="global::RoR2.MeridianEventLightningTrigger"/>.
    /// This class cannot be inherited.
    /// </summary>
    public static class MeridianEventLightningTrigger {
        /// <summary>
        /// Reading from reader before calling orig advances the stream. orig would then read from a
        /// shifted position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.MeridianEventLightningTrigger self, NetworkReader reader, bool initialState);

        /// <summary>
        /// UNet reads the returned bool as whether data was written. Any extra bytes a handler
        /// writes must be matched by reads in OnDeserialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.MeridianEventLightningTrigger self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The Collider passed in is the one that left the trigger. A handler can filter on it
        /// before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::RoR2.MeridianEventLightningTrigger self, Collider other);

        /// <summary>
        /// Takes only self, so a handler can run code before or after the population step, or skip
        /// orig to suppress the step entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateSceneWithMonsters(orig_PopulateSceneWithMonsters orig, global::RoR2.MeridianEventLightningTrigger self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.MeridianEventLightningTrigger self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.MeridianEventLightningTrigger self);

        /// <summary>
        /// Start is Unity's first-frame callback name. A handler here runs once per call Unity
        /// makes on the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.MeridianEventLightningTrigger self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MeridianEventLightningTrigger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.MeridianEventLightningTrigger self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.MeridianEventLightningTrigger self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::RoR2.MeridianEventLightningTrigger self, Collider other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateSceneWithMonsters(global::RoR2.MeridianEventLightningTrigger self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.MeridianEventLightningTrigger self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.MeridianEventLightningTrigger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.MeridianEventLightningTrigger self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MeridianEventLightningTrigger self);
    }
}
