namespace On.RoR2.Navigation
{
    /// <summary>
    /// For each hookable member there is an orig delegate with the target's own signature. There is
    /// also a hook delegate that takes that orig first and then the same parameters. The hook's
    /// return type matches the orig's, so a hook can wrap the call or replace it.
    /// </summary>
    public static class NodeGraph
    {
        /// <summary>
        /// The ref self on LinkIndex delegates lets a hook read and change the struct in place
        /// instead of a copy. A hook that changes self before calling orig passes the changed value
        /// on to orig.
        /// </summary>
        public static class LinkIndex
        {
            /// <summary>
            /// EditorBrowsable(Never) hides these delegates from IDE completion. They can still be
            /// used from code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals(ref global::RoR2.Navigation.NodeGraph.LinkIndex self, object other);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals(NodeGraph.LinkIndex.orig_Equals orig, ref global::RoR2.Navigation.NodeGraph.LinkIndex self, object other);

            /// <summary>
            /// GetHashCode and Equals must stay consistent. If a hook changes one of them, equal
            /// values must still hash alike, or lookups keyed on LinkIndex will miss.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.Navigation.NodeGraph.LinkIndex self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Navigation.NodeGraph.LinkIndex self);

            /// <summary>
            /// A static constructor runs at most once per type. A hook on it therefore has effect
            /// only if it is applied before that first run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(NodeGraph.LinkIndex.orig_cctor orig);
        }

        /// <summary>
        /// Each filter has its own nested class of delegate pairs. Some filters have more than one
        /// constructor shape.
        /// </summary>
        public static class NodeFilters
        {
            public static class NodeAvailableFilter
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cia(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeAvailableFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// cib takes a cia as its first parameter and has the same remaining parameters. A
                /// handler of this shape can call that cia to run the wrapped check, or skip it and
                /// return its own bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cib(NodeGraph.NodeFilters.NodeAvailableFilter.cia orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeAvailableFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                private delegate bool orig_CheckNode(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeAvailableFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);
            }

            public static class NodeFlagsFilter
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool chy(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// chz takes a chy as its first parameter and has the same remaining parameters. A
                /// handler can call that chy, or skip it and return its own result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool chz(NodeGraph.NodeFilters.NodeFlagsFilter.chy orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void chw(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter self, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags);

                /// <summary>
                /// chx wraps chw in the same way. The requiredFlags and forbiddenFlags it receives
                /// can be changed before they are passed on to chw.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void chx(NodeGraph.NodeFilters.NodeFlagsFilter.chw orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter self, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                private delegate bool orig_CheckNode(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                private delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter self, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags);
            }

            public static class NodeHullFilter
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool chu(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// chv wraps chu. It keeps the graph and node parameters, with node passed by ref.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool chv(NodeGraph.NodeFilters.NodeHullFilter.chu orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void chs(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.HullClassification hullClassification);

                /// <summary>
                /// cht wraps chs and passes the HullClassification through. chr wraps chq, which
                /// takes a HullMask instead, so the two shapes are not interchangeable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void cht(NodeGraph.NodeFilters.NodeHullFilter.chs orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.HullClassification hullClassification);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void chq(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.HullMask hullMask);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void chr(NodeGraph.NodeFilters.NodeHullFilter.chq orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.HullMask hullMask);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                private delegate bool orig_CheckNode(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                private delegate void orig_ctor_HullClassification(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.HullClassification hullClassification);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                private delegate void orig_ctor_HullMask(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.HullMask hullMask);
            }

            public static class NodeMinDistanceFilter
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cie(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// cif takes a cie as its first parameter. cid below does the same with a cic,
                /// whose parameters are position and minDistance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cif(cie orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void cic(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter self, global::UnityEngine.Vector3 position, float minDistance);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void cid(cic orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter self, global::UnityEngine.Vector3 position, float minDistance);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                private delegate bool orig_CheckNode(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                private delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter self, global::UnityEngine.Vector3 position, float minDistance);
            }

            public static class NodeOverheadFilter
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cim(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// cin wraps cim. cil below wraps cik, whose parameters are position and an enabled
                /// flag.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cin(NodeGraph.NodeFilters.NodeOverheadFilter.cim orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void cik(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter self, global::UnityEngine.Vector3 position, bool enabled);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void cil(NodeGraph.NodeFilters.NodeOverheadFilter.cik orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter self, global::UnityEngine.Vector3 position, bool enabled);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                private delegate bool orig_CheckNode(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                private delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter self, global::UnityEngine.Vector3 position, bool enabled);
            }

