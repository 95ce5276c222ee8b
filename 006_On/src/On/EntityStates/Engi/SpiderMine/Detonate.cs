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
    /// Hook surface for the detonation state, covering only its entry method and parameterless
    /// constructor.
    /// </summary>
    public static class Detonate
    {
        /// <summary>
        /// Delegate definition for <see cref="EntityStates.Engi.SpiderMine.Detonate.OnEnter"/>. Signature is (<see cref="EntityStates.Engi.SpiderMine.Detonate"/> self).
        /// </summary>
        /// <param name="orig"><see cref="HookEndpointManager.OriginalCaller{TOriginal, TTarget}">Method used for calling the original method</see> (on <paramref name="self"/>).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.SpiderMine.Detonate"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.SpiderMine.Detonate self);
        /// <summary>
        /// Delegate definition for <see cref="hook_OnEnter"/>.
        /// </summary>
        /// <param name="orig">The previously called method (or the next hook in queue).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.SpiderMine.Detonate"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.SpiderMine.Detonate self);
        /// <inheritdoc cref="EntityStates.Engi.SpiderMine.Detonate.OnEnter"/>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is found by name with no parameters, across public and non-public
                // instance members. A handler that never calls orig suppresses the original entry
                // logic entirely.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Pass the stored delegate from the add call. A new delegate instance is not the
                // one registered and will not be removed.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate definition for <see cref="EntityStates.Engi.SpiderMine.Detonate.ctor"/>. Signature is (<see cref="EntityStates.Engi.SpiderMine.Detonate"/> self).
        /// </summary>
        /// <param name="orig"><see cref="HookEndpointManager.OriginalCaller{TOriginal, TTarget}">Method used for calling the original method</see> (on <paramref name="self"/>).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.SpiderMine.Detonate"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.SpiderMine.Detonate self);
        /// <summary>
        /// Delegate definition for <see cref="hook_ctor"/>.
        /// </summary>
        /// <param name="orig">The previously called method (or the next hook in queue).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.SpiderMine.Detonate"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.SpiderMine.Detonate self);
        /// <inheritdoc cref="EntityStates.Engi.SpiderMine.Detonate.ctor"/>
        public static event hook_ctor ctor
        {
            add
            {
                // Binds only the parameterless instance constructor. If that constructor
                // disappears, the lookup yields null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Engi.SpiderMine
{
    /// <summary>
    /// IL-editing variant for the detonation state. Each event targets the same reflected member as
    /// its On counterpart.
    /// </summary>
    public static class Detonate
    {
        /// <inheritdoc cref="EntityStates.Engi.SpiderMine.Detonate.OnEnter"/>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The On delegate type used as the generic argument must describe OnEnter's
                // signature. A different one would misdescribe the target.
                HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.Detonate.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.Detonate.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <inheritdoc cref="EntityStates.Engi.SpiderMine.Detonate.ctor"/>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor body edits apply to every new detonation state object, for as long
                // as the manipulator stays registered.
                HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.Detonate.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.Detonate.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
