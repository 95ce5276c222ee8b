/*
 * Exposes On-style detours for the NullWard Complete entity state, covering OnEnter, FixedUpdate
 * and the parameterless constructor. Each event's add accessor resolves the target by reflection
 * and passes the hook delegate to HookEndpointManager.Add. Remove repeats the lookup and calls
 * HookEndpointManager.Remove. Each hook receives an orig delegate that runs the original method,
 * or the next hook, when called.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.EntityStates.Missions.Arena.NullWard {
    /// <summary>
    /// Static holder for Complete's hookable members and their delegate types. Unlike Active, it
    /// declares no delegates for a static constructor.
    /// </summary>
    public static class Complete {
        /// <summary>
        /// The lookup uses instance flags covering any visibility and Type.EmptyTypes, because
        /// every hooked member here takes no parameters.
        /// </summary>
        public static event Complete.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<Complete.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Complete.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }

        public static event Complete.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<Complete.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Complete.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetConstructor selects the parameterless instance constructor, so a hook here wraps the
        /// setup of each new Complete instance.
        /// </summary>
        public static event Complete.hook_ctor ctor {
            add {
                HookEndpointManager.Add<Complete.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Complete.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The orig_ delegates take only self, matching the parameterless targets. Invoking one
        /// runs the original or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Arena.NullWard.Complete self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.Arena.NullWard.Complete self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Arena.NullWard.Complete self);

        /// <summary>
        /// A hook that does not call orig stops the original OnEnter from running for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Complete.orig_OnEnter orig, global::EntityStates.Missions.Arena.NullWard.Complete self);

        /// <summary>
        /// For FixedUpdate, each call of the target passes through the registered hook, so work
        /// placed before or after orig runs on every such call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Complete.orig_FixedUpdate orig, global::EntityStates.Missions.Arena.NullWard.Complete self);

        /// <summary>
        /// The constructor hook receives self before orig runs, so state set on self at that point
        /// may be overwritten by the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Complete.orig_ctor orig, global::EntityStates.Missions.Arena.NullWard.Complete self);
    }
}
