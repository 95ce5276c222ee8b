/*
 * Exposes detour hooks for EntityStates.ChildMonster.DeathState's OnEnter, FixedUpdate, OnExit and
 * parameterless constructor. Adding a handler resolves the target by reflection and registers it
 * with HookEndpointManager.Add. Removing resolves it again and calls Remove. Each handler type,
 * hook_X, receives an orig_X delegate plus the DeathState instance, so the handler decides
 * whether, when and how the original behavior runs. The orig_ and hook_ delegate pairs declared at
 * the end define these signatures for the events above.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.ChildMonster
{
    public static class DeathState
    {
        /// <summary>
        /// A handler added here runs in place of OnEnter. It receives orig, which continues to the
        /// original OnEnter, and self, the DeathState instance. A handler that never invokes orig
        /// skips the original body.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array restricts the match to the parameterless OnEnter. Any
                // public or non-public instance overload qualifies.
                HookEndpointManager.Add((MethodInfo)typeof(global::EntityStates.ChildMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodInfo)typeof(global::EntityStates.ChildMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Runs in place of FixedUpdate, so any per-update logic the original performs happens only
        /// if the handler calls orig(self).
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add((MethodInfo)typeof(global::EntityStates.ChildMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodInfo)typeof(global::EntityStates.ChildMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same pattern for OnExit. To detach a handler with -=, pass the same delegate that was
        /// added.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add((MethodInfo)typeof(global::EntityStates.ChildMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodInfo)typeof(global::EntityStates.ChildMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The constructor is resolved with GetConstructor and passed as MethodBase. In the
        /// handler, self is the instance under construction, so code placed before calling orig
        /// sees it before the original constructor body has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.ChildMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.ChildMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }


        /// <summary>
        /// Each orig_ delegate mirrors its target with the instance made an explicit first
        /// parameter. The attribute hides these helper delegate types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ChildMonster.DeathState self);
        /// <summary>
        /// hook_FixedUpdate places orig ahead of self, so a handler can call orig(self) to run the
        /// original FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ChildMonster.DeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ChildMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ChildMonster.DeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ChildMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ChildMonster.DeathState self);

        /// <summary>
        /// orig_ctor invokes the original constructor body on an already allocated self. It returns
        /// nothing, like the constructor itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ChildMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ChildMonster.DeathState self);
    }
}
