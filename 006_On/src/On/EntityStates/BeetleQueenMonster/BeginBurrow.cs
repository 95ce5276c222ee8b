/*
 * Lets callers hook five members of the BeetleQueenMonster BeginBurrow entity state at run time:
 * OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor.
 * Each event in the On class finds its target method by reflection and passes the subscriber to
 * HookEndpointManager.Add on subscribe and to HookEndpointManager.Remove on unsubscribe, so the
 * subscriber wraps the target method's body. The IL class of the same name covers the same five
 * targets. Its events take ILContext.Manipulator callbacks and go to Modify and Unmodify, which
 * edit the target's instructions instead of wrapping them. No state is held here, and the hooks
 * themselves are tracked inside HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod;
using On;
using RoR2;
using RoR2.Networking;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Scripting;
using UnityEngine.UI;
using static UnityEngine.ParticleSystem;
namespace On.EntityStates.BeetleQueenMonster
{
    /// <summary>
    /// The class has the same name as the state type it hooks. Inside this namespace the name
    /// EntityStates would resolve to On.EntityStates, so every reference to the real state type is
    /// written with the global:: prefix.
    /// </summary>
    public static class BeginBurrow
    {
        /// <summary>
        /// orig_OnEnter stands for the rest of the hook chain, ending in the original OnEnter body,
        /// and a hook that never calls it skips the original. EditorBrowsable(Never) hides the
        /// delegate type from IDE completion, but it stays public so hook lambdas can be typed with
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        /// <summary>
        /// A hook receives orig together with the state instance. Where it calls orig(self) decides
        /// whether the added logic runs before the original behaviour, after it, or around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.EntityStates.BeetleQueenMonster.BeginBurrow.orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        /// <summary>
        /// Subscribing with += detours the method itself, so the hook applies to every BeginBurrow
        /// instance and not only to one.
        /// </summary>
        public static event On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_OnEnter OnEnter
        {
            add
            {
                // GetMethod with an empty Type array matches only a parameterless OnEnter. The
                // combined binding flags find the method whether or not it is public. The lookup
                // runs again on each add and remove and is not cached.
                HookEndpointManager.Add<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Removal is matched by delegate, so -= needs the same delegate instance that was
                // added, or an equal one. A fresh lambda with an identical body is a different
                // delegate and will not detach the earlier hook.
                HookEndpointManager.Remove<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(On.EntityStates.BeetleQueenMonster.BeginBurrow.orig_OnExit orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        /// <summary>
        /// Follows the same pattern as OnEnter; a hook here replaces each call to OnExit, and if it
        /// skips orig, the original OnExit body does not run.
        /// </summary>
        public static event On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(On.EntityStates.BeetleQueenMonster.BeginBurrow.orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        /// <summary>
        /// A FixedUpdate hook runs on every FixedUpdate call, so anything it adds is repeated at
        /// that rate rather than once.
        /// </summary>
        public static event On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        /// <summary>
        /// Unlike the other hooks this one returns a value, and the hook's return value is what
        /// callers of GetMinimumInterruptPriority receive. A hook can pass orig(self) through
        /// unchanged, adjust it, or return its own InterruptPriority without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(On.EntityStates.BeetleQueenMonster.BeginBurrow.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        public static event On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.EntityStates.BeetleQueenMonster.BeginBurrow.orig_ctor orig, global::EntityStates.BeetleQueenMonster.BeginBurrow self);
        /// <summary>
        /// The ctor hook runs each time a BeginBurrow is constructed. Anything the original
        /// constructor sets up is in place only after orig(self) returns.
        /// </summary>
        public static event On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the same flags and an empty Type array selects the
                // parameterless instance constructor, wherever GetMethod is used for the other
                // targets.
                HookEndpointManager.Add<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

    }
}
namespace IL.EntityStates.BeetleQueenMonster
{
    /// <summary>
    /// Covers the same five targets as the On class above, but each subscriber is a manipulator
    /// that rewrites the target's IL once rather than a wrapper that runs on each call. The type
    /// argument given to Modify and Unmodify is the matching On hook delegate type.
    /// </summary>
    public static class BeginBurrow
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The manipulator receives the OnEnter body as an ILContext. The edits it makes
                // replace the body that every later call runs.
                HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Unmodify must get the same manipulator that was given to Modify for that edit to
                // be taken back.
                HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// A manipulator on this method must still leave an InterruptPriority value on the stack at
        /// each return, since the method's signature does not change.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor rather than GetMethod, so the manipulator edits the
                // parameterless constructor's body.
                HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.BeginBurrow.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.BeginBurrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

    }
}
