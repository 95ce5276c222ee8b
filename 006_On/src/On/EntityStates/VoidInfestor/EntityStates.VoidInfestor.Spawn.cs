/*
 * Exposes EntityStates.VoidInfestor.Spawn's FixedUpdate, OnEnter and parameterless constructor to
 * outside handlers. The On-namespace class wraps each call with a handler that gets orig and self.
 * The IL-namespace class accepts ILContext.Manipulator callbacks that rewrite those members'
 * instructions. Each add or remove resolves the target by name through reflection, with
 * no-parameter matching. It then calls HookEndpointManager's Add/Remove or Modify/Unmodify, so
 * removal needs the same delegate instance that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidInfestor
{
    /// <summary>
    /// Wrapping hooks for Spawn. Unlike Infest, it has no OnExit event, only FixedUpdate, OnEnter
    /// and the constructor.
    /// </summary>
    public static class Spawn
    {
        #region Hooks

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense while leaving them
        /// usable for typed handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidInfestor.Spawn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidInfestor.Spawn self);
        /// <summary>
        /// The handler runs on each fixed-step tick of each Spawn instance. Calling orig runs the
        /// state's own FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // The flags match FixedUpdate whether public or not. The empty Type[] excludes
            // overloads that take arguments.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidInfestor.Spawn).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal must resolve the same method as add and be given the same handler instance
            // to match.
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidInfestor.Spawn).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidInfestor.Spawn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidInfestor.Spawn self);
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidInfestor.Spawn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidInfestor.Spawn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The static-constructor delegates take no self, since a static constructor belongs to the
        /// type rather than an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidInfestor.Spawn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidInfestor.Spawn self);
        /// <summary>
        /// Wraps each construction of a Spawn. The handler has to call orig for the constructor
        /// body to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor limited to Instance with no parameter types picks the parameterless
            // instance constructor and never the static one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidInfestor.Spawn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidInfestor.Spawn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion
    }
}
namespace IL.EntityStates.VoidInfestor

{
    using RoR2;
    using UnityEngine;
    using Decalicious;
    using global::UnityEngine.Networking;
    using System;
    using System.Collections.Generic;
    using global::UnityEngine.SceneManagement;
    using System.Runtime.CompilerServices;
    using On;
    using RoR2.CharacterAI;
    using RoR2.Projectile;
    using RoR2.Networking;
    using RoR2.Stats;
    using RoR2.Orbs;
    using EntityStates;
    using global::UnityEngine.AddressableAssets;
    using UnityEngine.Rendering.PostProcessing;


    /// <summary>
    /// Manipulator hooks for Spawn covering OnEnter, FixedUpdate and the instance constructor, the
    /// same set as the On-namespace class.
    /// </summary>
    public static class Spawn
    {
        #region Hooks
        /// <summary>
        /// A manipulator here edits OnEnter's instructions once, and the change then applies to
        /// every Spawn instance entering the state.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The type argument is the On class's hook_OnEnter, which names the delegate shape of
            // the method being edited. The target lookup repeats the wrapping event's reflection
            // call.
            add => HookEndpointManager.Modify<On.EntityStates.VoidInfestor.Spawn.hook_OnEnter>(typeof(global::EntityStates.VoidInfestor.Spawn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidInfestor.Spawn.hook_OnEnter>(typeof(global::EntityStates.VoidInfestor.Spawn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.VoidInfestor.Spawn.hook_FixedUpdate>(typeof(global::EntityStates.VoidInfestor.Spawn).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidInfestor.Spawn.hook_FixedUpdate>(typeof(global::EntityStates.VoidInfestor.Spawn).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance constructor's body, run on every Spawn creation.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Instance flags with an empty Type[] select the parameterless instance constructor
            // for both Modify and Unmodify.
            add => HookEndpointManager.Modify<On.EntityStates.VoidInfestor.Spawn.hook_ctor>(typeof(global::EntityStates.VoidInfestor.Spawn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidInfestor.Spawn.hook_ctor>(typeof(global::EntityStates.VoidInfestor.Spawn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion
    }
}
