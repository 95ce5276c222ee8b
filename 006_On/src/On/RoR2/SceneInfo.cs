using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using UnityEngine;

namespace On.RoR2
{
    /// <summary>
    /// Hook signatures for SceneInfo. Each hook_ delegate receives the orig delegate first,
    /// followed by the original arguments.
    /// </summary>
    public static class SceneInfo
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SceneInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SceneInfo self);

        /// <summary>
        /// nodeGraphType selects which graph is returned. A replacement may return a different
        /// NodeGraph for each GraphType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph orig_GetNodeGraph(global::RoR2.SceneInfo self, global::RoR2.Navigation.MapNodeGroup.GraphType nodeGraphType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph hook_GetNodeGraph(orig_GetNodeGraph orig, global::RoR2.SceneInfo self, global::RoR2.Navigation.MapNodeGroup.GraphType nodeGraphType);

        /// <summary>
        /// Same selector as GetNodeGraph, but this returns the MapNodeGroup rather than the graph
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.MapNodeGroup orig_GetNodeGroup(global::RoR2.SceneInfo self, global::RoR2.Navigation.MapNodeGroup.GraphType nodeGraphType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.MapNodeGroup hook_GetNodeGroup(orig_GetNodeGroup orig, global::RoR2.SceneInfo self, global::RoR2.Navigation.MapNodeGroup.GraphType nodeGraphType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.SceneInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.SceneInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SceneInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.SceneInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SceneInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SceneInfo self);

        /// <summary>
        /// OnValidate is a Unity editor callback. A hook on it only matters where the editor calls
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.SceneInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.SceneInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveCollisionFromParticleSystems(global::RoR2.SceneInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveCollisionFromParticleSystems(orig_RemoveCollisionFromParticleSystems orig, global::RoR2.SceneInfo self);

        /// <summary>
        /// gateName is a string key and gateEnabled is the state it is set to. A hook can change
        /// either before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGateState(global::RoR2.SceneInfo self, string gateName, bool gateEnabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGateState(orig_SetGateState orig, global::RoR2.SceneInfo self, string gateName, bool gateEnabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SceneInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SceneInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneInfo self);

        /// <summary>
        /// Hooks for the nested NodeGraphOverlay type. Every member is static, so none of them take
        /// a self parameter.
        /// </summary>
        public static class NodeGraphOverlay
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_StaticUpdate();

            /// <summary>
            /// The input is a single read-only tuple passed as [In] ref, holding the drawer, the
            /// scene, the graph type and the hull mask. A hook must pass it on unchanged, because
            /// it cannot be reassigned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Mesh orig_BuildGraphMesh([In] ref ValueTuple<global::RoR2.DebugOverlay.MeshDrawer, global::RoR2.SceneInfo, global::RoR2.Navigation.MapNodeGroup.GraphType, global::RoR2.HullMask> input);

            /// <summary>
            /// shouldDraw, graphType and hullMask together pick which overlay is switched on or
            /// off.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetGraphDrawEnabled(bool shouldDraw, global::RoR2.Navigation.MapNodeGroup.GraphType graphType, global::RoR2.HullMask hullMask);

            /// <summary>
            /// Console command handler. The arguments arrive as ConCommandArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CCDebugSceneDrawNodegraph(global::RoR2.ConCommandArgs args);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StaticUpdate(orig_StaticUpdate orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Mesh hook_BuildGraphMesh(orig_BuildGraphMesh orig, [In] ref ValueTuple<global::RoR2.DebugOverlay.MeshDrawer, global::RoR2.SceneInfo, global::RoR2.Navigation.MapNodeGroup.GraphType, global::RoR2.HullMask> input);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetGraphDrawEnabled(orig_SetGraphDrawEnabled orig, bool shouldDraw, global::RoR2.Navigation.MapNodeGroup.GraphType graphType, global::RoR2.HullMask hullMask);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CCDebugSceneDrawNodegraph(orig_CCDebugSceneDrawNodegraph orig, global::RoR2.ConCommandArgs args);
        }
    }
}
