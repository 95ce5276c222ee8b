/*
 * Exposes detour events for the Landed pod state: OnEnter, FixedUpdate, HandleVehicleExitRequest,
 * OnExit and the parameterless constructor. Each add resolves the target by reflection and
 * registers the handler with HookEndpointManager.Add, and each remove calls Remove with the same
 * target and delegate. Each handler gets an orig delegate and the instance, and decides whether
 * and when to call orig. HandleVehicleExitRequest also carries a GameObject and a by-reference
 * nullable bool result through orig and hook.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Security;
using System.Security.Permissions;

#pragma warning disable CS0618 // Some stuff may be marked as deprecated and that's fine, just a wrapper.
[module: UnverifiableCode]
#pragma warning restore CS0618

namespace On.EntityStates.VoidSurvivorPod {
    public static class Landed {
        /// <summary>
        /// The handler wraps Landed.OnEnter. Code before orig(self) runs ahead of the original
        /// entry logic, and code after it runs once that logic returns.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// FixedUpdate hooks run on every call to the state's FixedUpdate, so expensive work here
        /// repeats on each call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The handler replaces the call to HandleVehicleExitRequest and receives the GameObject
        /// and the result by reference. It can pass them to orig and then read or overwrite result.
        /// </summary>
        public static event hook_HandleVehicleExitRequest HandleVehicleExitRequest {
            add {
                // The parameter list must include typeof(bool?).MakeByRefType() to match the
                // target's ref bool? parameter. A plain nullable bool would find no method.
                HookEndpointManager.Add<hook_HandleVehicleExitRequest>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("HandleVehicleExitRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool?).MakeByRefType() }, null), value);
            }
            remove {
                // The remove lookup repeats the same signature, so Remove resolves the method that
                // Add detoured.
                HookEndpointManager.Remove<hook_HandleVehicleExitRequest>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("HandleVehicleExitRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool?).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// OnExit hooks run around the state's exit logic. Skipping orig(self) would skip that
        /// logic entirely.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, so every new Landed passes through the
        /// handler during construction.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivorPod.Landed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Every orig delegate below takes the Landed instance first, followed by the target's own
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivorPod.Landed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivorPod.Landed self);

        /// <summary>
        /// result is by reference. After orig returns, the hook sees whatever orig left in it, and
        /// any value it assigns reaches the original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleVehicleExitRequest(global::EntityStates.VoidSurvivorPod.Landed self, global::UnityEngine.GameObject gameObject, ref bool? result);
        /// <summary>
        /// The hook must pass its own ref result to orig for the original's write to land in the
        /// caller's variable. A local copy would not carry the change back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleVehicleExitRequest(orig_HandleVehicleExitRequest orig, global::EntityStates.VoidSurvivorPod.Landed self, global::UnityEngine.GameObject gameObject, ref bool? result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivorPod.Landed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivorPod.Landed self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidSurvivorPod.Landed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidSurvivorPod.Landed self);

        /// <summary>
        /// orig_ctor runs the original constructor body on an instance that already exists, which
        /// is why it takes self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivorPod.Landed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivorPod.Landed self);
    }
}
