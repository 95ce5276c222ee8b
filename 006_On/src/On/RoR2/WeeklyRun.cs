/*
 * Adds two orig_/hook_ delegate pairs to On.RoR2.WeeklyRun. One is for an instance callback that
 * receives the OnDestroyCallback component; the other is for a static lookup that maps an
 * ArtifactIndex to a RuleDef.
 */
namespace On.RoR2
{
    public static partial class WeeklyRun
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroyCallbackInvoked(global::RoR2.WeeklyRun self, global::RoR2.OnDestroyCallback component);
        /// <summary>
        /// No self, since the target is static. A hook_FindRuleDefForArtifact handler must return a
        /// RuleDef, either its own or the one from orig(artifactIndex).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_FindRuleDefForArtifact(global::RoR2.ArtifactIndex artifactIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyCallbackInvoked(orig_OnDestroyCallbackInvoked orig, global::RoR2.WeeklyRun self, global::RoR2.OnDestroyCallback component);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_FindRuleDefForArtifact(orig_FindRuleDefForArtifact orig, global::RoR2.ArtifactIndex artifactIndex);
    }
}
