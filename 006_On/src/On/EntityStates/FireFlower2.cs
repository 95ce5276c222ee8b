using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using global::EntityStates;

namespace On.EntityStates
{
    /// <summary>
    /// Provides helpers for using FireFlower2 on-hooks.
    /// </summary>
    public static class FireFlower2
    {
        /// <summary>
        /// Delegate type to use with on-hook <see cref="OnEnter"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FireFlower2 self);
        /// <summary>
        /// Wraps OnEnter of EntityStates.FireFlower2; the hook decides whether and when to call
        /// orig, and skipping orig skips the original body.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Only the public or non-public instance overload with no parameters matches; a static
            // or parameterised OnEnter is not found by this lookup.
            add => HookEndpointManager.Add(typeof(global::EntityStates.FireFlower2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal looks the method up again and must pass the same delegate that was added,
            // otherwise the hook stays in place.
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.FireFlower2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate type to use with on-hook <see cref="FixedUpdate"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FireFlower2 self);
        /// <summary>
        /// Wraps FixedUpdate with the same lookup and removal rules as OnEnter.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add(typeof(global::EntityStates.FireFlower2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.FireFlower2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate type to use with on-hook <see cref="GetMinimumInterruptPriority"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FireFlower2 self);
        /// <summary>
        /// The hook's return value replaces the original result, so a hook that never calls orig
        /// must supply its own InterruptPriority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add(typeof(global::EntityStates.FireFlower2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.FireFlower2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate type to use with on-hook <see cref="ctor"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FireFlower2 self);
        /// <summary>
        /// Wraps the parameterless instance constructor; self is already allocated when the hook
        /// runs, and fields are set by the original body only if orig is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with these flags also finds a non-public constructor.
            add => HookEndpointManager.Add(typeof(global::EntityStates.FireFlower2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.FireFlower2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate type to use with on-hook <see cref="OnEnter"/>.
        /// </summary>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FireFlower2 self);

        /// <summary>
        /// Delegate type to use with on-hook <see cref="FixedUpdate"/>.
        /// </summary>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FireFlower2 self);

        /// <summary>
        /// Delegate type to use with on-hook <see cref="GetMinimumInterruptPriority"/>.
        /// </summary>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FireFlower2 self);

        /// <summary>
        /// Delegate type to use with on-hook <see cref="ctor"/>.
        /// </summary>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FireFlower2 self);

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
