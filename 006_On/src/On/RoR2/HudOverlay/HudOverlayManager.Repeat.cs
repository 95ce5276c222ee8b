/*
 * Declares orig_/hook_ delegate pairs for HudOverlayManager's static methods and static
 * constructor. The targets cover adding and removing overlays, both for a target GameObject and
 * globally, listing global overlay controllers, and creating, getting, incrementing and
 * decrementing TargetTracker objects. Because the targets are static, no delegate carries a self
 * parameter. Each hook_ takes the orig_ delegate followed by the target's own arguments.
 */
using System.ComponentModel;
using MonoMod.Cil;
using System.Collections.Generic;
using UnityEngine;
using RoR2.HudOverlay;

namespace On.RoR2.HudOverlay {
    public static class HudOverlayManager {
        /// <summary>
        /// Returns an OverlayController for the given OverlayCreationParams. A hook can pass orig
        /// altered params or post-process the controller orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.OverlayController orig_AddGlobalOverlay(global::RoR2.HudOverlay.OverlayCreationParams overlayCreationParams);

        /// <summary>
        /// AddOverlay differs from AddGlobalOverlay by the leading GameObject target; a hook sees
        /// both arguments and can forward a different target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.OverlayController orig_AddOverlay(GameObject target, global::RoR2.HudOverlay.OverlayCreationParams overlayCreationParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.TargetTracker orig_CreateTargetTracker(GameObject target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DecrementTargetTracker(global::RoR2.HudOverlay.TargetTracker targetTracker);

        /// <summary>
        /// GetAndIncrementTargetTracker, GetTargetTracker and CreateTargetTracker share the shape
        /// GameObject in, TargetTracker out; only the name tells their delegates apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.TargetTracker orig_GetAndIncrementTargetTracker(GameObject target);

        /// <summary>
        /// The hook receives the same List instance the caller passed, so entries orig adds are
        /// visible to the hook after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalOverlayControllers(List<global::RoR2.HudOverlay.OverlayController> dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.TargetTracker orig_GetTargetTracker(GameObject target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveGlobalOverlay(global::RoR2.HudOverlay.OverlayController overlayController);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOverlay(global::RoR2.HudOverlay.OverlayController overlayController);

        /// <summary>
        /// The static constructor takes and returns nothing, so hook_cctor gets only orig_cctor to
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.OverlayController hook_AddGlobalOverlay(orig_AddGlobalOverlay orig,
            global::RoR2.HudOverlay.OverlayCreationParams overlayCreationParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.OverlayController hook_AddOverlay(orig_AddOverlay orig, GameObject target,
            global::RoR2.HudOverlay.OverlayCreationParams overlayCreationParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.TargetTracker hook_CreateTargetTracker(orig_CreateTargetTracker orig, GameObject target);

        /// <summary>
        /// DecrementTargetTracker takes the tracker itself rather than a GameObject, so a hook sees
        /// a tracker object the caller already holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecrementTargetTracker(orig_DecrementTargetTracker orig,
            global::RoR2.HudOverlay.TargetTracker targetTracker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.TargetTracker hook_GetAndIncrementTargetTracker(orig_GetAndIncrementTargetTracker orig,
            GameObject target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalOverlayControllers(orig_GetGlobalOverlayControllers orig,
            List<global::RoR2.HudOverlay.OverlayController> dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.TargetTracker hook_GetTargetTracker(orig_GetTargetTracker orig, GameObject target);

        /// <summary>
        /// A hook for RemoveGlobalOverlay receives only the controller; skipping orig means the
        /// original removal body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveGlobalOverlay(orig_RemoveGlobalOverlay orig,
            global::RoR2.HudOverlay.OverlayController overlayController);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOverlay(orig_RemoveOverlay orig, global::RoR2.HudOverlay.OverlayController overlayController);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
