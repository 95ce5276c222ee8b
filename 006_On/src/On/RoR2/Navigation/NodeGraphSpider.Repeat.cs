/*
 * Declares orig_/hook_ delegate pairs for a node-graph spider and its nested StepInfo, covering
 * their constructors, AddNodeForNextStep and PerformStep. Each hook_ takes the orig_ delegate
 * first and then the original parameters, with self as the instance. Only signatures are declared;
 * no events attach anything.
 */
using System.ComponentModel;

namespace On.RoR2.Navigation
{
    public static class NodeGraphSpider
    {
        /// <summary>
        /// StepInfo's constructor delegates carry nothing but self.
        /// </summary>
        public static class StepInfo
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NodeGraphSpider.StepInfo.orig_ctor orig, global::RoR2.Navigation.NodeGraphSpider.StepInfo self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Navigation.NodeGraphSpider.StepInfo self);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNodeForNextStep(NodeGraphSpider.orig_AddNodeForNextStep orig, global::RoR2.Navigation.NodeGraphSpider self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

        /// <summary>
        /// PerformStep returns bool. Whatever the hook returns reaches the caller in place of the
        /// original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PerformStep(NodeGraphSpider.orig_PerformStep orig, global::RoR2.Navigation.NodeGraphSpider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NodeGraphSpider.orig_ctor orig, global::RoR2.Navigation.NodeGraphSpider self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.HullMask hullMask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNodeForNextStep(global::RoR2.Navigation.NodeGraphSpider self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PerformStep(global::RoR2.Navigation.NodeGraphSpider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.NodeGraphSpider self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.HullMask hullMask);
    }
}
