/*
 * Exposes detour events for five members of global::EntityStates.Destructible.SulfurPodDeath, plus
 * the orig_ and hook_ delegate pairs that type them. Subscribing a hook_ delegate resolves the
 * target by reflection and registers it with HookEndpointManager.Add. When the target later runs,
 * the hook receives an orig_ delegate and the instance, and decides whether and when to call the
 * original. Unsubscribing repeats the lookup and calls Remove with the delegate. The
 * IL.EntityStates.Destructible.SulfurPodDeath class uses these hook_ types as generic arguments,
 * so it depends on the delegate signatures declared below.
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
    public static class SulfurPodDeath
    {
        /// <summary>
        /// A hook on OnEnter that never invokes orig replaces the method outright; invoking orig
        /// runs the original body, or the next registered hook when several are attached.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The hook is attached to the instance method resolved with public and non-public
                // instance flags and no parameters, so a private or protected OnEnter declared on
                // this type is found as well.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_Explode Explode
        {
            add
            {
                HookEndpointManager.Add<hook_Explode>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Explode>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The hook's return value becomes the InterruptPriority the caller sees, so a hook can
        /// pass orig(self) through unchanged or substitute another value.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor hooks receive the object being built as self, and a hook that skips orig
        /// leaves the constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Destructible.SulfurPodDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Each orig_ delegate mirrors the target's signature with the instance made explicit as
        /// self, because the original instance method is called through it as a plain delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::EntityStates.Destructible.SulfurPodDeath self);
        /// <summary>
        /// Each hook_ delegate puts the orig_ delegate in front of that signature;
        /// EditorBrowsable(Never) keeps these types out of code-completion lists while leaving them
        /// public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explode(orig_Explode orig, global::EntityStates.Destructible.SulfurPodDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Destructible.SulfurPodDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Destructible.SulfurPodDeath self);
        /// <summary>
        /// Unlike the other pairs this one returns a value, so both orig_ and hook_ must return
        /// InterruptPriority to match the target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Destructible.SulfurPodDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Destructible.SulfurPodDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Destructible.SulfurPodDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Destructible.SulfurPodDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Destructible.SulfurPodDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Destructible.SulfurPodDeath self);
    }
}
