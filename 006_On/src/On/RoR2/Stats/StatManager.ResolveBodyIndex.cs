/*
 * Declares the delegate pair for hooking the static StatManager.ResolveBodyIndex, which takes a
 * CharacterBody and a default BodyIndex. A hook returns the BodyIndex its caller gets.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_ResolveBodyIndex(orig_ResolveBodyIndex orig, global::RoR2.CharacterBody body, global::RoR2.BodyIndex defaultBodyIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_ResolveBodyIndex(global::RoR2.CharacterBody body, global::RoR2.BodyIndex defaultBodyIndex);
    }
}
