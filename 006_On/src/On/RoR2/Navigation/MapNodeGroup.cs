/*
 * Declares orig/hook delegate pairs for members of the game's MapNodeGroup so that MonoMod hook
 * handlers with matching signatures can be written against it. Each orig delegate takes the group
 * instance as self plus the method's own parameters and returns what the method returns; each hook
 * delegate puts that orig first. No events are declared here, so nothing in this file attaches a
 * hook.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Navigation
{
    public static class MapNodeGroup
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.MapNodeGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.MapNodeGroup self);

        /// <summary>
        /// AddNode returns a GameObject, so a handler must return one; returning orig(self,
        /// position) passes back whatever the original created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_AddNode(orig_AddNode orig, global::RoR2.Navigation.MapNodeGroup self, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_AddNode(global::RoR2.Navigation.MapNodeGroup self, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.Navigation.MapNodeGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.Navigation.MapNodeGroup self);

        /// <summary>
        /// GetNodes hands back a List&lt;MapNode&gt;; the caller receives whichever list the
        /// handler returns, either orig's or one the handler builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.Navigation.MapNode> hook_GetNodes(orig_GetNodes orig, global::RoR2.Navigation.MapNodeGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.Navigation.MapNode> orig_GetNodes(global::RoR2.Navigation.MapNodeGroup self);

        /// <summary>
        /// Bake receives a NodeGraph, which the handler forwards to orig unchanged or swaps for
        /// another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Bake(orig_Bake orig, global::RoR2.Navigation.MapNodeGroup self, global::RoR2.Navigation.NodeGraph nodeGraph);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Bake(global::RoR2.Navigation.MapNodeGroup self, global::RoR2.Navigation.NodeGraph nodeGraph);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTeleporterMasks(orig_UpdateTeleporterMasks orig, global::RoR2.Navigation.MapNodeGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTeleporterMasks(global::RoR2.Navigation.MapNodeGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNoCeilingMasks(orig_UpdateNoCeilingMasks orig, global::RoR2.Navigation.MapNodeGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNoCeilingMasks(global::RoR2.Navigation.MapNodeGroup self);

    }
}
