using System.ComponentModel;

namespace On {
    namespace RoR2 {
        namespace Mecanim {
            /// <summary>
            /// A static class that allows managing On.RoR2.Mecanim.PlaySoundOnEnter events.
            /// </summary>
            public static class PlaySoundOnEnter {
                /// <summary>
                /// Defines a PlaySoundOnEnter.OnStateEnter hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="stateInfo">The stateInfo parameter.</param>
                /// <param name="layerIndex">The layerIndex parameter.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnStateEnter(orig_OnStateEnter orig, global::RoR2.Mecanim.PlaySoundOnEnter self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
                /// <summary>
                /// Defines a PlaySoundOnEnter.OnStateExit hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="stateInfo">The stateInfo parameter.</param>
                /// <param name="layerIndex">The layerIndex parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_OnStateExit(orig_OnStateExit orig, global::RoR2.Mecanim.PlaySoundOnEnter self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
                /// <summary>
                /// Defines a PlaySoundOnEnter constructor hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.PlaySoundOnEnter self);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.PlaySoundOnEnter.OnStateEnter method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="stateInfo">The stateInfo parameter.</param>
                /// <param name="layerIndex">The layerIndex parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_OnStateEnter(global::RoR2.Mecanim.PlaySoundOnEnter self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.PlaySoundOnEnter.OnStateExit method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="stateInfo">The stateInfo parameter.</param>
                /// <param name="layerIndex">The layerIndex parameter.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_OnStateExit(global::RoR2.Mecanim.PlaySoundOnEnter self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.PlaySoundOnEnter constructor.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::RoR2.Mecanim.PlaySoundOnEnter self);
            }
            /// <summary>
            /// A static class that allows managing On.RoR2.Mecanim.RandomBlinkController events.
            /// </summary>
            public static class RandomBlinkController {
                /// <summary>
                /// Defines a RandomBlinkController.FixedUpdate hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Mecanim.RandomBlinkController self);
                /// <summary>
                /// Defines a RandomBlinkController constructor hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.RandomBlinkController self);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.RandomBlinkController.FixedUpdate method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_FixedUpdate(global::RoR2.Mecanim.RandomBlinkController self);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.RandomBlinkController constructor.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::RoR2.Mecanim.RandomBlinkController self);
            }
            /// <summary>
            /// A static class that allows managing On.RoR2.Mecanim.ResetFootsteps events.
            /// </summary>
            public static class ResetFootsteps {
                /// <summary>
                /// Defines a ResetFootsteps.OnStateEnter hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="stateInfo">The stateInfo parameter.</param>
                /// <param name="layerIndex">The layerIndex parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_OnStateEnter(orig_OnStateEnter orig, global::RoR2.Mecanim.ResetFootsteps self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
                /// <summary>
                /// Defines a ResetFootsteps constructor hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.ResetFootsteps self);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.ResetFootsteps.OnStateEnter method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="stateInfo">The stateInfo parameter.</param>
                /// <param name="layerIndex">The layerIndex parameter.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_OnStateEnter(global::RoR2.Mecanim.ResetFootsteps self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.ResetFootsteps constructor.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::RoR2.Mecanim.ResetFootsteps self);
            }
            /// <summary>
            /// A static class that allows managing On.RoR2.Mecanim.SetCorrectiveLayer events.
            /// </summary>
            public static class SetCorrectiveLayer {
                /// <summary>
                /// Defines a SetCorrectiveLayer.OnStateMachineEnter hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="stateMachinePathHash">The stateMachinePathHash parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_OnStateMachineEnter(orig_OnStateMachineEnter orig, global::RoR2.Mecanim.SetCorrectiveLayer self, global::UnityEngine.Animator animator, int stateMachinePathHash);
                /// <summary>
                /// Defines a SetCorrectiveLayer.OnStateUpdate hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="stateInfo">The stateInfo parameter.</param>
                /// <param name="layerIndex">The layerIndex parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_OnStateUpdate(orig_OnStateUpdate orig, global::RoR2.Mecanim.SetCorrectiveLayer self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
                /// <summary>
                /// Defines a SetCorrectiveLayer constructor hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.SetCorrectiveLayer self);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.SetCorrectiveLayer.OnStateMachineEnter method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="stateMachinePathHash">The stateMachinePathHash parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_OnStateMachineEnter(global::RoR2.Mecanim.SetCorrectiveLayer self, global::UnityEngine.Animator animator, int stateMachinePathHash);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.SetCorrectiveLayer.OnStateUpdate method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="stateInfo">The stateInfo parameter.</param>
                /// <param name="layerIndex">The layerIndex parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_OnStateUpdate(global::RoR2.Mecanim.SetCorrectiveLayer self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.SetCorrectiveLayer constructor.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::RoR2.Mecanim.SetCorrectiveLayer self);
            }
            /// <summary>
            /// A static class that allows managing On.RoR2.Mecanim.SetRandomIntOnEnter events.
            /// </summary>
            public static class SetRandomIntOnEnter {
                /// <summary>
                /// Defines a SetRandomIntOnEnter.OnStateEnter hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="stateInfo">The stateInfo parameter.</param>
                /// <param name="layerIndex">The layerIndex parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_OnStateEnter(orig_OnStateEnter orig, global::RoR2.Mecanim.SetRandomIntOnEnter self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
                /// <summary>
                /// Defines a SetRandomIntOnEnter constructor hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.SetRandomIntOnEnter self);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.SetRandomIntOnEnter.OnStateEnter method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="stateInfo">The stateInfo parameter.</param>
                /// <param name="layerIndex">The layerIndex parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_OnStateEnter(global::RoR2.Mecanim.SetRandomIntOnEnter self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.SetRandomIntOnEnter constructor.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::RoR2.Mecanim.SetRandomIntOnEnter self);
            }
            /// <summary>
            /// A static class that allows managing On.RoR2.Mecanim.StayInStateForDuration events.
            /// </summary>
            public static class StayInStateForDuration {
                /// <summary>
                /// Defines a StayInStateForDuration.OnStateEnter hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="stateInfo">The stateInfo parameter.</param>
                /// <param name="layerIndex">The layerIndex parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_OnStateEnter(orig_OnStateEnter orig, global::RoR2.Mecanim.StayInStateForDuration self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
                /// <summary>
                /// Defines a StayInStateForDuration.OnStateUpdate hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="animatorStateInfo">The animatorStateInfo parameter.</param>
                /// <param name="layerIndex">The layerIndex parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_OnStateUpdate(orig_OnStateUpdate orig, global::RoR2.Mecanim.StayInStateForDuration self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo animatorStateInfo, int layerIndex);
                /// <summary>
                /// Defines a StayInStateForDuration constructor hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.StayInStateForDuration self);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.StayInStateForDuration.OnStateEnter method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="stateInfo">The stateInfo parameter.</param>
                /// <param name="layerIndex">The layerIndex parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_OnStateEnter(global::RoR2.Mecanim.StayInStateForDuration self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.StayInStateForDuration.OnStateUpdate method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="animator">The animator parameter.</param>
                /// <param name="animatorStateInfo">The animatorStateInfo parameter.</param>
                /// <param name="layerIndex">The layerIndex parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_OnStateUpdate(global::RoR2.Mecanim.StayInStateForDuration self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo animatorStateInfo, int layerIndex);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Mecanim.StayInStateForDuration constructor.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::RoR2.Mecanim.StayInStateForDuration self);
            }
        }
    }
    namespace RoR2 {
        namespace Modding {
            /// <summary>
            /// A static class that allows managing On.RoR2.Modding.LegacyModContentPackProvider events.
            /// </summary>
            public static partial class LegacyModContentPackProvider {
                /// <summary>
                /// Defines a LegacyModContentPackProvider content pack provider registration hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="addContentPackProvider">The addContentPackProvider parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_AddContentPackProvider(orig_AddContentPackProvider orig, global::RoR2.Modding.LegacyModContentPackProvider self, global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate addContentPackProvider);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Modding.LegacyModContentPackProvider content pack provider registration method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="addContentPackProvider">The addContentPackProvider parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_AddContentPackProvider(global::RoR2.Modding.LegacyModContentPackProvider self, global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate addContentPackProvider);
            }
        }
    }
    namespace RoR2 {
        namespace Navigation {
            /// <summary>
            /// A static class that allows managing On.RoR2.Navigation.BroadNavigationSystem events.
            /// </summary>
            public static class BroadNavigationSystem {
                /// <summary>
                /// A static class that allows managing On.RoR2.Navigation.BroadNavigationSystem.Agent events.
                /// </summary>
                public static class Agent {
                    /// <summary>
                    /// Defines a Agent.ConfigureFromBody hook.
                    /// </summary>
                    /// <param name="orig">The original method.</param>
                    /// <param name="self">The self instance.</param>
                    /// <param name="body">The body parameter.</param>
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ConfigureFromBody(orig_ConfigureFromBody orig, ref global::RoR2.Navigation.BroadNavigationSystem.Agent self, global::RoR2.CharacterBody body);
                    /// <summary>
                    /// Defines a Agent.InvalidatePath hook.
                    /// </summary>
                    /// <param name="orig">The original method.</param>
                    /// <param name="self">The self instance.</param>
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_InvalidatePath(orig_InvalidatePath orig, ref global::RoR2.Navigation.BroadNavigationSystem.Agent self);
                    /// <summary>
                    /// Defines a Agent static constructor hook.
                    /// </summary>
                    /// <param name="orig">The original method.</param>
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_cctor(orig_cctor orig);
                    /// <summary>
                    /// Defines a Agent constructor hook.
                    /// </summary>
                    /// <param name="orig">The original method.</param>
                    /// <param name="self">The self instance.</param>
                    /// <param name="system">The system parameter.</param>
                    /// <param name="handle">The handle parameter.</param>
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Navigation.BroadNavigationSystem.Agent self, global::RoR2.Navigation.BroadNavigationSystem system, global::RoR2.Navigation.BroadNavigationSystem.AgentHandle handle);
                    /// <summary>
                    /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.Agent.ConfigureFromBody method.
                    /// </summary>
                    /// <param name="self">The self instance.</param>
                    /// <param name="body">The body parameter.</param>
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ConfigureFromBody(ref global::RoR2.Navigation.BroadNavigationSystem.Agent self, global::RoR2.CharacterBody body);
                    /// <summary>
                    /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.Agent.InvalidatePath method.
                    /// </summary>
                    /// <param name="self">The self instance.</param>
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_InvalidatePath(ref global::RoR2.Navigation.BroadNavigationSystem.Agent self);
                    /// <summary>
                    /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.Agent static constructor.
                    /// </summary>
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_cctor();
                    /// <summary>
                    /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.Agent constructor.
                    /// </summary>
                    /// <param name="self">The self instance.</param>
                    /// <param name="system">The system parameter.</param>
                    /// <param name="handle">The handle parameter.</param>
                    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(ref global::RoR2.Navigation.BroadNavigationSystem.Agent self, global::RoR2.Navigation.BroadNavigationSystem system, global::RoR2.Navigation.BroadNavigationSystem.AgentHandle handle);
                }
                /// <summary>
                /// Defines a BroadNavigationSystem.ConfigureAgentFromBodyInternal hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="index">The index parameter.</param>
                /// <param name="body">The body parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ConfigureAgentFromBodyInternal(orig_ConfigureAgentFromBodyInternal orig, global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index, global::RoR2.CharacterBody body);
                /// <summary>
                /// Defines a BroadNavigationSystem.CreateAgentInternal hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="index">The index parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_CreateAgentInternal(orig_CreateAgentInternal orig, global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
                /// <summary>
                /// Defines a BroadNavigationSystem.DestroyAgentInternal hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="index">The index parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_DestroyAgentInternal(orig_DestroyAgentInternal orig, global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
                /// <summary>
                /// Defines a BroadNavigationSystem.Dispose hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.Navigation.BroadNavigationSystem self);
                /// <summary>
                /// Defines a BroadNavigationSystem.GetAgent hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="agentHandle">The agentHandle parameter.</param>
                /// <returns>A BroadNavigationSystem.Agent instance.</returns>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::RoR2.Navigation.BroadNavigationSystem.Agent hook_GetAgent(orig_GetAgent orig, global::RoR2.Navigation.BroadNavigationSystem self, global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);
                /// <summary>
                /// Defines a BroadNavigationSystem agent data lookup hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="agentHandle">The agentHandle parameter.</param>
                /// <returns>A reference to a BroadNavigationSystem.BaseAgentData instance.</returns>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate ref global::RoR2.Navigation.BroadNavigationSystem.BaseAgentData hook_GetAgentDataRef(orig_GetAgentDataRef orig, global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);
                /// <summary>
                /// Defines a BroadNavigationSystem.GetAgentOutput hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="handle">The handle parameter.</param>
                /// <param name="output">The output parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_GetAgentOutput(orig_GetAgentOutput orig, global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle handle, out global::RoR2.Navigation.BroadNavigationSystem.AgentOutput output);
                /// <summary>
                /// Defines a BroadNavigationSystem.InvalidateAgentPathInternal hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="index">The index parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_InvalidateAgentPathInternal(orig_InvalidateAgentPathInternal orig, global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
                /// <summary>
                /// Defines a BroadNavigationSystem.IsValidHandle hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="handle">The handle parameter.</param>
                /// <returns>A Boolean value.</returns>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_IsValidHandle(orig_IsValidHandle orig, global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle handle);
                /// <summary>
                /// Defines a BroadNavigationSystem.RequestAgent hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="agent">The agent parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_RequestAgent(orig_RequestAgent orig, global::RoR2.Navigation.BroadNavigationSystem self, ref global::RoR2.Navigation.BroadNavigationSystem.Agent agent);
                /// <summary>
                /// Defines a BroadNavigationSystem.ReturnAgent hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="agent">The agent parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ReturnAgent(orig_ReturnAgent orig, global::RoR2.Navigation.BroadNavigationSystem self, ref global::RoR2.Navigation.BroadNavigationSystem.Agent agent);
                /// <summary>
                /// Defines a BroadNavigationSystem.SetAgentOutput hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="agentHandle">The agentHandle parameter.</param>
                /// <param name="output">The output parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_SetAgentOutput(orig_SetAgentOutput orig, global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentOutput output);
                /// <summary>
                /// Defines a BroadNavigationSystem.StaticUpdate hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_StaticUpdate(orig_StaticUpdate orig);
                /// <summary>
                /// Defines a BroadNavigationSystem.Update hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="deltaTime">The deltaTime parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Update(orig_Update orig, global::RoR2.Navigation.BroadNavigationSystem self, float deltaTime);
                /// <summary>
                /// Defines a BroadNavigationSystem.UpdateAgentsInternal hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="deltaTime">The deltaTime parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_UpdateAgentsInternal(orig_UpdateAgentsInternal orig, global::RoR2.Navigation.BroadNavigationSystem self, float deltaTime);
                /// <summary>
                /// Defines a BroadNavigationSystem static constructor hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Defines a BroadNavigationSystem constructor hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.BroadNavigationSystem self);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.ConfigureAgentFromBodyInternal method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="index">The index parameter.</param>
                /// <param name="body">The body parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ConfigureAgentFromBodyInternal(global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index, global::RoR2.CharacterBody body);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.CreateAgentInternal method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="index">The index parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_CreateAgentInternal(global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.DestroyAgentInternal method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="index">The index parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_DestroyAgentInternal(global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.Dispose method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_Dispose(global::RoR2.Navigation.BroadNavigationSystem self);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.GetAgent method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="agentHandle">The agentHandle parameter.</param>
                /// <returns>A BroadNavigationSystem.Agent instance.</returns>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::RoR2.Navigation.BroadNavigationSystem.Agent orig_GetAgent(global::RoR2.Navigation.BroadNavigationSystem self, global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.GetAgentData method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="agentHandle">The agentHandle parameter.</param>
                /// <returns>A BroadNavigationSystem.BaseAgentData instance.</returns>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                private delegate ref global::RoR2.Navigation.BroadNavigationSystem.BaseAgentData orig_GetAgentData(global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem agent data lookup method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="agentHandle">The agentHandle parameter.</param>
                /// <returns>A reference to a BroadNavigationSystem.BaseAgentData instance.</returns>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate ref global::RoR2.Navigation.BroadNavigationSystem.BaseAgentData orig_GetAgentDataRef(global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.GetAgentOutput method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="handle">The handle parameter.</param>
                /// <param name="output">The output parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_GetAgentOutput(global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle handle, out global::RoR2.Navigation.BroadNavigationSystem.AgentOutput output);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.InvalidateAgentPathInternal method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="index">The index parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_InvalidateAgentPathInternal(global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.IsValidHandle method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="handle">The handle parameter.</param>
                /// <returns>A Boolean value.</returns>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_IsValidHandle(global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle handle);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.RequestAgent method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="agent">The agent parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_RequestAgent(global::RoR2.Navigation.BroadNavigationSystem self, ref global::RoR2.Navigation.BroadNavigationSystem.Agent agent);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.ReturnAgent method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="agent">The agent parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ReturnAgent(global::RoR2.Navigation.BroadNavigationSystem self, ref global::RoR2.Navigation.BroadNavigationSystem.Agent agent);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.SetAgentOutput method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="agentHandle">The agentHandle parameter.</param>
                /// <param name="output">The output parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_SetAgentOutput(global::RoR2.Navigation.BroadNavigationSystem self, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle, [System.Runtime.InteropServices.In] ref global::RoR2.Navigation.BroadNavigationSystem.AgentOutput output);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.StaticUpdate method.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_StaticUpdate();
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.Update method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="deltaTime">The deltaTime parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_Update(global::RoR2.Navigation.BroadNavigationSystem self, float deltaTime);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem.UpdateAgentsInternal method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="deltaTime">The deltaTime parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_UpdateAgentsInternal(global::RoR2.Navigation.BroadNavigationSystem self, float deltaTime);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem static constructor.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.BroadNavigationSystem constructor.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::RoR2.Navigation.BroadNavigationSystem self);
            }
            /// <summary>
            /// A static class that allows managing On.RoR2.Navigation.GateStateSetter events.
            /// </summary>
            public static class GateStateSetter {
                /// <summary>
                /// Defines a GateStateSetter.OnDisable hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Navigation.GateStateSetter self);
                /// <summary>
                /// Defines a GateStateSetter.OnEnable hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Navigation.GateStateSetter self);
                /// <summary>
                /// Defines a GateStateSetter.ToggleDisable hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ToggleDisable(orig_ToggleDisable orig, global::RoR2.Navigation.GateStateSetter self);
                /// <summary>
                /// Defines a GateStateSetter.ToggleEnable hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ToggleEnable(orig_ToggleEnable orig, global::RoR2.Navigation.GateStateSetter self);
                /// <summary>
                /// Defines a GateStateSetter.UpdateGates hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                /// <param name="enabledState">The enabledState parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_UpdateGates(orig_UpdateGates orig, global::RoR2.Navigation.GateStateSetter self, bool enabledState);
                /// <summary>
                /// Defines a GateStateSetter constructor hook.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.GateStateSetter self);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.GateStateSetter.OnDisable method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_OnDisable(global::RoR2.Navigation.GateStateSetter self);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.GateStateSetter.OnEnable method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_OnEnable(global::RoR2.Navigation.GateStateSetter self);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.GateStateSetter.ToggleDisable method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ToggleDisable(global::RoR2.Navigation.GateStateSetter self);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.GateStateSetter.ToggleEnable method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ToggleEnable(global::RoR2.Navigation.GateStateSetter self);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.GateStateSetter.UpdateGates method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                /// <param name="enabledState">The enabledState parameter.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_UpdateGates(global::RoR2.Navigation.GateStateSetter self, bool enabledState);
                /// <summary>
                /// Defines the logic to call the original On.RoR2.Navigation.GateStateSetter constructor.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::RoR2.Navigation.GateStateSetter self);
            }
        }
    }
}
