/*
 * Exposes detour hooks for the game's Headstompers cooldown state. Each static event finds a
 * parameterless instance method, or the parameterless constructor, of that type by reflection. It
 * then attaches the subscriber with HookEndpointManager.Add or detaches it with Remove. A
 * subscriber receives an orig delegate and the state instance, so it can run code before or after
 * calling orig, or skip the original body by not calling it. The hook_ and orig_ delegate pairs
 * below give those signatures.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Headstompers
{
    public static class HeadstompersCooldown
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// An empty type array is always passed, so only a parameterless overload of the named
        /// method can be found, never one that takes arguments.
        /// </summary>
        private static MethodBase FindMethod(string name)
        {
            return typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod(name, InstanceFlags, null, new Type[] { }, null);
        }

        private static MethodBase FindConstructor()
        {
            return typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        public static event hook_OnEnter OnEnter
        {
            // To detach a subscriber later, pass the same delegate to remove. Each access repeats
            // the reflection lookup.
            add { HookEndpointManager.Add<hook_OnEnter>(FindMethod("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(FindMethod("OnEnter"), value); }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(FindMethod("FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(FindMethod("FixedUpdate"), value); }
        }

        public static event hook_FixedUpdateAuthority FixedUpdateAuthority
        {
            add { HookEndpointManager.Add<hook_FixedUpdateAuthority>(FindMethod("FixedUpdateAuthority"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdateAuthority>(FindMethod("FixedUpdateAuthority"), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
        }

        /// <summary>
        /// These delegates are hidden from editor completion. orig_FixedUpdate is what a
        /// FixedUpdate hook calls to run the original body for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Headstompers.HeadstompersCooldown self);
        /// <summary>
        /// A FixedUpdate subscriber gets the original as orig and must call orig(self) for the
        /// original update logic to run on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Headstompers.HeadstompersCooldown self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateAuthority(global::EntityStates.Headstompers.HeadstompersCooldown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateAuthority(orig_FixedUpdateAuthority orig, global::EntityStates.Headstompers.HeadstompersCooldown self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Headstompers.HeadstompersCooldown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Headstompers.HeadstompersCooldown self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// orig_ctor and hook_ctor follow the same pattern for the parameterless constructor, so a
        /// ctor hook that never calls orig leaves the constructor body unrun for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Headstompers.HeadstompersCooldown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Headstompers.HeadstompersCooldown self);
    }
}
