namespace On.EntityStates.VoidRaidCrab
{
    using global::EntityStates.VoidRaidCrab;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// These are detour hooks for SpinBeamWindUp. Several subscribers chain, each one's orig
    /// calling the next, and the last of them calls the game method.
    /// </summary>
    public static class SpinBeamWindUp
    {
        /// <summary>
        /// Delegate type used for detouring <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.FixedUpdate"/>
        /// </summary>
        /// <param name="orig">
        /// <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.FixedUpdate"/> that may be called through this delegate.
        /// </param>
        /// <param name="self">The original method's <c>this</c></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.SpinBeamWindUp self);

        /// <summary>
        /// Delegate type used for detouring <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.FixedUpdate"/>
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.FixedUpdate"/>.
        /// It may not invoked if control flow is never passed to the original method.
        /// </param>
        /// <param name="self">The original method's <c>this</c></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.SpinBeamWindUp self);

        /// <summary>
        /// Lets you replace logic in <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.FixedUpdate"/>.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Hooks apply to calls dispatched to this type's FixedUpdate. An override in a
            // subclass is a different method and is not covered.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindUp).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindUp).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type used for detouring <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.OnEnter"/>
        /// </summary>
        /// <param name="orig">
        /// <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.OnEnter"/> that may be called through this delegate.
        /// </param>
        /// <param name="self">The original method's <c>this</c></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.SpinBeamWindUp self);

        /// <summary>
        /// Delegate type used for detouring <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.OnEnter"/>
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.OnEnter"/>.
        /// It may not invoked if control flow is never passed to the original method.
        /// </param>
        /// <param name="self">The original method's <c>this</c></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidRaidCrab.SpinBeamWindUp self);

        /// <summary>
        /// Lets you replace logic in <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // OnEnter runs once per state entry. A hook that skips orig here also skips whatever
            // setup the game does on entry.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindUp).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same delegate instance must be passed for removal to take effect.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindUp).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type used for detouring <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.ctor()"/>
        /// </summary>
        /// <param name="orig">
        /// <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.ctor()"/> that may be called through this delegate.
        /// </param>
        /// <param name="self">The original method's <c>this</c></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.SpinBeamWindUp self);

        /// <summary>
        /// Delegate type used for detouring <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.ctor()"/>
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.ctor()"/>.
        /// It may not invoked if control flow is never passed to the original method.
        /// </param>
        /// <param name="self">The original method's <c>this</c></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.SpinBeamWindUp self);

        /// <summary>
        /// Lets you replace logic in <see cref="global::EntityStates.VoidRaidCrab.SpinBeamWindUp.ctor()"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Only the parameterless constructor is matched. The hook runs on each construction of
            // the state object.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindUp).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamWindUp).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
