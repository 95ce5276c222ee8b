/*
 * Gives the same run-time hooking surface for the spawn state of the same monster. It declares
 * hook and orig delegate pairs and events that register handlers on OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor. Registration goes through
 * HookEndpointManager.Add and removal through Remove, each time after a fresh reflection lookup. A
 * handler receives orig and the SpawnState instance, and the original body runs only if the
 * handler calls orig.
 */
#pragma warning disable CS0626
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.LemurianBruiserMonster
{
    public static class SpawnState
    {
        /// <summary>
        /// Value 1 of EditorBrowsableState is Never, which hides these public delegate types from
        /// editor completion.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LemurianBruiserMonster.SpawnState self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LemurianBruiserMonster.SpawnState self);
        /// <summary>
        /// The handler's return value replaces the method's result, so a handler that skips orig
        /// must supply its own InterruptPriority.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianBruiserMonster.SpawnState self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LemurianBruiserMonster.SpawnState self);
        /// <summary>
        /// Calling an orig_ delegate runs the original SpawnState method, or the next hook when
        /// more than one is attached.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianBruiserMonster.SpawnState self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianBruiserMonster.SpawnState self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianBruiserMonster.SpawnState self);
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_cctor();
        [EditorBrowsable((EditorBrowsableState)1)]
        public delegate void orig_ctor(global::EntityStates.LemurianBruiserMonster.SpawnState self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The flags cover public and non-public instance methods, and the empty Type array
                // picks the OnEnter overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                // Remove looks the method up the same way, so detaching targets the method that
                // add attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Handlers here run on each FixedUpdate call, wrapping orig(self) every time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Registers a handler that can observe or override the spawn state's minimum
                // interrupt priority.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Wraps the parameterless SpawnState constructor, with self being the new instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                // Detaches through the same constructor lookup that add used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
    }
}
