/*
 * Provides detour events for global::EntityStates.Destructible.TimeCrystalDeath covering OnEnter,
 * FixedUpdate, Explode, GetMinimumInterruptPriority and the parameterless constructor, together
 * with their orig_ and hook_ delegate types. Adding a handler finds the member by reflection and
 * passes it to HookEndpointManager.Add. After that, calls to the member run the handler, which
 * gets the original as a callable delegate along with the instance. Removing a handler looks the
 * member up afresh and calls HookEndpointManager.Remove. Nothing is stored in this class, and the
 * IL.EntityStates.Destructible.TimeCrystalDeath events use the hook_ types declared here as type
 * parameters.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.EntityStates.Destructible
{
    public static class TimeCrystalDeath
    {
        /// <summary>
        /// Several handlers can be attached to OnEnter, and each gets an orig that leads on toward
        /// the original body. A handler that omits the call stops the hooks and the original body
        /// it would have reached.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Resolution is by name plus an empty parameter list with Public, NonPublic and
                // Instance flags, so the access level of the target does not matter but its
                // parameter count does.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// An Explode handler can run code before or after calling orig, or call it more than once,
        /// since orig is an ordinary delegate.
        /// </summary>
        public static event hook_Explode Explode
        {
            add
            {
                HookEndpointManager.Add<hook_Explode>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Explode>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Whatever this handler returns is what callers of GetMinimumInterruptPriority receive,
        /// and returning orig(self) keeps the original result.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor rather than GetMethod is used here; with an empty parameter array
                // only the no-argument instance constructor can match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The orig_ types take the instance as an explicit first parameter named self, matching
        /// how the original instance method is invoked through a delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explode(orig_Explode orig, global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Destructible.TimeCrystalDeath self);
        /// <summary>
        /// This pair carries the InterruptPriority return type of the target, while every other
        /// pair returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Destructible.TimeCrystalDeath self);
        /// <summary>
        /// hook_ctor follows the other hook_ types, taking orig first and then self, and returns
        /// nothing because constructors return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Destructible.TimeCrystalDeath self);
    }
}
