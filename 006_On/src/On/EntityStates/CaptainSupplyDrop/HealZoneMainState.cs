/*
 * Exposes detour events for HealZoneMainState whose add and remove accessors pass a handler to
 * HookEndpointManager.Add and Remove. Each accessor resolves its target by name and exact
 * parameter types among public and non-public instance methods. Every hook_ delegate receives an
 * orig_ delegate for the original method, the state instance and any arguments, so a handler can
 * run code around the original or replace it. Besides interactability and construction, the hooked
 * targets include the state's argument-free OnEnter and OnExit methods. The IL class of the same
 * name refers to these hook_ types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.EntityStates.CaptainSupplyDrop
{
    public static class HealZoneMainState
    {
        /// <summary>
        /// A handler returns the Interactability that callers of GetInteractability receive;
        /// orig(self, activator) supplies the unhooked value.
        /// </summary>
        public static event HealZoneMainState.hook_GetInteractability GetInteractability
        {
            add
            {
                // The single Interactor in the Type array restricts the lookup to that exact
                // overload; Remove repeats the same lookup so both calls resolve one method.
                HookEndpointManager.Add<HealZoneMainState.hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<HealZoneMainState.hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
            }
        }

        /// <summary>
        /// OnEnter takes no arguments besides the instance; code before orig(self) runs ahead of
        /// the original entry logic, and code after it runs once that logic has returned.
        /// </summary>
        public static event HealZoneMainState.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<HealZoneMainState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<HealZoneMainState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same shape as OnEnter; a handler that does not call orig(self) skips the original exit
        /// logic for that call.
        /// </summary>
        public static event HealZoneMainState.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<HealZoneMainState.hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<HealZoneMainState.hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor; a handler sees self before and after
        /// orig(self) runs the constructor body.
        /// </summary>
        public static event HealZoneMainState.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<HealZoneMainState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<HealZoneMainState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion, these delegates give each handler the parameters orig,
        /// self and then the target's own arguments, matching the hooked method's signature and
        /// return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Interactability hook_GetInteractability(HealZoneMainState.orig_GetInteractability orig, global::EntityStates.CaptainSupplyDrop.HealZoneMainState self, Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(HealZoneMainState.orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(HealZoneMainState.orig_OnExit orig, global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(HealZoneMainState.orig_ctor orig, global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);

        /// <summary>
        /// orig_GetInteractability returns the original Interactability for the given instance and
        /// activator; its self parameter is the object the instance method would otherwise be
        /// called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Interactability orig_GetInteractability(global::EntityStates.CaptainSupplyDrop.HealZoneMainState self, Interactor activator);

        /// <summary>
        /// orig_OnEnter and orig_OnExit take only self, since their targets have no parameters and
        /// return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);

        /// <summary>
        /// orig_ctor runs the parameterless constructor body on the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);
    }
}
