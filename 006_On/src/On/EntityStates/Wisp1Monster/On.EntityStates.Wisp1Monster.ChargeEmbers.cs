using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using global::EntityStates;

namespace On.EntityStates.Wisp1Monster
{
    /// <summary>
    /// Provides helpers for using ChargeEmbers on-hooks.
    /// </summary>
    public static class ChargeEmbers
    {
        /// <summary>
        /// Delegate type to use with on-hook <see cref="Reset"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.Wisp1Monster.ChargeEmbers self);
        /// <summary>
        /// Wraps Reset of ChargeEmbers; the hook gets orig and the instance and may call orig any
        /// number of times, including none.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Only the instance Reset with no parameters matches, whether public or not.
            add => HookEndpointManager.Add(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate type to use with on-hook <see cref="OnEnter"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Wisp1Monster.ChargeEmbers self);
        /// <summary>
        /// Wraps OnEnter; code placed before orig runs before the original setup of the state.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate type to use with on-hook <see cref="OnExit"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Wisp1Monster.ChargeEmbers self);
        /// <summary>
        /// Wraps OnExit; skipping orig skips the original teardown of the state.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate type to use with on-hook <see cref="Update"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Wisp1Monster.ChargeEmbers self);
        /// <summary>
        /// Wraps Update; the hook runs on every call, so work done here repeats each time Update
        /// runs.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate type to use with on-hook <see cref="FixedUpdate"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Wisp1Monster.ChargeEmbers self);
        /// <summary>
        /// Wraps FixedUpdate, with the same per-call cost as Update.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate type to use with on-hook <see cref="GetMinimumInterruptPriority"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Wisp1Monster.ChargeEmbers self);
        /// <summary>
        /// The value returned by the hook is what callers see, whether or not it came from orig.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate type to use with on-hook <see cref="ctor"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Wisp1Monster.ChargeEmbers self);
        /// <summary>
        /// Wraps the parameterless instance constructor; state set by the original body exists only
        /// after orig returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used because constructors are not returned by GetMethod;
            // non-public constructors also match.
            add => HookEndpointManager.Add(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Must be given the same delegate instance that was added for the hook to be removed.
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate type to use with on-hook <see cref="Reset"/>.
        /// </summary>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.Wisp1Monster.ChargeEmbers self);

        /// <summary>
        /// Delegate type to use with on-hook <see cref="OnEnter"/>.
        /// </summary>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Wisp1Monster.ChargeEmbers self);

        /// <summary>
        /// Delegate type to use with on-hook <see cref="OnExit"/>.
        /// </summary>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Wisp1Monster.ChargeEmbers self);

        /// <summary>
        /// Delegate type to use with on-hook <see cref="Update"/>.
        /// </summary>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Wisp1Monster.ChargeEmbers self);

        /// <summary>
        /// Delegate type to use with on-hook <see cref="FixedUpdate"/>.
        /// </summary>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Wisp1Monster.ChargeEmbers self);

        /// <summary>
        /// Delegate type to use with on-hook <see cref="GetMinimumInterruptPriority"/>.
        /// </summary>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Wisp1Monster.ChargeEmbers self);

        /// <summary>
        /// Delegate type to use with on-hook <see cref="ctor"/>.
        /// </summary>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Wisp1Monster.ChargeEmbers self);

        /// <summary>
        /// Delegate type to use with on-hook <see cref=""/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate type to use with on-hook <see cref=""/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
