/*
 * Holds the delegate pairs for BodySpawnCard's Spawn method and its constructor. Each hook_ type
 * takes the matching orig_ delegate first, followed by the same parameters. A handler can
 * therefore call orig with the original or changed arguments, or not call it at all.
 */
namespace On.RoR2 {
    public static class BodySpawnCard {
        /// <summary>
        /// result is passed by ref, so a hook that reads it after calling orig sees what Spawn
        /// wrote there, and any change the hook makes afterwards reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::RoR2.BodySpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::RoR2.BodySpawnCard self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.DirectorSpawnRequest directorSpawnRequest, ref global::RoR2.SpawnCard.SpawnResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BodySpawnCard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BodySpawnCard self);
    }
}
