/*
 * Exposes hookable static events for the navigation system's constructor and agent-handling
 * methods, and for the nested Agent and AgentData members, together with the orig_/hook_ delegate
 * types those events use. Adding a handler looks up the target by reflection, using its name,
 * instance binding flags that include non-public members, and an exact parameter-type array, then
 * passes that MethodBase and the handler to HookEndpointManager.Add. Removing a handler repeats
 * the same lookup and calls Remove. No MethodInfo is cached, so every add or remove makes a fresh
 * reflection call. The three partial blocks of the class are combined into one type by the
 * compiler.
 */
namespace On.RoR2.Navigation {
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using global::RoR2.Navigation;
    using global::RoR2;
    using global::UnityEngine;

    public static partial class NodeGraphNavigationSystem {
        /// <summary>
        /// AgentData's targets take no arguments. Every lookup below therefore passes an empty Type
        /// array, and each hook sees only self by ref.
        /// </summary>
        public static class AgentData {
            /// <summary>
            /// Calling this from a hook runs the rest of the Initialize chain on the same
            /// referenced instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Initialize(ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);
            /// <summary>
            /// A hook that never calls orig leaves Initialize's original body unrun, so whatever
            /// setup that body does is skipped for this instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Initialize(orig_Initialize orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);
            /// <summary>
            /// Code placed after the orig call in a Dispose hook runs once the original Dispose has
            /// returned, on the same referenced instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InvalidatePath(ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);
            /// <summary>
            /// Same shape as the other AgentData hooks. Changes the hook makes to self persist
            /// because self is by ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InvalidatePath(orig_InvalidatePath orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData self);

