/*
 * Delegate shapes for the layer index type's static members: its static initializer, collision
 * mask calculation, the two team layer lookups and lookup by layer name. None of these is an
 * instance member, so no delegate has a self parameter. Hooks take orig first, then the original
 * arguments.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using RoR2;
using UnityEngine;
using On.RoR2;

namespace On.RoR2
{
    public static class LayerIndex
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Returns an array of LayerMask, so a hook must return an array of the same element type,
        /// such as orig()'s array, possibly edited.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LayerMask[] orig_CalcCollisionMasks();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LayerMask[] hook_CalcCollisionMasks(orig_CalcCollisionMasks orig);

        /// <summary>
        /// The two team lookups differ in result type: the fake-layer one returns the LayerIndex
        /// type itself, while GetAppropriateLayerForTeam returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LayerIndex orig_GetAppropriateFakeLayerForTeam(TeamIndex teamIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LayerIndex hook_GetAppropriateFakeLayerForTeam(orig_GetAppropriateFakeLayerForTeam orig, TeamIndex teamIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAppropriateLayerForTeam(TeamIndex teamIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAppropriateLayerForTeam(orig_GetAppropriateLayerForTeam orig, TeamIndex teamIndex);

        /// <summary>
        /// Maps a layer name string to a LayerIndex; a hook can remap specific names and pass the
        /// others to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LayerIndex orig_GetLayerIndex(string layerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LayerIndex hook_GetLayerIndex(orig_GetLayerIndex orig, string layerName);
        /// <summary>
        /// The nested CommonMasks type only gets a static-initializer pair, with no arguments.
        /// </summary>
        public static class CommonMasks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
