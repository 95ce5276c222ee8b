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

namespace On.EntityStates.Engi.MineDeployer
{
    /// <summary>
    /// Hook surface for the deployer base state. The hooks attach to the methods declared or
    /// inherited on this type, so subclasses that reuse these members are affected too.
    /// </summary>
    public static class BaseMineDeployerState
    {
        /// <summary>
        /// Delegate definition for <see cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState.OnEnter"/>. Signature is (<see cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState"/> self).
        /// </summary>
        /// <param name="orig"><see cref="HookEndpointManager.OriginalCaller{TOriginal, TTarget}">Method used for calling the original method</see> (on <paramref name="self"/>).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState self);
        /// <summary>
        /// Delegate definition for <see cref="hook_OnEnter"/>.
        /// </summary>
        /// <param name="orig">The previously called method (or the next hook in queue).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.MineDeployer.BaseMineDeployerState self);
        /// <inheritdoc cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState.OnEnter"/>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Binding Instance without DeclaredOnly lets GetMethod also return an inherited
                // OnEnter when this type does not declare one. The hook then attaches to that
                // inherited method.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removal repeats the add lookup so it resolves to the same method. Keep the two
                // argument lists identical.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate definition for <see cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState.OnExit"/>. Signature is (<see cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState"/> self).
        /// </summary>
        /// <param name="orig"><see cref="HookEndpointManager.OriginalCaller{TOriginal, TTarget}">Method used for calling the original method</see> (on <paramref name="self"/>).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState self);
        /// <summary>
        /// Delegate definition for <see cref="hook_OnExit"/>.
        /// </summary>
        /// <param name="orig">The previously called method (or the next hook in queue).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.MineDeployer.BaseMineDeployerState self);
        /// <inheritdoc cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState.OnExit"/>
        public static event hook_OnExit OnExit
        {
            add
            {
                // OnExit runs when the state is left. A handler that skips orig prevents the
                // original cleanup from running.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate definition for <see cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState.cctor"/>. Signature is ().
        /// </summary>
        /// <param name="orig"><see cref="HookEndpointManager.OriginalCaller{TOriginal, TTarget}">Method used for calling the original method</see>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate definition for <see cref="hook_cctor"/>.
        /// </summary>
        /// <param name="orig">The previously called method (or the next hook in queue).</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Delegate definition for <see cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState.ctor"/>. Signature is (<see cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState"/> self).
        /// </summary>
        /// <param name="orig"><see cref="HookEndpointManager.OriginalCaller{TOriginal, TTarget}">Method used for calling the original method</see> (on <paramref name="self"/>).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState self);
        /// <summary>
        /// Delegate definition for <see cref="hook_ctor"/>.
        /// </summary>
        /// <param name="orig">The previously called method (or the next hook in queue).</param>
        /// <param name="self">The <see cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState"/> instance that the original method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.MineDeployer.BaseMineDeployerState self);
        /// <inheritdoc cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState.ctor"/>
        public static event hook_ctor ctor
        {
            add
            {
                // The Instance-only flags and empty parameter list pick the parameterless object
                // constructor. The static initializer, described by the cctor delegates above, is
                // not reached by this lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Uses the same lookup as add so the handler is removed from the constructor it
                // was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Engi.MineDeployer
{
    /// <summary>
    /// IL-editing variant for the deployer base state. It has OnEnter, OnExit and constructor
    /// events, but no event for the static initializer.
    /// </summary>
    public static class BaseMineDeployerState
    {
        /// <inheritdoc cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState.OnEnter"/>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Body edits here change the method that every state using this OnEnter runs, not
                // just one subclass.
                HookEndpointManager.Modify<On.EntityStates.Engi.MineDeployer.BaseMineDeployerState.hook_OnEnter>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.MineDeployer.BaseMineDeployerState.hook_OnEnter>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <inheritdoc cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState.OnExit"/>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // The generic argument is the OnExit hook delegate, which matches the target's
                // instance, no-argument, void signature.
                HookEndpointManager.Modify<On.EntityStates.Engi.MineDeployer.BaseMineDeployerState.hook_OnExit>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.MineDeployer.BaseMineDeployerState.hook_OnExit>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <inheritdoc cref="EntityStates.Engi.MineDeployer.BaseMineDeployerState.ctor"/>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The same manipulator instance must later go to Unmodify. Only then is the
                // constructor edit removed.
                HookEndpointManager.Modify<On.EntityStates.Engi.MineDeployer.BaseMineDeployerState.hook_ctor>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.MineDeployer.BaseMineDeployerState.hook_ctor>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
