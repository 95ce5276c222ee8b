/*
 * Declares orig and hook delegate types for the static constructor, the instance constructor and
 * three parameterless instance methods of the game's FireMortar state. It also provides events
 * that attach or detach hooks of those types. Each add calls HookEndpointManager.Add and each
 * remove calls Remove, both after a reflection lookup done at that moment. A hook receives the
 * original as orig together with the instance, so the hook itself decides whether the original
 * body runs and, for GetMinimumInterruptPriority, which value comes back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using RoR2;
using RoR2.Achievements;
using RoR2.Audio;
using EntityStates;
using EntityStates.Treebot;
using EntityStates.Treebot.Weapon;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Treebot.Weapon
{
    public static class FireMortar
    {
        /// <summary>
        /// The static constructor's orig has no parameters because there is no instance.
        /// EditorBrowsable(Never) keeps these types out of IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Instance members take the FireMortar object explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.FireMortar self);
        /// <summary>
        /// Calling orig(self) runs the original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.Weapon.FireMortar self);
        /// <summary>
        /// Calling orig(self) runs the original FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.Weapon.FireMortar self);
        /// <summary>
        /// This orig returns the InterruptPriority that the original method computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.Weapon.FireMortar self);

        /// <summary>
        /// A cctor hook takes only orig, matching the instance-free static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A constructor hook that never calls orig(self) skips the original construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.Weapon.FireMortar self);
        /// <summary>
        /// An OnEnter hook can wrap, replace or skip the original through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.Weapon.FireMortar self);
        /// <summary>
        /// A FixedUpdate hook has the same wrap-or-replace choice, applied to FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Treebot.Weapon.FireMortar self);
        /// <summary>
        /// The hook's return value becomes the method's result. Returning orig(self) keeps the
        /// original priority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.Weapon.FireMortar self);

        /// <summary>
        /// Subscribing detours OnEnter through the handler, and unsubscribing removes that detour.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public, NonPublic and Instance flags with an empty parameter list find only the
                // zero-argument instance overload of OnEnter.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The handler is forwarded as given. Unsubscribe with the instance that was
                // subscribed, because a new lambda is a distinct delegate.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets FixedUpdate by name. If no such parameterless instance method exists, GetMethod
        /// returns null.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handlers here decide the InterruptPriority returned to callers of
        /// GetMinimumInterruptPriority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor. The static constructor falls outside the
        /// Instance flag.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor lookup takes the same flags, null binder, empty type list and
                // null modifiers as the method lookups.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireMortar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
