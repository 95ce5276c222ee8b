/*
 * Lets callers wrap members of the game's TurnState entity state with delegate hooks. Adding a
 * hook to one of the static events finds the target method or constructor by reflection and hands
 * the delegate to HookEndpointManager.Add, and removing it calls Remove after the identical
 * lookup. Each hook_ delegate gets the matching orig_ delegate, the TurnState instance and the
 * member's own arguments. Invoking orig continues to the next hook or to the original body. The
 * class keeps no state of its own, so a removal should pass the same delegate that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace On.EntityStates.VoidRaidCrab {
    /// <summary>
    /// The events have no backing fields, so every registered hook is tracked by
    /// HookEndpointManager.
    /// </summary>
    public static class TurnState {
        /// <summary>
        /// Only a parameterless instance OnEnter matches. NonPublic lets a protected override
        /// resolve as well.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// BindingFlags.DeclaredOnly is absent, so a public or protected OnExit inherited from a
        /// base type can match if TurnState declares none.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// The hook wraps every FixedUpdate call. Work placed before orig runs ahead of the
        /// original body, and work placed after orig runs once it returns.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// The float the hook returns replaces the angle that callers see. For example, if
        /// orig(self) gives 30, returning orig(self) + 90f makes callers receive 120.
        /// </summary>
        public static event hook_GetDirToAimDegrees GetDirToAimDegrees {
            add {
                HookEndpointManager.Add<hook_GetDirToAimDegrees>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("GetDirToAimDegrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDirToAimDegrees>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("GetDirToAimDegrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// The hook's return value becomes the priority TurnState reports. Returning orig(self)
        /// leaves the original value unchanged.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// The one-element Type[] holding NetworkWriter selects the overload whose only parameter
        /// is a NetworkWriter. The writer is passed on to the hook, which should forward it to orig
        /// so the original serialization still writes its data.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(NetworkWriter)
                }, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(NetworkWriter)
                }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Matches only the overload that takes exactly one NetworkReader. The hook gets that
        /// reader and forwards it through orig.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(NetworkReader)
                }, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
                    typeof(NetworkReader)
                }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. The instance exists when the hook
        /// starts, but its initialization runs only when orig is called.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.TurnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// The orig_ delegates take the instance explicitly as self. EditorBrowsable(Never) only
        /// hides them from completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.TurnState self);

        /// <summary>
        /// A hook_ delegate takes orig first, then the same arguments as its orig_ counterpart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidRaidCrab.TurnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidRaidCrab.TurnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidRaidCrab.TurnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.TurnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.TurnState self);

        /// <summary>
        /// Invoking this yields the angle computed by the original method or by the next hook in
        /// the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDirToAimDegrees(global::EntityStates.VoidRaidCrab.TurnState self);

        /// <summary>
        /// The hook must return a float, and that value is what callers of GetDirToAimDegrees
        /// receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDirToAimDegrees(orig_GetDirToAimDegrees orig, global::EntityStates.VoidRaidCrab.TurnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidRaidCrab.TurnState self);

        /// <summary>
        /// Returning a different InterruptPriority here changes the minimum priority TurnState
        /// reports to its callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidRaidCrab.TurnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.VoidRaidCrab.TurnState self, NetworkWriter writer);

        /// <summary>
        /// The writer follows self so that the hook can pass the same stream on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.VoidRaidCrab.TurnState self, NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.VoidRaidCrab.TurnState self, NetworkReader reader);

        /// <summary>
        /// The reader follows self, matching the order in which orig_OnDeserialize expects its
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.VoidRaidCrab.TurnState self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.TurnState self);

        /// <summary>
        /// Skipping orig in this hook leaves the constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.TurnState self);
    }
}
