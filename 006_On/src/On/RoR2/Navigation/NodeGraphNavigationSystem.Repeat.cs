/*
 * Declares paired delegate types for hooking the navigation system, its nested Agent and its
 * nested AgentData. Each orig_ delegate has the target's own parameters, with the instance first
 * as self. Each hook_ delegate takes that orig_ delegate first and then the same parameters, so a
 * hook can run code before or after the call, change the arguments it forwards, or not call orig
 * at all. Only signatures are declared here; no events attach anything. Agent and AgentData pass
 * self by ref, so a write to self inside a hook reaches the caller's own instance rather than a
 * copy.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace On.RoR2.Navigation
{
    public static class NodeGraphNavigationSystem
    {
        /// <summary>
        /// Delegates for the nested Agent. In every one of them self is by ref, so a hook works on
        /// the caller's instance.
        /// </summary>
        public static class Agent
        {
            /// <summary>
            /// color and duration reach orig unchanged unless the hook forwards other values. A
            /// hook that returns without calling orig leaves the original DebugDrawPath body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DebugDrawPath(NodeGraphNavigationSystem.Agent.orig_DebugDrawPath orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self, global::UnityEngine.Color color, float duration);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InvalidatePath(NodeGraphNavigationSystem.Agent.orig_InvalidatePath orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self);

            /// <summary>
            /// The constructor hook receives the inner broad-system agent besides self. Because
            /// self is by ref, fields the hook sets on it after orig returns stay on the value that
            /// was built. A different inner passed to orig builds the agent from that value
            /// instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NodeGraphNavigationSystem.Agent.orig_ctor orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self, global::RoR2.Navigation.BroadNavigationSystem.Agent inner);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DebugDrawPath(ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self, global::UnityEngine.Color color, float duration);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InvalidatePath(ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self, global::RoR2.Navigation.BroadNavigationSystem.Agent inner);
        }

        /// <summary>
        /// Each AgentData delegate takes only self by ref and returns nothing. A hook can therefore
        /// read or rewrite the instance's state before or after orig runs, and the caller sees the
        /// result.
        /// </summary>
        public static class AgentData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(NodeGraphNavigationSystem.AgentData.orig_Dispose orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Initialize(NodeGraphNavigationSystem.AgentData.orig_Initialize orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InvalidatePath(NodeGraphNavigationSystem.AgentData.orig_InvalidatePath orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Initialize(ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InvalidatePath(ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);
        }

        /// <summary>
        /// The handle comes by reference with [In]. A hook forwards that same reference to orig
        /// rather than a copy. body is a separate by-value argument that the hook may swap before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureAgentFromBody(NodeGraphNavigationSystem.orig_ConfigureAgentFromBody orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index, global::RoR2.CharacterBody body);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateAgent(NodeGraphNavigationSystem.orig_CreateAgent orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyAgent(NodeGraphNavigationSystem.orig_DestroyAgent orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);

        /// <summary>
        /// The handle comes by value here, and the Agent is returned. Whatever the hook returns is
        /// what the caller receives, whether it came from orig or was built by the hook itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraphNavigationSystem.Agent hook_GetAgent(NodeGraphNavigationSystem.orig_GetAgent orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvalidateAgentPath(NodeGraphNavigationSystem.orig_InvalidateAgentPath orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAgent(NodeGraphNavigationSystem.orig_UpdateAgent orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);

        /// <summary>
        /// deltaTime goes to orig as given unless the hook changes it. For example, forwarding 0f
        /// hands the original body a zero time step for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAgents(NodeGraphNavigationSystem.orig_UpdateAgents orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, float deltaTime);

        /// <summary>
        /// The system's constructor hook has only self. The instance already exists when the hook
        /// starts, so fields the hook sets before calling orig may be overwritten by the
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NodeGraphNavigationSystem.orig_ctor orig, global::RoR2.Navigation.NodeGraphNavigationSystem self);

        /// <summary>
        /// The orig_ delegates below are what a hook receives as its first argument. Invoking one
        /// runs the next hook in the chain or, at the end, the original method, with self first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureAgentFromBody(global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index, global::RoR2.CharacterBody body);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateAgent(global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyAgent(global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraphNavigationSystem.Agent orig_GetAgent(global::RoR2.Navigation.NodeGraphNavigationSystem self, global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvalidateAgentPath(global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAgent(global::RoR2.Navigation.NodeGraphNavigationSystem self, [In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAgents(global::RoR2.Navigation.NodeGraphNavigationSystem self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.NodeGraphNavigationSystem self);
    }
}