            public static class NodeRaycastFilter
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cii(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// cij wraps cii. cih below wraps cig, whose parameters are the raycast origin, the
                /// offset and maxRaycasts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool cij(NodeGraph.NodeFilters.NodeRaycastFilter.cii orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void cig(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter self, global::UnityEngine.Vector3 raycastOrigin, global::UnityEngine.Vector3 raycastOffset, int maxRaycasts);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void cih(NodeGraph.NodeFilters.NodeRaycastFilter.cig orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter self, global::UnityEngine.Vector3 raycastOrigin, global::UnityEngine.Vector3 raycastOffset, int maxRaycasts);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                private delegate bool orig_CheckNode(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                private delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter self, global::UnityEngine.Vector3 raycastOrigin, global::UnityEngine.Vector3 raycastOffset, int maxRaycasts);
            }
        }

        public static class NodeIndex
        {
            /// <summary>
            /// Equals has two overloads, typed NodeIndex and object, so each gets its own delegate
            /// pair. Hooking only one leaves calls through the other overload unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_NodeIndex(ref global::RoR2.Navigation.NodeGraph.NodeIndex self, global::RoR2.Navigation.NodeGraph.NodeIndex other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.Navigation.NodeGraph.NodeIndex self, object other);

            /// <summary>
            /// As with LinkIndex, a hook on GetHashCode here must agree with both Equals overloads.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.Navigation.NodeGraph.NodeIndex self);

            /// <summary>
            /// Same rule as the LinkIndex static constructor: the hook must be in place before the
            /// type is first initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraph.NodeIndex self, int nodeIndex);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_NodeIndex(NodeGraph.NodeIndex.orig_Equals_NodeIndex orig, ref global::RoR2.Navigation.NodeGraph.NodeIndex self, global::RoR2.Navigation.NodeGraph.NodeIndex other);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(NodeGraph.NodeIndex.orig_Equals_object orig, ref global::RoR2.Navigation.NodeGraph.NodeIndex self, object other);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(NodeGraph.NodeIndex.orig_GetHashCode orig, ref global::RoR2.Navigation.NodeGraph.NodeIndex self);

            /// <summary>
            /// NodeIndex is a struct passed by ref. A hook that sets self without calling orig must
            /// still set every field itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NodeGraph.NodeIndex.orig_ctor orig, ref global::RoR2.Navigation.NodeGraph.NodeIndex self, int nodeIndex);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(NodeGraph.NodeIndex.orig_cctor orig);
        }

        public static class NodePositionGetter
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate global::UnityEngine.Vector3 orig_GetPosition3(ref global::RoR2.Navigation.NodeGraph.NodePositionGetter self, global::RoR2.Navigation.NodeGraph.NodeIndex item);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 cho(ref global::RoR2.Navigation.NodeGraph.NodePositionGetter self, global::RoR2.Navigation.NodeGraph.NodeIndex item);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void chm(ref global::RoR2.Navigation.NodeGraph.NodePositionGetter self, global::RoR2.Navigation.NodeGraph nodeGraph);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraph.NodePositionGetter self, global::RoR2.Navigation.NodeGraph nodeGraph);

