/*
 * Two handler sets for EntityStates.VoidInfestor.Death cover FixedUpdate, OnExit and the
 * parameterless constructor. The On-namespace class takes handlers that wrap each call: they get
 * the original as orig and the instance as self, and can run code before or after orig or skip it.
 * The IL-namespace class takes ILContext.Manipulator callbacks, which rewrite the instructions of
 * the same three members instead of wrapping them. Both sides find the target by reflection on
 * every add and remove, and hand it to HookEndpointManager. Remove, or Unmodify, only has an
 * effect with the same delegate instance that was added.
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
    /// Holds the wrapping hooks. The manipulator hooks for the same members live in the
    /// IL-namespace Death class below.
    /// </summary>
    public static class Death
    {
        #region Hooks

        /// <summary>
        /// Orig takes only self because FixedUpdate has no parameters and returns nothing. The hook
        /// adds orig in front so the handler can forward the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidInfestor.Death self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidInfestor.Death self);
        /// <summary>
        /// A FixedUpdate handler runs on every fixed-step tick of each Death instance, so work
        /// placed here repeats every physics step.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Public, NonPublic and Instance together find FixedUpdate whatever its access level.
            // The empty parameter array rules out overloads with arguments.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidInfestor.Death).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup must resolve to the same method as in add for the removal to find the
            // registered handler.
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidInfestor.Death).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidInfestor.Death self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidInfestor.Death self);
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidInfestor.Death).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidInfestor.Death).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidInfestor.Death self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidInfestor.Death self);
        /// <summary>
        /// Wraps construction of each Death instance. The handler must call orig for the object's
        /// own constructor body to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Instance flags plus an empty Type[] select the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidInfestor.Death).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidInfestor.Death).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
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
    /// Same member set as the On-namespace class, but each event takes an ILContext.Manipulator
    /// that edits the method's instruction stream.
    /// </summary>
    public static class Death
    {
        #region Hooks
        /// <summary>
        /// A manipulator added here changes FixedUpdate's body for all instances at once, not per
        /// object.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // Modify is given the On class's hook_FixedUpdate as its type argument, which names
            // the delegate shape of the method being edited. The MethodInfo comes from the same
            // reflection lookup as the On event.
            add => HookEndpointManager.Modify<On.EntityStates.VoidInfestor.Death.hook_FixedUpdate>(typeof(global::EntityStates.VoidInfestor.Death).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify takes the same type argument and lookup. Passing the same manipulator
            // instance removes that edit.
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidInfestor.Death.hook_FixedUpdate>(typeof(global::EntityStates.VoidInfestor.Death).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.EntityStates.VoidInfestor.Death.hook_OnExit>(typeof(global::EntityStates.VoidInfestor.Death).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidInfestor.Death.hook_OnExit>(typeof(global::EntityStates.VoidInfestor.Death).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the parameterless constructor's instructions, which run each time a Death is
        /// created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EntityStates.VoidInfestor.Death.hook_ctor>(typeof(global::EntityStates.VoidInfestor.Death).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VoidInfestor.Death.hook_ctor>(typeof(global::EntityStates.VoidInfestor.Death).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion
    }
}
