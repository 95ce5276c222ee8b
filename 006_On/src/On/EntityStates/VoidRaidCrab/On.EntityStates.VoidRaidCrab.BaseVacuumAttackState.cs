/*
 * Lets callers wrap members of the game's BaseVacuumAttackState entity state with ordinary
 * delegates instead of IL edits. Adding a hook to one of the static events finds the target by
 * reflection and registers it through HookEndpointManager.Add, and removing it calls Remove after
 * the same lookup. Each hook receives an orig delegate and the state instance. Calling orig runs
 * the wrapped member or the next registered hook, and not calling it skips the original body for
 * that call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidRaidCrab {
    public static class BaseVacuumAttackState {
        /// <summary>
        /// The flags include NonPublic and Instance, and the Type[] is empty, so only a
        /// parameterless instance OnEnter matches, even when it is protected.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.BaseVacuumAttackState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.BaseVacuumAttackState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// Code the hook runs before invoking orig executes ahead of the original FixedUpdate body.
        /// Code after orig executes once that body has returned.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.BaseVacuumAttackState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.BaseVacuumAttackState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// Whatever the hook returns is the priority that callers of GetMinimumInterruptPriority
        /// receive. Returning orig(self) unchanged keeps the original value.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.BaseVacuumAttackState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidRaidCrab.BaseVacuumAttackState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// Targets the parameterless constructor. The instance already exists when the hook runs,
        /// but the constructor body, including field initializers, runs only when orig is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.BaseVacuumAttackState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.BaseVacuumAttackState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate) value);
            }
        }

        /// <summary>
        /// Each orig_ delegate mirrors its target's signature, with the instance made explicit as
        /// self. EditorBrowsable(Never) only hides these delegates from completion lists; they stay
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.BaseVacuumAttackState self);

        /// <summary>
        /// Each hook_ delegate takes orig first, then the target's own arguments, and must return
        /// what the target returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidRaidCrab.BaseVacuumAttackState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.BaseVacuumAttackState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.BaseVacuumAttackState self);

        /// <summary>
        /// Calling this returns the priority that the wrapped member, or the next hook in the
        /// chain, computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidRaidCrab.BaseVacuumAttackState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidRaidCrab.BaseVacuumAttackState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.BaseVacuumAttackState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.BaseVacuumAttackState self);
    }
}