            /// <summary>
            /// Attaching resolves Initialize on the AgentData type with Instance | Public |
            /// NonPublic, so a private Initialize is found as well. The empty Type array selects
            /// the overload that takes no parameters.
            /// </summary>
            public static event hook_Initialize Initialize {
                add {
                    // The handler is registered against whatever GetMethod returns here. If no
                    // method matches the name and empty parameter list, GetMethod yields null, and
                    // that null is what Add receives.
                    HookEndpointManager.Add<hook_Initialize>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
                remove {
                    // Removal repeats the lookup instead of reusing a stored MethodInfo. For the
                    // handler to be found, it must resolve to the same method that Add used.
                    HookEndpointManager.Remove<hook_Initialize>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// Same lookup as Initialize, with the name changed to Dispose and again an empty
            /// parameter list.
            /// </summary>
            public static event hook_Dispose Dispose {
                add {
                    HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// AgentData and Agent each have an InvalidatePath. This event resolves it on AgentData
            /// only, so hooking it does not hook Agent.InvalidatePath, which has its own event
            /// further down.
            /// </summary>
            public static event hook_InvalidatePath InvalidatePath {
                add {
                    HookEndpointManager.Add<hook_InvalidatePath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("InvalidatePath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_InvalidatePath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.AgentData).GetMethod("InvalidatePath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
            }

        }

    }
}
namespace On.RoR2.Navigation {
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using global::RoR2.Navigation;
    using global::RoR2;
    using global::UnityEngine;

    public static partial class NodeGraphNavigationSystem {
        /// <summary>
        /// Delegate for the parameterless constructor, which is the one the ctor event below looks
        /// up. It has only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.NodeGraphNavigationSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.NodeGraphNavigationSystem self);

        /// <summary>
        /// Takes the handle by value and returns an Agent. Calling it from a hook yields the next
        /// hook's result or the original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraphNavigationSystem.Agent orig_GetAgent(global::RoR2.Navigation.NodeGraphNavigationSystem self, global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);
        /// <summary>
        /// The Agent this hook returns replaces the original result for every caller of GetAgent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraphNavigationSystem.Agent hook_GetAgent(orig_GetAgent orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);

        /// <summary>
        /// [In] on a by-ref handle. Reflection sees this parameter as AgentHandle&amp;, which is
        /// why the CreateAgent lookup below uses MakeByRefType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateAgent(global::RoR2.Navigation.NodeGraphNavigationSystem self, [global::System.Runtime.InteropServices.In]ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateAgent(orig_CreateAgent orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [global::System.Runtime.InteropServices.In]ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyAgent(global::RoR2.Navigation.NodeGraphNavigationSystem self, [global::System.Runtime.InteropServices.In]ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
        /// <summary>
        /// A hook that skips orig leaves the original DestroyAgent body unrun for that handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyAgent(orig_DestroyAgent orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [global::System.Runtime.InteropServices.In]ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAgents(global::RoR2.Navigation.NodeGraphNavigationSystem self, float deltaTime);
        /// <summary>
        /// deltaTime may be altered before it is forwarded. Both the original and any later hooks
        /// see only the value the hook passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAgents(orig_UpdateAgents orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, float deltaTime);

        /// <summary>
        /// UpdateAgent takes a single handle by reference, not a time step. It and UpdateAgents are
        /// separate methods with separate events and hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAgent(global::RoR2.Navigation.NodeGraphNavigationSystem self, [global::System.Runtime.InteropServices.In]ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAgent(orig_UpdateAgent orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [global::System.Runtime.InteropServices.In]ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle agentHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureAgentFromBody(global::RoR2.Navigation.NodeGraphNavigationSystem self, [global::System.Runtime.InteropServices.In]ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index, global::RoR2.CharacterBody body);
        /// <summary>
        /// The body argument is a reference the hook can inspect, or replace with another
        /// CharacterBody, before it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureAgentFromBody(orig_ConfigureAgentFromBody orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [global::System.Runtime.InteropServices.In]ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index, global::RoR2.CharacterBody body);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvalidateAgentPath(global::RoR2.Navigation.NodeGraphNavigationSystem self, [global::System.Runtime.InteropServices.In]ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);
        /// <summary>
        /// Takes a handle and belongs to the system itself. It is a different target from
        /// Agent.InvalidatePath and from AgentData.InvalidatePath.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvalidateAgentPath(orig_InvalidateAgentPath orig, global::RoR2.Navigation.NodeGraphNavigationSystem self, [global::System.Runtime.InteropServices.In]ref global::RoR2.Navigation.BroadNavigationSystem.AgentHandle index);

        /// <summary>
        /// The lookup passes AgentHandle without MakeByRefType, which matches GetAgent's by-value
        /// parameter. Adding the by-ref marker would search for a different signature.
        /// </summary>
        public static event hook_GetAgent GetAgent {
            add {
                // The returned MethodInfo and the handler go to Add together. The hook_GetAgent
                // type argument must match the delegate signature shown above.
                HookEndpointManager.Add<hook_GetAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("GetAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("GetAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle) }, null), value);
            }
        }

        /// <summary>
        /// The Type array holds AgentHandle&amp;. It matches a method whose single parameter is a
        /// by-ref AgentHandle, not one that takes the handle by value.
        /// </summary>
        public static event hook_CreateAgent CreateAgent {
            add {
                HookEndpointManager.Add<hook_CreateAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("CreateAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("CreateAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Same single by-ref handle array as CreateAgent. Only the name string selects
        /// DestroyAgent.
        /// </summary>
        public static event hook_DestroyAgent DestroyAgent {
            add {
                HookEndpointManager.Add<hook_DestroyAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("DestroyAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DestroyAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("DestroyAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// typeof(float) selects the UpdateAgents overload that takes one float.
        /// </summary>
        public static event hook_UpdateAgents UpdateAgents {
            add {
                HookEndpointManager.Add<hook_UpdateAgents>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateAgents>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The by-ref handle array makes this lookup distinct from UpdateAgents, whose only
        /// parameter is a float.
        /// </summary>
        public static event hook_UpdateAgent UpdateAgent {
            add {
                HookEndpointManager.Add<hook_UpdateAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateAgent>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("UpdateAgent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Two entries in declared order: AgentHandle&amp; then CharacterBody. Swapping them, or
        /// dropping the by-ref marker on the first, changes which signature is searched for.
        /// </summary>
        public static event hook_ConfigureAgentFromBody ConfigureAgentFromBody {
            add {
                HookEndpointManager.Add<hook_ConfigureAgentFromBody>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("ConfigureAgentFromBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType(), typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConfigureAgentFromBody>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("ConfigureAgentFromBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType(), typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Same by-ref handle array as CreateAgent, looked up under the name InvalidateAgentPath.
        /// </summary>
        public static event hook_InvalidateAgentPath InvalidateAgentPath {
            add {
                HookEndpointManager.Add<hook_InvalidateAgentPath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("InvalidateAgentPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InvalidateAgentPath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetMethod("InvalidateAgentPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Navigation.BroadNavigationSystem.AgentHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, because a lookup by method name does not
        /// return constructors. The empty array picks the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The hook_ctor handler runs each time this constructor runs, with orig standing
                // for the constructor body.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }

    }
}
namespace On.RoR2.Navigation {
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using global::RoR2.Navigation;
    using global::RoR2;
    using global::UnityEngine;

    public static partial class NodeGraphNavigationSystem {
        /// <summary>
        /// Agent's delegates all take self by ref. Its constructor is looked up by a single
        /// BroadNavigationSystem.Agent parameter.
        /// </summary>
        public static class Agent {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self, global::RoR2.Navigation.BroadNavigationSystem.Agent inner);
            /// <summary>
            /// Passing a different inner to orig builds the agent from that value. Fields the hook
            /// sets on self after orig returns stay on the finished agent.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self, global::RoR2.Navigation.BroadNavigationSystem.Agent inner);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InvalidatePath(ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self);
            /// <summary>
            /// The hook can read or change self by ref around the original InvalidatePath call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InvalidatePath(orig_InvalidatePath orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self);

            /// <summary>
            /// A UnityEngine.Color and a float duration are passed along as given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DebugDrawPath(ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self, global::UnityEngine.Color color, float duration);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DebugDrawPath(orig_DebugDrawPath orig, ref global::RoR2.Navigation.NodeGraphNavigationSystem.Agent self, global::UnityEngine.Color color, float duration);

            /// <summary>
            /// The constructor is resolved by its single BroadNavigationSystem.Agent parameter
            /// type.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Navigation.BroadNavigationSystem.Agent) }, null), value);
                }
            }

            /// <summary>
            /// The empty Type array and Agent's own type select Agent.InvalidatePath, not the
            /// AgentData method of the same name.
            /// </summary>
            public static event hook_InvalidatePath InvalidatePath {
                add {
                    HookEndpointManager.Add<hook_InvalidatePath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("InvalidatePath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_InvalidatePath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("InvalidatePath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// The array order, Color then float, must follow the declared parameter order, or the
            /// lookup searches for another signature.
            /// </summary>
            public static event hook_DebugDrawPath DebugDrawPath {
                add {
                    HookEndpointManager.Add<hook_DebugDrawPath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("DebugDrawPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Color), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DebugDrawPath>(typeof(global::RoR2.Navigation.NodeGraphNavigationSystem.Agent).GetMethod("DebugDrawPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Color), typeof(float) }, null), value);
                }
            }

        }

    }
}
