/*
 * Declares only an orig_ delegate, matching a static method that takes a
 * StatManager.CharacterUpdateEvent.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushCharacterUpdateEventPublic(global::RoR2.Stats.StatManager.CharacterUpdateEvent e);
    }
}
