/*
 * Lets callers wrap members of the game's FireNailgun class with ordinary C# delegates instead of
 * IL edits. For each target there is an orig delegate with the target's own signature, a hook
 * delegate that receives that orig plus the instance, and a static event whose add and remove
 * accessors pass the hook to HookEndpointManager.Add and Remove. A subscribed hook replaces the
 * target; calling orig runs the next hook in the chain or the original body, and skipping it skips
 * them. Each accessor looks the target up by reflection on every call, and removal needs the
 * delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.EntityStates.Toolbot {
    public static class FireNailgun {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense; it stays public because
        /// hooks must name it as their first parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBaseDuration(global::EntityStates.Toolbot.FireNailgun self);
        /// <summary>
        /// A hook gets orig and self and returns a float that becomes GetBaseDuration's result, so
        /// a hook can call orig(self) and scale what it returns, for example doubling 0.5 to 1.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBaseDuration(orig_GetBaseDuration orig, global::EntityStates.Toolbot.FireNailgun self);
        /// <summary>
        /// Add registers the hook against the method that reflection finds; repeated subscriptions
        /// stack, each one wrapping the others through orig.
        /// </summary>
        public static event hook_GetBaseDuration GetBaseDuration {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.FireNailgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.FireNailgun self);
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.FireNailgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Toolbot.FireNailgun self);
        /// <summary>
        /// FixedUpdate is called repeatedly while the state runs, so a hook here costs time on
        /// every tick and skipping orig stops the original per-tick logic.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Toolbot.FireNailgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Toolbot.FireNailgun self);
        /// <summary>
        /// A hook on OnExit that leaves out orig(self) keeps the original exit logic from running
        /// at all.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.FireNailgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.FireNailgun self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.FireNailgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.FireNailgun self);
        /// <summary>
        /// Hooks the parameterless instance constructor; a hook must call orig(self) for the
        /// constructor body to run.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.FireNailgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.FireNailgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
