/*
 * Wraps seven parameterless members of the FalseSon LunarSpikes entity state as events that take
 * detour hooks instead of IL edits. Each add accessor resolves the target method or constructor by
 * reflection and registers the handler through HookEndpointManager.Add, and each remove accessor
 * repeats that lookup and calls Remove. A handler gets an orig delegate and the state instance,
 * and calling orig runs the original body or the next hook in the chain. The paired orig_ and
 * hook_ delegates below set each handler's signature, and the IL class of the same name reuses the
 * hook_ types as its generic arguments.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.FalseSon
{
    /// <summary>
    /// Events only, no fields; every registration is held by HookEndpointManager, not by this
    /// class.
    /// </summary>
    public static class LunarSpikes
    {
        /// <summary>
        /// A handler added here runs in place of LunarSpikes.OnEnter and decides whether and when
        /// to call orig.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Instance members of any visibility are searched, and the empty Type array
                // selects the parameterless overload. The name string must match the target
                // exactly, and the flags must stay the same as in the remove accessor.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove redoes the lookup and needs the same delegate instance that was added; a
                // fresh lambda with the same body is a different delegate.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_InitializeLunarSpike InitializeLunarSpike
        {
            add
            {
                HookEndpointManager.Add<hook_InitializeLunarSpike>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("InitializeLunarSpike", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitializeLunarSpike>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("InitializeLunarSpike", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_FireLunarSpike FireLunarSpike
        {
            add
            {
                HookEndpointManager.Add<hook_FireLunarSpike>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("FireLunarSpike", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireLunarSpike>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("FireLunarSpike", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The handler's return value becomes the state's minimum interrupt priority, so it can
        /// pass on orig's result or replace it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array resolves the parameterless instance
                // constructor, public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings; they
        /// can still be named in code, which handlers need in order to declare parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireLunarSpike(global::EntityStates.FalseSon.LunarSpikes self);
        /// <summary>
        /// A handler of this type receives orig and self; calling orig(self) runs FireLunarSpike's
        /// original body, and not calling it skips that body for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireLunarSpike(orig_FireLunarSpike orig, global::EntityStates.FalseSon.LunarSpikes self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSon.LunarSpikes self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSon.LunarSpikes self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSon.LunarSpikes self);
        /// <summary>
        /// Both delegates return InterruptPriority, so a handler must produce a value on every
        /// path, for example orig(self) or a chosen priority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSon.LunarSpikes self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeLunarSpike(global::EntityStates.FalseSon.LunarSpikes self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeLunarSpike(orig_InitializeLunarSpike orig, global::EntityStates.FalseSon.LunarSpikes self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSon.LunarSpikes self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSon.LunarSpikes self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSon.LunarSpikes self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSon.LunarSpikes self);

        /// <summary>
        /// orig_ctor takes only the instance being built; if a hook_ctor handler never calls it,
        /// the original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSon.LunarSpikes self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSon.LunarSpikes self);
    }
}
