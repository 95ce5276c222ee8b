/*
 * Declares the delegate pair for detouring the static GetArtifactRuleDef of RoR2's EclipseRun. A
 * hook gets orig and the artifact index and must return a RuleDef.
 */
using System.Collections.Generic;
using System.ComponentModel;
using RoR2;
using UnityEngine.Networking;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.RoR2
{
    public static partial class EclipseRun
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_GetArtifactRuleDef(global::RoR2.ArtifactIndex artifactIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_GetArtifactRuleDef(orig_GetArtifactRuleDef orig, global::RoR2.ArtifactIndex artifactIndex);
    }
}
