/*
 * Declares pairs of delegate types that match methods on the game's node-graph filter structs and
 * its position getter. In each pair, the first type has the wrapped method's signature with the
 * receiver passed by ref, and the second takes that first delegate as orig followed by the same
 * arguments. A handler of the second form chooses whether and when to call orig, so it can run
 * code before or after the wrapped code, forward changed arguments, or return its own result
 * instead. Nested static classes follow the nesting of RoR2.Navigation.NodeGraph so each pair sits
 * under the name of the struct it matches. Game types carry global:: because inside this namespace
 * the name RoR2 would resolve to On.RoR2 and NodeGraph to the static class here.
 */
namespace On.RoR2.Navigation
{
    public static partial class NodeGraph
    {

        public static partial class NodeFilters
        {
            public static partial class NodeAvailableFilter
            {
                /// <summary>
                /// Takes the filter by ref, plus the graph and a node passed by ref, and returns a
                /// bool; because self is a ref to a struct, any write made through it changes the
                /// caller's value rather than a copy.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cia(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeAvailableFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Handler form for the signature above: orig comes first and the other arguments
                /// follow in the same order, so forwarding is orig(ref self, nodeGraph, ref node);
                /// a handler that returns without calling orig, for example one returning true for
                /// every node, skips the wrapped code entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cib(NodeGraph.NodeFilters.NodeAvailableFilter.cia orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeAvailableFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);
            }

            public static partial class NodeFlagsFilter
            {
                /// <summary>
                /// Same bool-returning shape as the available-filter pair, for the flags filter
                /// struct; the two differ only in the type of self, so a handler written for one
                /// cannot be assigned to the other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool chy(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool chz(NodeGraph.NodeFilters.NodeFlagsFilter.chy orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Void signature taking self by ref plus a required and a forbidden NodeFlags
                /// value; with no return value, any effect must come through writes to self, so a
                /// handler must pass its own ref self to orig for orig's writes to reach the
                /// caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void chw(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter self, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void chx(NodeGraph.NodeFilters.NodeFlagsFilter.chw orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter self, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags);
            }

            public static partial class NodeHullFilter
            {
                /// <summary>
                /// The hull filter carries three pairs: this bool one over graph and node, and two
                /// void ones that differ only in whether they take a HullClassification or a
                /// HullMask.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool chu(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool chv(NodeGraph.NodeFilters.NodeHullFilter.chu orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void chs(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.HullClassification hullClassification);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void cht(NodeGraph.NodeFilters.NodeHullFilter.chs orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.HullClassification hullClassification);

                /// <summary>
                /// The HullMask form needs its own delegate types apart from the HullClassification
                /// form, since delegate types cannot be overloaded; a handler must be declared
                /// against the pair whose parameter type it expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void chq(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.HullMask hullMask);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void chr(NodeGraph.NodeFilters.NodeHullFilter.chq orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.HullMask hullMask);
            }

            public static partial class NodeMinDistanceFilter
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cie(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// cie is written unqualified here, while the other pairs spell out the full nested
                /// path; both resolve to the same nested type because name lookup starts in the
                /// enclosing class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cif(cie orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Position and minDistance arrive by value, so a handler can hand orig different
                /// values, for instance 0f in place of the caller's distance, without touching the
                /// caller's variables; the struct itself is reached only through ref self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void cic(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter self, global::UnityEngine.Vector3 position, float minDistance);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void cid(cic orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter self, global::UnityEngine.Vector3 position, float minDistance);
            }

            public static partial class NodeOverheadFilter
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cim(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cin(NodeGraph.NodeFilters.NodeOverheadFilter.cim orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// The bool enabled is passed by value, so flipping it before calling orig changes
                /// only what orig sees, not the caller's argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void cik(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter self, global::UnityEngine.Vector3 position, bool enabled);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void cil(NodeGraph.NodeFilters.NodeOverheadFilter.cik orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter self, global::UnityEngine.Vector3 position, bool enabled);
            }

            public static partial class NodeRaycastFilter
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cii(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cij(NodeGraph.NodeFilters.NodeRaycastFilter.cii orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Origin, offset and maxRaycasts are all passed by value; a handler forwarding
                /// maxRaycasts + 1 gives orig one more than the caller passed, while the caller's
                /// own count stays as it was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void cig(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter self, global::UnityEngine.Vector3 raycastOrigin, global::UnityEngine.Vector3 raycastOffset, int maxRaycasts);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void cih(NodeGraph.NodeFilters.NodeRaycastFilter.cig orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter self, global::UnityEngine.Vector3 raycastOrigin, global::UnityEngine.Vector3 raycastOffset, int maxRaycasts);
            }
        }

        public static partial class NodePositionGetter
        {

            /// <summary>
            /// Returns a Vector3 for a NodeIndex passed by value, with the getter struct by ref;
            /// the matching handler form must also return a Vector3, either the one orig gives back
            /// or one of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 cho(ref global::RoR2.Navigation.NodeGraph.NodePositionGetter self, global::RoR2.Navigation.NodeGraph.NodeIndex item);

            /// <summary>
            /// Void form taking self by ref and a whole NodeGraph rather than a single index.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void chm(ref global::RoR2.Navigation.NodeGraph.NodePositionGetter self, global::RoR2.Navigation.NodeGraph nodeGraph);

            /// <summary>
            /// Both handler forms come after both base signatures here, so the pairing is set by
            /// the orig parameter type, not by order: chp wraps cho and chn wraps chm.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 chp(NodeGraph.NodePositionGetter.cho orig, ref global::RoR2.Navigation.NodeGraph.NodePositionGetter self, global::RoR2.Navigation.NodeGraph.NodeIndex item);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void chn(NodeGraph.NodePositionGetter.chm orig, ref global::RoR2.Navigation.NodeGraph.NodePositionGetter self, global::RoR2.Navigation.NodeGraph nodeGraph);
        }
    }
}
