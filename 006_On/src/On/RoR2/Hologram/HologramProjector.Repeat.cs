/*
 * Declares orig_/hook_ delegate pairs for HologramProjector's instance methods Awake,
 * BuildHologram, CacheViewerBody, DestroyHologram, FindViewer, GetCachedViewerBody,
 * GetCachedViewerObjectId, GetHologramPivotPosition, Update and UpdateForViewer, and for its
 * constructor. Every orig_ delegate takes the projector as self, followed by the target's own
 * parameters. Every hook_ delegate prepends the matching orig_, so the hook decides whether, when
 * and with which arguments the next step runs, and what is returned.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Networking;
using RoR2.Hologram;

namespace On.RoR2.Hologram {
    public static class HologramProjector {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildHologram(global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheViewerBody(global::RoR2.Hologram.HologramProjector self, Transform _viewer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyHologram(global::RoR2.Hologram.HologramProjector self);

        /// <summary>
        /// FindViewer maps a position to a Transform. A hook can call orig with a shifted point,
        /// for example orig(self, position + Vector3.up) passes a point one unit higher, or it can
        /// return another Transform without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_FindViewer(global::RoR2.Hologram.HologramProjector self, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetCachedViewerBody(global::RoR2.Hologram.HologramProjector self);

        /// <summary>
        /// NetworkInstanceId is a value type from UnityEngine.Networking, so a hook that skips orig
        /// has to produce an id of its own; it cannot return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetworkInstanceId orig_GetCachedViewerObjectId(global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetHologramPivotPosition(global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Hologram.HologramProjector self);

        /// <summary>
        /// UpdateForViewer receives both the viewer Transform and a pivot position, so a hook can
        /// compute a different pivot before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateForViewer(global::RoR2.Hologram.HologramProjector self, Transform viewer,
            Vector3 pivotPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildHologram(orig_BuildHologram orig, global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheViewerBody(orig_CacheViewerBody orig, global::RoR2.Hologram.HologramProjector self,
            Transform _viewer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyHologram(orig_DestroyHologram orig, global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform hook_FindViewer(orig_FindViewer orig, global::RoR2.Hologram.HologramProjector self,
            Vector3 position);

        /// <summary>
        /// Wrapping GetCachedViewerBody lets a hook inspect or replace the CharacterBody the
        /// projector reports. Returning orig(self) unchanged leaves the result as the method
        /// produced it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetCachedViewerBody(orig_GetCachedViewerBody orig,
            global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetworkInstanceId hook_GetCachedViewerObjectId(orig_GetCachedViewerObjectId orig,
            global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetHologramPivotPosition(orig_GetHologramPivotPosition orig,
            global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Hologram.HologramProjector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateForViewer(orig_UpdateForViewer orig, global::RoR2.Hologram.HologramProjector self,
            Transform viewer, Vector3 pivotPosition);

        /// <summary>
        /// The constructor hook receives the instance before orig runs, so anything the constructor
        /// initialises is only in place after the hook has called orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Hologram.HologramProjector self);
    }
}
