/*
 * Declares the hook_ and orig_ delegate pairs for four static methods of the game's
 * SwarmsArtifactManager; each hook_ type takes its orig_ counterpart first, then the target
 * method's parameters.
 */
using System.ComponentModel;
namespace On.RoR2.Artifacts {
    public static class SwarmsArtifactManager
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// The spawn result is the only argument after orig. Passing it on through orig(result)
        /// lets the original body run, and skipping that call leaves the body unrun for that spawn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSpawnCardOnSpawnedServerGlobal(orig_OnSpawnCardOnSpawnedServerGlobal orig, global::RoR2.SpawnCard.SpawnResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSpawnCardOnSpawnedServerGlobal(global::RoR2.SpawnCard.SpawnResult result);
    }
}
