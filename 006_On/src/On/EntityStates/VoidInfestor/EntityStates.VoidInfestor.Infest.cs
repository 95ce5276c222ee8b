/*
 * Lets other code hook EntityStates.VoidInfestor.Infest's FixedUpdate, OnEnter, OnExit and
 * parameterless constructor in two ways. The On-namespace class wraps each call: a handler gets
 * orig and self and chooses when, or whether, the original body runs. The IL-namespace class takes
 * ILContext.Manipulator callbacks that rewrite those same members' instructions. Every add and
 * remove resolves its target by reflection, then registers or unregisters through
 * HookEndpointManager. The delegate passed to remove has to be the same instance that was added.
 * Delegate types for a static constructor are declared alongside the instance ones.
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
    /// Wrapping hooks for Infest. Handlers are attached statically, with no instance involved, and
    /// then apply to every Infest object.
    /// </summary>
    public static class Infest
    {
        #region Hooks

        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate types out of IntelliSense. They are still
        /// public so handlers can be written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidInfestor.Infest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidInfestor.Infest self);
        /// <summary>
        /// FixedUpdate runs once per fixed step, so a handler here runs as often as the physics
        /// loop for each active Infest.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidInfestor.Infest).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidInfestor.Infest).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidInfestor.Infest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidInfestor.Infest self);
        /// <summary>
        /// The handler receives the Infest instance as self before or after calling orig. Code
        /// placed before orig sees the state before its own OnEnter setup.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Reflection with Public, NonPublic and Instance finds OnEnter at any access level.
            // The empty Type[] restricts the match to the overload with no parameters.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidInfestor.Infest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidInfestor.Infest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidInfestor.Infest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidInfestor.Infest self);
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidInfestor.Infest).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidInfestor.Infest).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Orig_cctor has no self parameter because a static constructor runs once per type, not
        /// per instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Matches the parameterless instance constructor, with the new object passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidInfestor.Infest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidInfestor.Infest self);
        /// <summary>
        /// Runs the handler for each Infest construction. Without a call to orig, the constructor's
        /// own body is skipped.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with only Instance in the flags never returns the static constructor,
            // so this event covers instance construction alone.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidInfestor.Infest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidInfestor.Infest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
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
    /// Manipulator hooks for Infest. They edit the bodies of OnEnter, FixedUpdate, OnExit and the
    /// instance constructor rather than wrapping them.
    /// </summary>
    public static class Infest
    {
        #region Hooks
        /// <summary>
        /// An OnEnter manipulator receives an ILContext for the method and changes what every later
        /// OnEnter call executes.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The On class's hook_OnEnter type argument names the delegate shape of the method
            // being edited. The target comes from the same reflection lookup as the wrapping
            // event.
            add => HookEndpointManager.Modify<On.EntityStates.VoidInfestor.Infest.hook_OnEnter>(typeof(global::EntityStates.VoidInfestor.Infest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify removes a manipulator only when given the same delegate instance and the
            // same resolved method.
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidInfestor.Infest.hook_OnEnter>(typeof(global::EntityStates.VoidInfestor.Infest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.VoidInfestor.Infest.hook_FixedUpdate>(typeof(global::EntityStates.VoidInfestor.Infest).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidInfestor.Infest.hook_FixedUpdate>(typeof(global::EntityStates.VoidInfestor.Infest).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.EntityStates.VoidInfestor.Infest.hook_OnExit>(typeof(global::EntityStates.VoidInfestor.Infest).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidInfestor.Infest.hook_OnExit>(typeof(global::EntityStates.VoidInfestor.Infest).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Rewrites the parameterless instance constructor that runs for each new Infest.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Instance flags and an empty Type[] restrict the lookup to the parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<On.EntityStates.VoidInfestor.Infest.hook_ctor>(typeof(global::EntityStates.VoidInfestor.Infest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidInfestor.Infest.hook_ctor>(typeof(global::EntityStates.VoidInfestor.Infest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion
    }
}
