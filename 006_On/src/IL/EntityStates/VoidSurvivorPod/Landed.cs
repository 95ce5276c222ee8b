/*
 * Exposes IL-editing events for five members of the Landed pod state: OnEnter, FixedUpdate,
 * HandleVehicleExitRequest, OnExit and the parameterless constructor. Adding a manipulator passes
 * it to HookEndpointManager.Modify along with the target found by reflection. Removing it passes
 * the same pair to Unmodify. HandleVehicleExitRequest is the only target here whose lookup names
 * parameter types. Each call passes the matching On hook delegate type as its generic argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Security;
using System.Security.Permissions;

#pragma warning disable CS0618 // Some stuff may be marked as deprecated, and maybe just made internal. I know what I'm doing.
[module: UnverifiableCode]
#pragma warning restore CS0618

namespace IL.EntityStates.VoidSurvivorPod {
    public static class Landed {
        /// <summary>
        /// Matches an instance OnEnter of any visibility that takes no parameters. The lookup runs
        /// anew on every add and remove.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Landed.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Landed.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Landed.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Landed.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// This target takes parameters, so the type array must list them in declaration order: a
        /// GameObject, then a nullable bool passed by reference.
        /// </summary>
        public static event ILContext.Manipulator HandleVehicleExitRequest {
            add {
                // MakeByRefType is needed because the target declares ref bool?. With plain
                // typeof(bool?) GetMethod would find no matching method.
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Landed.hook_HandleVehicleExitRequest>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("HandleVehicleExitRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool?).MakeByRefType() }, null), value);
            }
            remove {
                // The remove path must spell out the same two-type signature as the add path.
                // Otherwise Unmodify would be asked about a different method from the one Modify
                // edited.
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Landed.hook_HandleVehicleExitRequest>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("HandleVehicleExitRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool?).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Of the three pod wrappers, only Landed exposes OnExit, so exit-time IL for the pod can
        /// be edited only here.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Landed.hook_OnExit>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Landed.hook_OnExit>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor. Manipulators
        /// added here edit construction of every Landed instance.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivorPod.Landed.hook_ctor>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivorPod.Landed.hook_ctor>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
