/*
 * Declares hook and orig delegate pairs for the game's RoR2.UI.ArtifactOfRebirthTooltipController,
 * covering Awake, Initialize, OnEnable, ShowInspectInfoIfAvailable, Start and the instance
 * constructor. All of them return void and take only the instance. A hook can therefore act only
 * through self and by choosing whether and when to call orig.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.RoR2.UI
{
    public static class ArtifactOfRebirthTooltipController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ArtifactOfRebirthTooltipController self);
        /// <summary>
        /// Initialize takes nothing beyond self, so hook_Initialize differs from orig_Initialize
        /// only by the leading orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.UI.ArtifactOfRebirthTooltipController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ArtifactOfRebirthTooltipController self);

        /// <summary>
        /// A hook that calls orig first can read self after the original body has run. One that
        /// skips orig stops that body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowInspectInfoIfAvailable(orig_ShowInspectInfoIfAvailable orig, global::RoR2.UI.ArtifactOfRebirthTooltipController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.ArtifactOfRebirthTooltipController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ArtifactOfRebirthTooltipController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ArtifactOfRebirthTooltipController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.UI.ArtifactOfRebirthTooltipController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.ArtifactOfRebirthTooltipController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowInspectInfoIfAvailable(global::RoR2.UI.ArtifactOfRebirthTooltipController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.ArtifactOfRebirthTooltipController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ArtifactOfRebirthTooltipController self);
    }
}
