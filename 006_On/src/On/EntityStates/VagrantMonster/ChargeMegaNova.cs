/*
 * Provides delegate-based hook events for the VagrantMonster ChargeMegaNova entity state, covering
 * its lifecycle methods, its interrupt-priority query and its parameterless constructor. Each
 * event resolves the target by name, instance binding and an empty parameter list, then registers
 * or removes the hook with HookEndpointManager. Hooks receive an orig_ delegate and the instance,
 * and choose whether and when to call orig. The GetMinimumInterruptPriority hook returns an
 * InterruptPriority, and that value becomes the method's result. So even a hook that skips orig
 * must still supply a value.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VagrantMonster
{
    /// <summary>
    /// Holds no state; the using EntityStates directive is there so the InterruptPriority return
    /// type resolves in the delegates below.
    /// </summary>
    public static class ChargeMegaNova
    {
        /// <summary>
        /// Reset is matched as an instance method with no parameters; an overload of Reset that
        /// takes arguments would not be selected by this lookup.
        /// </summary>
        public static event ChargeMegaNova.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<ChargeMegaNova.hook_Reset>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeMegaNova.hook_Reset>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ChargeMegaNova.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<ChargeMegaNova.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeMegaNova.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ChargeMegaNova.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<ChargeMegaNova.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeMegaNova.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate hooks run on every call of the state's FixedUpdate, so work added here is
        /// repeated each time it runs.
        /// </summary>
        public static event ChargeMegaNova.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<ChargeMegaNova.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeMegaNova.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook here can change which interrupts the state accepts by returning a different
        /// InterruptPriority from the one orig returns.
        /// </summary>
        public static event ChargeMegaNova.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Like the other lookups it passes an empty Type array, so only a parameterless
                // GetMinimumInterruptPriority is found.
                HookEndpointManager.Add<ChargeMegaNova.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeMegaNova.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor via GetConstructor; skipping orig in a
        /// hook leaves the new instance's fields at their defaults.
        /// </summary>
        public static event ChargeMegaNova.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<ChargeMegaNova.hook_ctor>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeMegaNova.hook_ctor>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ChargeMegaNova.orig_Reset orig, global::EntityStates.VagrantMonster.ChargeMegaNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ChargeMegaNova.orig_OnEnter orig, global::EntityStates.VagrantMonster.ChargeMegaNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(ChargeMegaNova.orig_OnExit orig, global::EntityStates.VagrantMonster.ChargeMegaNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ChargeMegaNova.orig_FixedUpdate orig, global::EntityStates.VagrantMonster.ChargeMegaNova self);

        /// <summary>
        /// Returning orig(self) keeps the game's value; returning another InterruptPriority member
        /// overrides it for that call only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(ChargeMegaNova.orig_GetMinimumInterruptPriority orig, global::EntityStates.VagrantMonster.ChargeMegaNova self);

        /// <summary>
        /// Takes only orig and no self, because a static constructor runs without an instance;
        /// orig_cctor likewise takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ChargeMegaNova.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ChargeMegaNova.orig_ctor orig, global::EntityStates.VagrantMonster.ChargeMegaNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.VagrantMonster.ChargeMegaNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.ChargeMegaNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VagrantMonster.ChargeMegaNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.ChargeMegaNova self);

        /// <summary>
        /// Its return value is the priority the unhooked method would give, which a hook can pass
        /// on, compare against or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VagrantMonster.ChargeMegaNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Invoked with the already-allocated instance, this runs the constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.ChargeMegaNova self);
    }
}
