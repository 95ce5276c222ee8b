#pragma warning disable
using System.ComponentModel;
using MonoMod.Utils;
using RoR2.UI;
using RoR2;
using System.Collections.Generic;

namespace On.RoR2.UI
{
    public static partial class ObjectivePanelController 
    {
        /// <summary>
        /// Hook shapes for the panel itself, the other half of the partial class whose nested
        /// tracker and animation hooks sit in their own files.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ObjectivePanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_AddAnimation(global::RoR2.UI.ObjectivePanelController self, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation newAnimation);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void original_AddAnimation(global::RoR2.UI.ObjectivePanelController self, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation newAnimation);
        /// <summary>
        /// Only the public original_ form reaches hooks; dropping the call means the animation is
        /// never queued.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddAnimation(original_AddAnimation orig, global::RoR2.UI.ObjectivePanelController self, global::RoR2.UI.ObjectivePanelController.ObjectiveStripAnimation newAnimation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddObjectiveTracker(global::RoR2.UI.ObjectivePanelController self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddObjectiveTracker(orig_AddObjectiveTracker orig, global::RoR2.UI.ObjectivePanelController self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);

        /// <summary>
        /// Fills the caller's output list for the given master; a hook can add or remove
        /// descriptors after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetObjectiveSources(global::RoR2.UI.ObjectivePanelController self, global::RoR2.CharacterMaster master, List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> output);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetObjectiveSources(orig_GetObjectiveSources orig, global::RoR2.UI.ObjectivePanelController self, global::RoR2.CharacterMaster master, List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetPrimaryObjectiveTracker(global::RoR2.UI.ObjectivePanelController self, out global::RoR2.UI.ObjectivePanelController.ObjectiveTracker primaryObjectiveTracker);
        /// <summary>
        /// The hook must assign the out tracker on every path, as C# requires, even when it returns
        /// false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetPrimaryObjectiveTracker(orig_GetPrimaryObjectiveTracker orig, global::RoR2.UI.ObjectivePanelController self, out global::RoR2.UI.ObjectivePanelController.ObjectiveTracker primaryObjectiveTracker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshObjectiveTrackers(global::RoR2.UI.ObjectivePanelController self);
        /// <summary>
        /// Tracker refreshing runs through orig; skipping it leaves the tracker set as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RefreshObjectiveTrackers(orig_RefreshObjectiveTrackers orig, global::RoR2.UI.ObjectivePanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveObjectiveTracker(global::RoR2.UI.ObjectivePanelController self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);
        /// <summary>
        /// A hook that skips orig leaves the tracker on the panel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveObjectiveTracker(orig_RemoveObjectiveTracker orig, global::RoR2.UI.ObjectivePanelController self, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker objectiveTracker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunObjectiveAnimations(global::RoR2.UI.ObjectivePanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RunObjectiveAnimations(orig_RunObjectiveAnimations orig, global::RoR2.UI.ObjectivePanelController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentMaster(global::RoR2.UI.ObjectivePanelController self, global::RoR2.CharacterMaster newMaster);
        /// <summary>
        /// Fires when the panel switches to another master; newMaster goes to orig as received
        /// unless the hook changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetCurrentMaster(orig_SetCurrentMaster orig, global::RoR2.UI.ObjectivePanelController self, global::RoR2.CharacterMaster newMaster);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.ObjectivePanelController self);
        /// <summary>
        /// The per-frame Update; a hook here runs every frame, so costly work adds to frame time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::RoR2.UI.ObjectivePanelController self);
    }
}
