/*
 * Declares the hook_ and orig_ delegate pairs for four static methods of the game's
 * TeamDeathArtifactManager; every hook_ type takes the matching orig_ first and returns void like
 * its target.
 */
using System.ComponentModel;
namespace On.RoR2.Artifacts {
    public static class TeamDeathArtifactManager
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// A handler receives the DamageReport for a character death. Passing it on through orig
        /// runs the original handling, and not calling orig leaves that handling undone for that
        /// death.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerCharacterDeathGlobal(orig_OnServerCharacterDeathGlobal orig, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerCharacterDeathGlobal(global::RoR2.DamageReport damageReport);
    }
}
