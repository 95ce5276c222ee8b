/*
 * Lets callers detour methods of the ImpMonster CloakPermanent weapon state. The targets are its
 * entry and exit methods, its interrupt-priority query and its parameterless constructor. Each
 * target gets an orig delegate, which takes the instance as self, and a hook delegate, which takes
 * orig plus self. Adding to the static event finds the member by reflection and registers the hook
 * via HookEndpointManager.Add. Removing repeats the lookup and calls Remove. The class keeps no
 * state, so each event's subscriptions are independent of the others.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;

namespace On.EntityStates.ImpMonster.Weapon
{
    public static class CloakPermanent
    {
        /// <summary>
        /// The original OnEnter is exposed as a delegate with the instance passed first. It is
        /// hidden from editor completion and used only as a hook's first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

        /// <summary>
        /// Calling orig(self) keeps the original entry behaviour. Leaving it out replaces that
        /// behaviour for this state with whatever the hook does instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original OnExit, called with the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

        /// <summary>
        /// If a hook wraps OnEnter but not OnExit, or the reverse, only one side of the state's
        /// enter/exit pair is changed. Keep paired edits in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

        /// <summary>
        /// Resolves the parameterless OnExit, public or non-public, on the instance side.
        /// Unsubscribe with the same delegate to detach it.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

        /// <summary>
        /// The hook must return an InterruptPriority. Returning orig(self) preserves the original
        /// value, and any other returned value takes its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

        /// <summary>
        /// Hooks on the parameterless constructor run for each instance created through it.
        /// Omitting orig(self) skips that constructor's body, field initializers included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
