using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using global::EntityStates;

namespace On.EntityStates
{
    /// <summary>
    /// Provides helpers for using Uninitialized on-hooks.
    /// </summary>
    public static class Uninitialized
    {
        /// <summary>
        /// Delegate type to use with on-hook <see cref="ctor"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Uninitialized self);
        /// <summary>
        /// The only hook point for EntityStates.Uninitialized is its parameterless instance
        /// constructor; the hook receives the new instance as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructor lookup covers public and non-public instance constructors with an empty
            // parameter list.
            add => HookEndpointManager.Add(typeof(global::EntityStates.Uninitialized).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal must pass the delegate instance that was added; a different delegate with
            // the same body does not match.
            remove => HookEndpointManager.Remove(typeof(global::EntityStates.Uninitialized).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate type to use with on-hook <see cref="ctor"/>.
        /// </summary>
        /// <param name="self">The ILHook target instance.<br/>Null when the ILHook target method is static.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Uninitialized self);
    }
}
