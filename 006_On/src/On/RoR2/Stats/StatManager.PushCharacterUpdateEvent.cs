namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        /// <summary>
        /// This hook's orig parameter is the public orig_PushCharacterUpdateEventPublic. The event
        /// is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushCharacterUpdateEvent(orig_PushCharacterUpdateEventPublic orig, global::RoR2.Stats.StatManager.CharacterUpdateEvent e);
        
        /// <summary>
        /// Private signature. It has the same shape as the public original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_PushCharacterUpdateEvent(global::RoR2.Stats.StatManager.CharacterUpdateEvent e);
        
        /// <summary>
        /// Public original used by hook_PushCharacterUpdateEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushCharacterUpdateEventPublic(global::RoR2.Stats.StatManager.CharacterUpdateEvent e);
    }
}
