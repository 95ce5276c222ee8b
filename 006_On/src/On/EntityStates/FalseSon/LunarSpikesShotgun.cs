/*
 * Exposes detour hook events for six parameterless members of the FalseSon LunarSpikesShotgun
 * entity state: OnEnter, OnExit, FireLunarSpike, FixedUpdate, GetMinimumInterruptPriority and its
 * constructor. Every add accessor resolves its target by reflection and registers the handler with
 * HookEndpointManager.Add, and every remove accessor looks the target up again and calls Remove.
 * Handlers match the hook_ delegates declared at the end, and each receives an orig delegate that
 * runs the original body when called. The class holds no state of its own.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.FalseSon
{
    /// <summary>
    /// The nested delegate types share names with those in LunarSpikes but are distinct types whose
    /// self parameter is LunarSpikesShotgun, so a handler written for one class cannot be attached
    /// to the other. Unlike LunarSpikes, there is no InitializeLunarSpike event here.
    /// </summary>
    public static class LunarSpikesShotgun
    {
        /// <summary>
        /// A handler added here wraps LunarSpikesShotgun.OnEnter and controls whether the original
        /// runs by calling orig.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The typeof operand names LunarSpikesShotgun, so the lookup finds that class's
                // own parameterless instance OnEnter, of any visibility. Because DeclaredOnly is
                // not set, a public or protected inherited OnEnter could also be matched.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // The lookup must match the add accessor exactly, and the same delegate instance
                // must be passed for the hook to be removed.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_FireLunarSpike FireLunarSpike
        {
            add
            {
                HookEndpointManager.Add<hook_FireLunarSpike>(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("FireLunarSpike", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireLunarSpike>(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("FireLunarSpike", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The handler's InterruptPriority result replaces what the state reports, so returning
        /// orig(self) keeps the original behaviour.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the parameterless instance constructor of LunarSpikesShotgun, public or
                // not, and static constructors are not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FalseSon.LunarSpikesShotgun).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate has the target's own signature plus the instance as self; each hook_
        /// delegate adds that orig as its first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireLunarSpike(global::EntityStates.FalseSon.LunarSpikesShotgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireLunarSpike(orig_FireLunarSpike orig, global::EntityStates.FalseSon.LunarSpikesShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSon.LunarSpikesShotgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSon.LunarSpikesShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSon.LunarSpikesShotgun self);
        /// <summary>
        /// Like its orig pair, it returns InterruptPriority, so a handler has to return a value on
        /// every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSon.LunarSpikesShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSon.LunarSpikesShotgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSon.LunarSpikesShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSon.LunarSpikesShotgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSon.LunarSpikesShotgun self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSon.LunarSpikesShotgun self);
        /// <summary>
        /// A constructor hook gets the half-built instance as self, and its fields hold the
        /// original's values only after orig(self) has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSon.LunarSpikesShotgun self);
    }
}
