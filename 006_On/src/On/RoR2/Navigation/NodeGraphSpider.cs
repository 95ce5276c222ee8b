/*
 * Offers two ways to patch a node-graph spider and its StepInfo. Events in the On namespace take
 * hook_ handlers that wrap a call. Events in the IL namespace take ILContext.Manipulator handlers,
 * passed to Modify and Unmodify, for editing the target's IL. Both kinds resolve the same targets
 * by reflection, with Public, NonPublic and Instance flags and an exact Type array. The IL events
 * pass the matching On hook_ delegate type as their generic argument, which ties each IL edit to
 * the same signature the On event uses.
 */
namespace On.RoR2.Navigation {
    public static class NodeGraphSpider {
        /// <summary>
        /// Only StepInfo's parameterless constructor is hookable here.
        /// </summary>
        public static class StepInfo {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Navigation.NodeGraphSpider.StepInfo self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NodeGraphSpider.StepInfo.orig_ctor orig, global::RoR2.Navigation.NodeGraphSpider.StepInfo self);
            /// <summary>
            /// Add and remove are expression-bodied. The GetConstructor result for an empty Type
            /// array goes straight to HookEndpointManager.
            /// </summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider.StepInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider.StepInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Takes a NodeGraph.NodeIndex by value. A hook can substitute a different index before
        /// forwarding to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNodeForNextStep(global::RoR2.Navigation.NodeGraphSpider self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

        /// <summary>
        /// Returns the step's bool. A hook calls this to get the original result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PerformStep(global::RoR2.Navigation.NodeGraphSpider self);

        /// <summary>
        /// Constructor delegate that receives the graph and a HullMask besides self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.NodeGraphSpider self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.HullMask hullMask);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNodeForNextStep(NodeGraphSpider.orig_AddNodeForNextStep orig, global::RoR2.Navigation.NodeGraphSpider self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

        /// <summary>
        /// Returning without calling orig makes PerformStep report whatever bool the hook chooses,
        /// while the original step body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PerformStep(NodeGraphSpider.orig_PerformStep orig, global::RoR2.Navigation.NodeGraphSpider self);

        /// <summary>
        /// Forwarding a different nodeGraph or hullMask to orig constructs the spider with those
        /// values instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NodeGraphSpider.orig_ctor orig, global::RoR2.Navigation.NodeGraphSpider self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.HullMask hullMask);

        /// <summary>
        /// Resolved by a single NodeIndex parameter, passed by value, so no MakeByRefType is
        /// needed.
        /// </summary>
        public static event hook_AddNodeForNextStep AddNodeForNextStep {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNodeForNextStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("AddNodeForNextStep", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNodeForNextStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("AddNodeForNextStep", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
        }
        /// <summary>
        /// The empty Type array selects the PerformStep that takes no arguments.
        /// </summary>
        public static event hook_PerformStep PerformStep {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("PerformStep", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("PerformStep", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor is found by NodeGraph then HullMask, in declared order. Reversing them
        /// would search for another constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.HullMask) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.HullMask) }, null), value);
        }
    }
}
namespace IL.RoR2.Navigation {
    /// <summary>
    /// Same targets as the On class above. Handlers here are IL manipulators instead of call
    /// wrappers.
    /// </summary>
    public static class NodeGraphSpider {
        public static class StepInfo {
            /// <summary>
            /// Modify receives the manipulator, and On's StepInfo hook_ctor type as its generic
            /// argument, for the same parameterless constructor the On event hooks.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.NodeGraphSpider.StepInfo.hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider.StepInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.NodeGraphSpider.StepInfo.hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider.StepInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The lookup matches the On AddNodeForNextStep event exactly, so both kinds of patch land
        /// on the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddNodeForNextStep {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.NodeGraphSpider.hook_AddNodeForNextStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("AddNodeForNextStep", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.NodeGraphSpider.hook_AddNodeForNextStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("AddNodeForNextStep", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
        }
        /// <summary>
        /// Unmodify is given the same lookup and the manipulator, and so undoes the edit on the
        /// same PerformStep.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PerformStep {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.NodeGraphSpider.hook_PerformStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("PerformStep", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.NodeGraphSpider.hook_PerformStep>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetMethod("PerformStep", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor lookup by NodeGraph and HullMask mirrors the On ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.NodeGraphSpider.hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.HullMask) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.NodeGraphSpider.hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphSpider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.HullMask) }, null), value);
        }
    }
}
