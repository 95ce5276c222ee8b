/*
 * Declares delegate type pairs for intercepting MapNode methods through MonoMod hooks. Each orig_X
 * delegate has the target's shape: the MapNode instance comes first as self, followed by the
 * method's own parameters. The matching hook_X takes an orig_X first, then the same arguments, and
 * returns the same type. A handler of hook_X type receives orig, so it can run the original code,
 * change arguments before the call, change the result after it, or skip the call. Only types are
 * declared here; nothing registers a hook.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Navigation
{
    public static partial class MapNode
    {
        /// <summary>
        /// EditorBrowsable Never only hides the type from IntelliSense listings; code can still
        /// name and use it, and compilation and runtime behaviour are unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.MapNode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.MapNode self);

        /// <summary>
        /// A static constructor has no instance and no arguments, so orig_cctor is parameterless
        /// and hook_cctor receives just the orig delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// For bool-returning targets the handler's return value becomes the caller's result.
        /// Returning orig(self) keeps the original answer, and returning false without calling orig
        /// replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestNoCeiling(orig_TestNoCeiling orig, global::RoR2.Navigation.MapNode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestNoCeiling(global::RoR2.Navigation.MapNode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestTeleporterOK(orig_TestTeleporterOK orig, global::RoR2.Navigation.MapNode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestTeleporterOK(global::RoR2.Navigation.MapNode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Navigation.MapNode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Navigation.MapNode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Navigation.MapNode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Navigation.MapNode self);

        /// <summary>
        /// BuildLinks takes the node list and a MapNodeGroup.GraphType, whereas the three
        /// Build*Links variants below take a MapNode.MoveProbe in that second position; a handler
        /// must forward whichever it received to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildLinks(orig_BuildLinks orig, global::RoR2.Navigation.MapNode self, ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNodeGroup.GraphType graphType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildLinks(global::RoR2.Navigation.MapNode self, ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNodeGroup.GraphType graphType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildGroundLinks(orig_BuildGroundLinks orig, global::RoR2.Navigation.MapNode self, ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildGroundLinks(global::RoR2.Navigation.MapNode self, ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildAirLinks(orig_BuildAirLinks orig, global::RoR2.Navigation.MapNode self, ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildAirLinks(global::RoR2.Navigation.MapNode self, ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildRailLinks(orig_BuildRailLinks orig, global::RoR2.Navigation.MapNode self, ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildRailLinks(global::RoR2.Navigation.MapNode self, ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);

        /// <summary>
        /// Arguments can be altered before forwarding: a handler calling orig(self, nodeB,
        /// distanceScore * 2f, minJumpHeight, hullClassification) turns a distanceScore of 3 into 6
        /// for the original AddLink.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLink(orig_AddLink orig, global::RoR2.Navigation.MapNode self, global::RoR2.Navigation.MapNode nodeB, float distanceScore, float minJumpHeight, global::RoR2.HullClassification hullClassification);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLink(global::RoR2.Navigation.MapNode self, global::RoR2.Navigation.MapNode nodeB, float distanceScore, float minJumpHeight, global::RoR2.HullClassification hullClassification);

        /// <summary>
        /// Here self and other are both MapNode instances; other is the second parameter and must
        /// be passed on to orig in that position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestLineOfSight(orig_TestLineOfSight orig, global::RoR2.Navigation.MapNode self, global::RoR2.Navigation.MapNode other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestLineOfSight(global::RoR2.Navigation.MapNode self, global::RoR2.Navigation.MapNode other);

    }
}
