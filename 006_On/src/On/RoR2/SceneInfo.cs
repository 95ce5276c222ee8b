/*
 * Declares the orig and hook delegates for building a node-graph overlay Mesh from one four-part
 * tuple argument rather than separate parameters.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using UnityEngine;

namespace On.RoR2
{
    public static partial class SceneInfo
    {

        public static partial class NodeGraphOverlay
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Mesh orig_BuildGraphMesh([In] ref ValueTuple<global::RoR2.DebugOverlay.MeshDrawer, global::RoR2.SceneInfo, global::RoR2.Navigation.MapNodeGroup.GraphType, global::RoR2.HullMask> input);

            /// <summary>
            /// The tuple arrives by reference, so a hook forwards it to orig with ref and must
            /// return a Mesh.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Mesh hook_BuildGraphMesh(orig_BuildGraphMesh orig, [In] ref ValueTuple<global::RoR2.DebugOverlay.MeshDrawer, global::RoR2.SceneInfo, global::RoR2.Navigation.MapNodeGroup.GraphType, global::RoR2.HullMask> input);
        }
    }
}
