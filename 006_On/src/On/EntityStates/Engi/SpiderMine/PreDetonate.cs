#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Reflection;
using Mono;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using On;
using On.RoR2;

namespace On.EntityStates.Engi.SpiderMine
{
    /// <summary>
    /// Static hook surface for the pre-detonation state. Each event's add and remove look up the
    /// same target method by name and signature, so a handler removed here reaches the same detour
    /// it was added to.
    /// </summary>
    public static class PreDetonate
    {
        /// <summary>
        /// Delegate definition for <see cref="EntityStates.Engi.SpiderMine.PreDetonate.OnEnter"/>. Signature is (<see cref="EntityStates.Engi.SpiderMine.PreDetonate"/> self).
        /// </summary>
        /// <param name="orig"><see cref="HookEndpointManager.OriginalCaller{TOriginal, TTarget}">Method used for calling the original method</see> (on <paramref name="self"/>).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.SpiderMine.PreDetonate"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.SpiderMine.PreDetonate self);
        /// <summary>
        /// Delegate definition for <see cref="hook_OnEnter"/>.
        /// </summary>
        /// <param name="orig">The previously called method (or the next hook in queue).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.SpiderMine.PreDetonate"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.SpiderMine.PreDetonate self);
        /// <inheritdoc cref="EntityStates.Engi.SpiderMine.PreDetonate.OnEnter"/>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array picks the parameterless overload. If the target gains
                // parameters or is renamed, GetMethod returns null and registration is handed a
                // null target.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // Removal must pass the same delegate instance that was added, since the endpoint
            // manager matches handlers by delegate. A fresh lambda with the same body detaches
            // nothing.
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate definition for <see cref="EntityStates.Engi.SpiderMine.PreDetonate.FixedUpdate"/>. Signature is (<see cref="EntityStates.Engi.SpiderMine.PreDetonate"/> self).
        /// </summary>
        /// <param name="orig"><see cref="HookEndpointManager.OriginalCaller{TOriginal, TTarget}">Method used for calling the original method</see> (on <paramref name="self"/>).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.SpiderMine.PreDetonate"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.SpiderMine.PreDetonate self);
        /// <summary>
        /// Delegate definition for <see cref="hook_FixedUpdate"/>.
        /// </summary>
        /// <param name="orig">The previously called method (or the next hook in queue).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.SpiderMine.PreDetonate"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.SpiderMine.PreDetonate self);
        /// <inheritdoc cref="EntityStates.Engi.SpiderMine.PreDetonate.FixedUpdate"/>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate runs once per physics tick, so a handler here runs at that rate for
                // every live instance. Extra work inside it multiplies by the number of mines.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate definition for <see cref="EntityStates.Engi.SpiderMine.PreDetonate.ctor"/>. Signature is (<see cref="EntityStates.Engi.SpiderMine.PreDetonate"/> self).
        /// </summary>
        /// <param name="orig"><see cref="HookEndpointManager.OriginalCaller{TOriginal, TTarget}">Method used for calling the original method</see> (on <paramref name="self"/>).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.SpiderMine.PreDetonate"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.SpiderMine.PreDetonate self);
        /// <summary>
        /// Delegate definition for <see cref="hook_ctor"/>.
        /// </summary>
        /// <param name="orig">The previously called method (or the next hook in queue).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.SpiderMine.PreDetonate"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.SpiderMine.PreDetonate self);
        /// <inheritdoc cref="EntityStates.Engi.SpiderMine.PreDetonate.ctor"/>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array binds only the parameterless instance
                // constructor. The static initializer is never matched here because Instance is
                // the only scope flag.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Mirrors the add accessor exactly. Any change to the flags or the parameter list
                // must be made in both accessors, or removal targets a different method than the
                // one hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Engi.SpiderMine
{
    /// <summary>
    /// IL-level counterpart of the On class. Manipulators rewrite the method body instead of
    /// wrapping the call.
    /// </summary>
    public static class PreDetonate
    {
        /// <inheritdoc cref="EntityStates.Engi.SpiderMine.PreDetonate.OnEnter"/>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument is the On hook delegate type for the same method, which
                // ties the IL edit to that method's signature. A mismatched delegate type would
                // describe the wrong signature.
                HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.PreDetonate.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance passed to Modify. Only then is the
                // matching body edit withdrawn.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.PreDetonate.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <inheritdoc cref="EntityStates.Engi.SpiderMine.PreDetonate.FixedUpdate"/>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.PreDetonate.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.PreDetonate.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <inheritdoc cref="EntityStates.Engi.SpiderMine.PreDetonate.ctor"/>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Rewriting a constructor body runs during every state instantiation. Edits that
                // skip the base constructor call would leave the instance partly set up.
                HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.PreDetonate.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.PreDetonate.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
