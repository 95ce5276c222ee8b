namespace On.EntityStates.VoidRaidCrab
{
    using global::EntityStates.VoidRaidCrab;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// These are detour hooks for SpinBeamEnter. Each hook receives orig and self and decides
    /// whether and when the original runs. Skipping orig skips the game's own logic and any hooks
    /// added earlier.
    /// </summary>
    public static class SpinBeamEnter
    {
        /// <summary>
        /// Delegate type used for detouring <see cref="global::EntityStates.VoidRaidCrab.SpinBeamEnter.FixedUpdate"/>
        /// </summary>
        /// <param name="orig">
        /// <see cref="global::EntityStates.VoidRaidCrab.SpinBeamEnter.FixedUpdate"/> that may be called through this delegate.
        /// </param>
        /// <param name="self">The original method's <c>this</c></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.SpinBeamEnter self);

        /// <summary>
        /// Delegate type used for detouring <see cref="global::EntityStates.VoidRaidCrab.SpinBeamEnter.FixedUpdate"/>
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method <see cref="global::EntityStates.VoidRaidCrab.SpinBeamEnter.FixedUpdate"/>.
        /// It may not invoked if control flow is never passed to the original method.
        /// </param>
        /// <param name="self">The original method's <c>this</c></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.SpinBeamEnter self);

        /// <summary>
        /// Lets you replace logic in <see cref="global::EntityStates.VoidRaidCrab.SpinBeamEnter.FixedUpdate"/>.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // An empty Type array is the same as Type.EmptyTypes. Only the parameterless
            // FixedUpdate declared or inherited as an instance method is matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamEnter).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal matches by delegate identity. Keep the reference used to subscribe.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamEnter).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type used for detouring <see cref="global::EntityStates.VoidRaidCrab.SpinBeamEnter.ctor()"/>
        /// </summary>
        /// <param name="orig">
        /// <see cref="global::EntityStates.VoidRaidCrab.SpinBeamEnter.ctor()"/> that may be called through this delegate.
        /// </param>
        /// <param name="self">The original method's <c>this</c></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.SpinBeamEnter self);

        /// <summary>
        /// Delegate type used for detouring <see cref="global::EntityStates.VoidRaidCrab.SpinBeamEnter.ctor()"/>
        /// </summary>
        /// <param name="orig">
        /// A delegate that calls the original method <see cref="global::EntityStates.VoidRaidCrab.SpinBeamEnter.ctor()"/>.
        /// It may not invoked if control flow is never passed to the original method.
        /// </param>
        /// <param name="self">The original method's <c>this</c></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.SpinBeamEnter self);

        /// <summary>
        /// Lets you replace logic in <see cref="global::EntityStates.VoidRaidCrab.SpinBeamEnter.ctor()"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A constructor hook that never calls orig leaves the object's fields uninitialised by
            // the game's constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamEnter).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamEnter).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