            /// <summary>
            /// chp wraps cho, and its Vector3 return value becomes the result. chn wraps chm, which
            /// takes the graph.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 chp(NodeGraph.NodePositionGetter.cho orig, ref global::RoR2.Navigation.NodeGraph.NodePositionGetter self, global::RoR2.Navigation.NodeGraph.NodeIndex item);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void chn(NodeGraph.NodePositionGetter.chm orig, ref global::RoR2.Navigation.NodeGraph.NodePositionGetter self, global::RoR2.Navigation.NodeGraph nodeGraph);
        }

        /// <summary>
        /// PathRequest is passed as a plain reference, not by ref. A hook here receives the object
        /// itself, and changes to its members are visible to the caller.
        /// </summary>
        public static class PathRequest
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::RoR2.Navigation.NodeGraph.PathRequest self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::RoR2.Navigation.NodeGraph.PathRequest self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Navigation.NodeGraph.PathRequest self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(NodeGraph.PathRequest.orig_Init orig, global::RoR2.Navigation.NodeGraph.PathRequest self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(NodeGraph.PathRequest.orig_Reset orig, global::RoR2.Navigation.NodeGraph.PathRequest self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NodeGraph.PathRequest.orig_ctor orig, global::RoR2.Navigation.NodeGraph.PathRequest self);
        }

        /// <summary>
        /// Two constructor overloads, one from a NodeIndex and one from a Vector3. Each has its own
        /// pair, so hooking one does not intercept the other.
        /// </summary>
        public static class PathRequestPosition
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_NodeIndex(ref global::RoR2.Navigation.NodeGraph.PathRequestPosition self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Vector3(ref global::RoR2.Navigation.NodeGraph.PathRequestPosition self, global::UnityEngine.Vector3 position);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_NodeIndex(NodeGraph.PathRequestPosition.orig_ctor_NodeIndex orig, ref global::RoR2.Navigation.NodeGraph.PathRequestPosition self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Vector3(NodeGraph.PathRequestPosition.orig_ctor_Vector3 orig, ref global::RoR2.Navigation.NodeGraph.PathRequestPosition self, global::UnityEngine.Vector3 position);
        }

        /// <summary>
        /// The count parameter is passed separately from the array, so it can be smaller than
        /// array.Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArrayRemoveNodeIndex(global::RoR2.Navigation.NodeGraph.NodeIndex[] array, global::RoR2.Navigation.NodeGraph.NodeIndex value, int count);

        /// <summary>
        /// arrayIndex and count are both plain ints. A hook that forwards them to orig should keep
        /// them within the array's bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArrayRemoveNodeIndexFromCachedPosition(global::RoR2.Navigation.NodeGraph.NodeIndex[] array, int arrayIndex, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Navigation.NodeGraph self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// The return value is a PathTask. A hook that skips orig must build and return one itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.PathTask orig_ComputePath(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.PathRequest pathRequest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugDrawLinks(global::RoR2.Navigation.NodeGraph self, global::RoR2.HullClassification hull);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugDrawPath(global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 endPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugHighlightNodesWithNoLinks(global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Static method, so neither delegate has a self parameter. The name means distance in the
        /// XZ plane, ignoring the Y component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DistanceXZ(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);

        /// <summary>
        /// The overloads with flag conditions and with a raycast have their own delegates. Hooking
        /// this one does not intercept them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex orig_FindClosestNode(global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 position, global::RoR2.HullClassification hullClassification, float maxDistance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex orig_FindClosestNodeWithFlagConditions(global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 position, global::RoR2.HullClassification hullClassification, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, bool preventOverhead);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex orig_FindClosestNodeWithRaycast(global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 position, global::RoR2.HullClassification hullClassification, float maxDistance, int maxRaycasts);

        /// <summary>
        /// Range searches come in pairs. One returns a new List; the List1 form fills a
        /// caller-supplied dest list. To cover both call styles, hook both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> orig_FindNodesInRange_Vector3_float_float_HullMask(global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask);

        /// <summary>
        /// The dest list belongs to the caller. A hook that replaces orig decides whether the list
        /// is cleared or appended to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindNodesInRange_Vector3_float_float_HullMask_List1(global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask, global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        /// <summary>
        /// Adds requiredFlags, forbiddenFlags and preventOverhead to the range query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> orig_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool(global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, bool preventOverhead);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool_List1(global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, bool preventOverhead, global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_GenerateLinkDebugMesh(global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask);

        /// <summary>
        /// As with the range queries, one overload returns an array and the List1 overload fills a
        /// results list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.LinkIndex[] orig_GetActiveNodeLinks_NodeIndex(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetActiveNodeLinks_NodeIndex_List1(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.LinkIndex> results);

        /// <summary>
        /// The same returned-list and filled-list pairing as the range queries, here keyed by
        /// HullMask and flag conditions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> orig_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags(global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags_List1(global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> orig_GetActiveNodesForHullMask_HullMask(global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetActiveNodesForHullMask_HullMask_List1(global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask, global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex orig_GetLinkEndNode(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex orig_GetLinkStartNode(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNodeCount(global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Flags are returned through an out parameter. A hook must assign flags on every path,
        /// even when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetNodeFlags(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, out global::RoR2.Navigation.NodeFlags flags);

        /// <summary>
        /// Position is returned through an out parameter. A hook must assign it even when it
        /// returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetNodePosition(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, out global::UnityEngine.Vector3 position);

        /// <summary>
        /// Position is returned through an out parameter, with t as the parameter along the link.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetPositionAlongLink(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex, float t, out global::UnityEngine.Vector3 position);

        /// <summary>
        /// Quadratic coordinates from start, apex and end points at parameter t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetQuadraticCoordinates(global::RoR2.Navigation.NodeGraph self, float t, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 apexPos, global::UnityEngine.Vector3 endPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HeuristicCostEstimate(global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 endPos);

        /// <summary>
        /// Gate state is looked up by string name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGateOpen(global::RoR2.Navigation.NodeGraph self, string gateName);

        /// <summary>
        /// There are two overloads, by HullClassification and by HullMask, each with its own
        /// delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLinkSuitableForHull_LinkIndex_HullClassification(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex, global::RoR2.HullClassification hullClassification);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLinkSuitableForHull_LinkIndex_HullMask(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex, global::RoR2.HullMask hullMask);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNodeCountChanged(global::RoR2.Navigation.NodeGraph self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildBlockMap(global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// cameFrom is passed as an array reference. Changes a hook makes to its elements are seen
        /// by orig and by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReconstructPath(global::RoR2.Navigation.NodeGraph self, global::RoR2.Path path, global::RoR2.Navigation.NodeGraph.LinkIndex[] cameFrom, global::RoR2.Navigation.NodeGraph.LinkIndex current, global::RoR2.Navigation.NodeGraph.PathRequest pathRequest);

        /// <summary>
        /// Returns a byte, so a hook that returns its own value is confined to 0 through 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_RegisterGateName(global::RoR2.Navigation.NodeGraph self, string gateName);

        /// <summary>
        /// Takes the same cameFrom array and current link as ReconstructPath.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.LinkIndex orig_Resolve(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex[] cameFrom, global::RoR2.Navigation.NodeGraph.LinkIndex current);

        /// <summary>
        /// SetGateState returns nothing, while TrySetGateState returns a bool. Hooking one does not
        /// cover calls made through the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGateState(global::RoR2.Navigation.NodeGraph self, string gateName, bool open);

        /// <summary>
        /// Both inputs are ReadOnlyCollection wrappers. A hook cannot add to or remove from them
        /// through these parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNodes(global::RoR2.Navigation.NodeGraph self, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> mapNodes, global::System.Collections.ObjectModel.ReadOnlyCollection<global::SerializableBitArray> lineOfSightMasks);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestNodeLineOfSight(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndexA, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndexB);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrySetGateState(global::RoR2.Navigation.NodeGraph self, string gateName, bool open);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// The parameters follow orig, so a hook can change value or count before passing them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArrayRemoveNodeIndex(NodeGraph.orig_ArrayRemoveNodeIndex orig, global::RoR2.Navigation.NodeGraph.NodeIndex[] array, global::RoR2.Navigation.NodeGraph.NodeIndex value, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArrayRemoveNodeIndexFromCachedPosition(NodeGraph.orig_ArrayRemoveNodeIndexFromCachedPosition orig, global::RoR2.Navigation.NodeGraph.NodeIndex[] array, int arrayIndex, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(NodeGraph.orig_Awake orig, global::RoR2.Navigation.NodeGraph self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(NodeGraph.orig_Clear orig, global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// A replacing hook decides the path result for every request routed through this graph.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.PathTask hook_ComputePath(NodeGraph.orig_ComputePath orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.PathRequest pathRequest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugDrawLinks(NodeGraph.orig_DebugDrawLinks orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.HullClassification hull);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugDrawPath(NodeGraph.orig_DebugDrawPath orig, global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 endPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugHighlightNodesWithNoLinks(NodeGraph.orig_DebugHighlightNodesWithNoLinks orig, global::RoR2.Navigation.NodeGraph self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DistanceXZ(NodeGraph.orig_DistanceXZ orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex hook_FindClosestNode(NodeGraph.orig_FindClosestNode orig, global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 position, global::RoR2.HullClassification hullClassification, float maxDistance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex hook_FindClosestNodeWithFlagConditions(NodeGraph.orig_FindClosestNodeWithFlagConditions orig, global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 position, global::RoR2.HullClassification hullClassification, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, bool preventOverhead);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex hook_FindClosestNodeWithRaycast(NodeGraph.orig_FindClosestNodeWithRaycast orig, global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 position, global::RoR2.HullClassification hullClassification, float maxDistance, int maxRaycasts);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> hook_FindNodesInRange_Vector3_float_float_HullMask(NodeGraph.orig_FindNodesInRange_Vector3_float_float_HullMask orig, global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindNodesInRange_Vector3_float_float_HullMask_List1(NodeGraph.orig_FindNodesInRange_Vector3_float_float_HullMask_List1 orig, global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask, global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> hook_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool(NodeGraph.orig_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool orig, global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, bool preventOverhead);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool_List1(NodeGraph.orig_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool_List1 orig, global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, bool preventOverhead, global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GenerateLinkDebugMesh(NodeGraph.orig_GenerateLinkDebugMesh orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.LinkIndex[] hook_GetActiveNodeLinks_NodeIndex(NodeGraph.orig_GetActiveNodeLinks_NodeIndex orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActiveNodeLinks_NodeIndex_List1(NodeGraph.orig_GetActiveNodeLinks_NodeIndex_List1 orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.LinkIndex> results);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> hook_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags(NodeGraph.orig_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags_List1(NodeGraph.orig_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags_List1 orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> hook_GetActiveNodesForHullMask_HullMask(NodeGraph.orig_GetActiveNodesForHullMask_HullMask orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActiveNodesForHullMask_HullMask_List1(NodeGraph.orig_GetActiveNodesForHullMask_HullMask_List1 orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask, global::System.Collections.Generic.List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex hook_GetLinkEndNode(NodeGraph.orig_GetLinkEndNode orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex hook_GetLinkStartNode(NodeGraph.orig_GetLinkStartNode orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNodeCount(NodeGraph.orig_GetNodeCount orig, global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// The out parameter must be assigned by the hook, either by calling orig or by setting it
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetNodeFlags(NodeGraph.orig_GetNodeFlags orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, out global::RoR2.Navigation.NodeFlags flags);

        /// <summary>
        /// As with GetNodeFlags, the out position must be assigned on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetNodePosition(NodeGraph.orig_GetNodePosition orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, out global::UnityEngine.Vector3 position);

        /// <summary>
        /// Same out-assignment rule as the other position getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPositionAlongLink(NodeGraph.orig_GetPositionAlongLink orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex, float t, out global::UnityEngine.Vector3 position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetQuadraticCoordinates(NodeGraph.orig_GetQuadraticCoordinates orig, global::RoR2.Navigation.NodeGraph self, float t, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 apexPos, global::UnityEngine.Vector3 endPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HeuristicCostEstimate(NodeGraph.orig_HeuristicCostEstimate orig, global::RoR2.Navigation.NodeGraph self, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 endPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGateOpen(NodeGraph.orig_IsGateOpen orig, global::RoR2.Navigation.NodeGraph self, string gateName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLinkSuitableForHull_LinkIndex_HullClassification(NodeGraph.orig_IsLinkSuitableForHull_LinkIndex_HullClassification orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex, global::RoR2.HullClassification hullClassification);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLinkSuitableForHull_LinkIndex_HullMask(NodeGraph.orig_IsLinkSuitableForHull_LinkIndex_HullMask orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex, global::RoR2.HullMask hullMask);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNodeCountChanged(NodeGraph.orig_OnNodeCountChanged orig, global::RoR2.Navigation.NodeGraph self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildBlockMap(NodeGraph.orig_RebuildBlockMap orig, global::RoR2.Navigation.NodeGraph self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReconstructPath(NodeGraph.orig_ReconstructPath orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Path path, global::RoR2.Navigation.NodeGraph.LinkIndex[] cameFrom, global::RoR2.Navigation.NodeGraph.LinkIndex current, global::RoR2.Navigation.NodeGraph.PathRequest pathRequest);

        /// <summary>
        /// The hook's return value stays limited to the byte range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_RegisterGateName(NodeGraph.orig_RegisterGateName orig, global::RoR2.Navigation.NodeGraph self, string gateName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.LinkIndex hook_Resolve(NodeGraph.orig_Resolve orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex[] cameFrom, global::RoR2.Navigation.NodeGraph.LinkIndex current);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGateState(NodeGraph.orig_SetGateState orig, global::RoR2.Navigation.NodeGraph self, string gateName, bool open);

        /// <summary>
        /// The graph's input collections are shared by reference with orig, not copied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNodes(NodeGraph.orig_SetNodes orig, global::RoR2.Navigation.NodeGraph self, global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> mapNodes, global::System.Collections.ObjectModel.ReadOnlyCollection<global::SerializableBitArray> lineOfSightMasks);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestNodeLineOfSight(NodeGraph.orig_TestNodeLineOfSight orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndexA, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndexB);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrySetGateState(NodeGraph.orig_TrySetGateState orig, global::RoR2.Navigation.NodeGraph self, string gateName, bool open);

        /// <summary>
        /// Instance constructor hook. self is already allocated but not yet constructed until orig
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NodeGraph.orig_ctor orig, global::RoR2.Navigation.NodeGraph self);
    }
}
