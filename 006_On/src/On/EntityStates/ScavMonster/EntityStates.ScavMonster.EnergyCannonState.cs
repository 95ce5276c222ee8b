/*
 * Lets callers wrap members of EntityStates.ScavMonster.EnergyCannonState with delegates: its
 * parameterless OnEnter, FixedUpdate, OnExit and GetMinimumInterruptPriority methods and its
 * parameterless constructor. Each event's add accessor reflects the target and registers a hook_
 * delegate with HookEndpointManager.Add, and remove reflects again and calls Remove. When the
 * member runs, the hook receives an orig_ delegate for the original body and the instance as self.
 * Only GetMinimumInterruptPriority returns a value, so its hook must produce an InterruptPriority,
 * either its own or one passed through from orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using EntityStates;

namespace On.EntityStates.ScavMonster
{
    /// <summary>
    /// Shares its name with the game type, which every lookup therefore reaches through global::.
    /// </summary>
    public static class EnergyCannonState
    {
        /// <summary>
        /// Handlers choose whether the original OnEnter runs by calling orig(self); returning
        /// without that call skips the original body.
        /// </summary>
        public static event EnergyCannonState.hook_OnEnter OnEnter
        {
            add
            {
                // The flags cover public and non-public instance members, and the empty Type array
                // restricts the match to a parameterless overload.
                HookEndpointManager.Add<EnergyCannonState.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Pass the same delegate instance that was used on add, or Remove has nothing to
                // match.
                HookEndpointManager.Remove<EnergyCannonState.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps FixedUpdate; the handler runs on every call the game makes.
        /// </summary>
        public static event EnergyCannonState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<EnergyCannonState.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EnergyCannonState.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps OnExit with the same add and remove lookup.
        /// </summary>
        public static event EnergyCannonState.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<EnergyCannonState.hook_OnExit>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EnergyCannonState.hook_OnExit>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler here supplies the state's minimum interrupt priority: returning orig(self)
        /// keeps the game's value, while returning another InterruptPriority replaces it for that
        /// call.
        /// </summary>
        public static event EnergyCannonState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<EnergyCannonState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EnergyCannonState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event EnergyCannonState.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.DefaultBinder and no parameter types picks the
                // parameterless instance constructor.
                HookEndpointManager.Add<EnergyCannonState.hook_ctor>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EnergyCannonState.hook_ctor>(typeof(global::EntityStates.ScavMonster.EnergyCannonState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ScavMonster.EnergyCannonState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(EnergyCannonState.orig_OnEnter orig, global::EntityStates.ScavMonster.EnergyCannonState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.EnergyCannonState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(EnergyCannonState.orig_FixedUpdate orig, global::EntityStates.ScavMonster.EnergyCannonState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ScavMonster.EnergyCannonState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(EnergyCannonState.orig_OnExit orig, global::EntityStates.ScavMonster.EnergyCannonState self);

        /// <summary>
        /// Unlike the other orig_ delegates this one returns a value, the InterruptPriority
        /// computed by the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ScavMonster.EnergyCannonState self);

        /// <summary>
        /// Hook shape for GetMinimumInterruptPriority: it receives orig and self and must return an
        /// InterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(EnergyCannonState.orig_GetMinimumInterruptPriority orig, global::EntityStates.ScavMonster.EnergyCannonState self);

        /// <summary>
        /// Constructor pair, treating the constructor as a void instance method on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavMonster.EnergyCannonState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(EnergyCannonState.orig_ctor orig, global::EntityStates.ScavMonster.EnergyCannonState self);

    }
}
