/*
 * Exposes hook points on three game entity states (ScorchlingLavaBomb, Scorchling SpawnState and
 * ScavBackpack Opening) as static C# events, so a mod subscribes with += and unsubscribes with -=.
 * Each event's add and remove accessors find the target method by name through reflection, asking
 * for an instance member of any visibility with no parameters, and pass the subscriber to
 * MonoMod's HookEndpointManager. The On classes register detours whose handler receives an orig
 * delegate plus the state instance. The IL classes register ILContext.Manipulator callbacks that
 * rewrite the target's IL body. No state is kept here: the manager holds every registration, so a
 * removal must pass the same delegate instance that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.EntityStates.Scorchling
{
    /// <summary>
    /// Offers only IL-level events for the lava bomb state, covering its entry, per-tick update,
    /// Spit, exit, interrupt priority and constructor; each accessor calls the non-generic Modify
    /// and Unmodify.
    /// </summary>
    public static class ScorchlingLavaBomb
    {
        /// <summary>
        /// Subscribing hands the manipulator an ILContext for OnEnter's body, and the rewritten
        /// body replaces the original until the same delegate is passed to -=.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // new Type[0] picks the overload with no parameters, and NonPublic together with
                // Public lets a protected or private OnEnter match as well as a public one.
                HookEndpointManager.Modify(typeof(global::EntityStates.Scorchling.ScorchlingLavaBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Scorchling.ScorchlingLavaBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Edits made here apply to every fixed-timestep call of the state, not just the first one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Scorchling.ScorchlingLavaBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Scorchling.ScorchlingLavaBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Spit is looked up with the same flags as the other members, so a non-public Spit can
        /// still be targeted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Spit
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Scorchling.ScorchlingLavaBomb).GetMethod("Spit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Scorchling.ScorchlingLavaBomb).GetMethod("Spit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// A manipulator here changes the cleanup that runs when the state is left.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Scorchling.ScorchlingLavaBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Scorchling.ScorchlingLavaBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Rewriting this body changes the InterruptPriority value the state reports, which decides
        /// what may interrupt it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.Scorchling.ScorchlingLavaBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Scorchling.ScorchlingLavaBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor, so edits reach field initializers that
        /// C# places in the constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by a name lookup for "ctor".
                HookEndpointManager.Modify(typeof(global::EntityStates.Scorchling.ScorchlingLavaBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Scorchling.ScorchlingLavaBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Scorchling
{
    /// <summary>
    /// Detour-style hooks for the Scorchling spawn state; each event pairs a hook_ delegate, which
    /// a handler implements, with an orig_ delegate used to continue to the original code.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// The handler receives orig and self; calling orig(self) runs the original FixedUpdate
        /// along with any hooks below it in the chain, and leaving the call out skips that
        /// behaviour for this tick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Scorchling.SpawnState self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Add installs the handler as a detour on the resolved method; Remove with the
                // same handler instance takes it out again.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Scorchling.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Scorchling.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the void hooks, a handler here must return an InterruptPriority: returning
        /// orig(self) keeps the state's own answer, while any other value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Scorchling.SpawnState self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Scorchling.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Scorchling.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Code placed before orig(self) runs ahead of the state's own setup, and code placed after
        /// it sees the state already set up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Scorchling.SpawnState self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Scorchling.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Scorchling.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The handler wraps the parameterless constructor; self is the instance under
        /// construction, so its fields are only initialized once orig(self) has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Scorchling.SpawnState self);
        /// <summary>
        /// Registered through GetConstructor, so it matches only the constructor that takes no
        /// arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Scorchling.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Scorchling.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Signature of the callable passed to FixedUpdate handlers; invoking it with the same self
        /// continues the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.Scorchling.SpawnState self);

        /// <summary>
        /// Returns the priority computed by the original method or by the hooks further down the
        /// chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Scorchling.SpawnState self);

        /// <summary>
        /// Passing a different instance than the self a handler received would run the original
        /// entry logic on that other state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.Scorchling.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();

        /// <summary>
        /// Constructor continuation; it takes only self because the hooked constructor has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.Scorchling.SpawnState self);
    }
}
namespace IL.EntityStates.Scorchling
{
    /// <summary>
    /// IL-side hooks for Scorchling SpawnState. Where no On-side hook delegate exists, Modify and
    /// Unmodify are called without a generic argument.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// The generic argument names the matching On hook type, tying the IL edit to the same
        /// method that hook_OnEnter detours.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Resolves OnEnter with the same flags and empty parameter list as the On-side
                // event, so both sides target one method.
                HookEndpointManager.Modify<On.EntityStates.Scorchling.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Scorchling.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Scorchling.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Scorchling.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Removal needs the same generic argument and the same manipulator instance used in add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Scorchling.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Scorchling.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Scorchling.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Scorchling.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// A manipulator can alter the returned priority inside the method itself instead of
        /// wrapping it with a detour.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Scorchling.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Scorchling.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Scorchling.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Scorchling.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Reaches the parameterless constructor, which holds any field initializers of the spawn
        /// state.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Scorchling.SpawnState.hook_ctor>(typeof(global::EntityStates.Scorchling.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Scorchling.SpawnState.hook_ctor>(typeof(global::EntityStates.Scorchling.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.ScavBackpack
{
    /// <summary>
    /// Detour hooks for the scavenger backpack opening state, covering only its per-tick update,
    /// entry and constructor; no interrupt priority hook is offered for this state.
    /// </summary>
    public static class Opening
    {
        /// <summary>
        /// Returning without calling orig(self) stops the original per-tick logic for that frame;
        /// calling it more than once runs that logic more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ScavBackpack.Opening self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The method is looked up again on every add and remove, not cached, so each call
                // pays the reflection cost.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler wraps OnEnter; self is the Opening instance being entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavBackpack.Opening self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Instance-only binding flags mean a static OnEnter would not match this lookup.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Wraps construction of an Opening; work after orig(self) sees the instance with its
        /// fields initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavBackpack.Opening self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ScavBackpack.Opening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ScavBackpack.Opening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Continuation for FixedUpdate handlers, taking the instance the update runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.ScavBackpack.Opening self);

        /// <summary>
        /// Continuation for OnEnter handlers; invoking it runs the original entry code and any
        /// deeper hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.ScavBackpack.Opening self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();

        /// <summary>
        /// Constructor continuation matching hook_ctor, with self as the sole argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.ScavBackpack.Opening self);
    }
}
namespace IL.EntityStates.ScavBackpack
{
    /// <summary>
    /// IL-level counterparts of the Opening detours, each keyed by the matching On hook type as a
    /// generic argument.
    /// </summary>
    public static class Opening
    {
        /// <summary>
        /// Subscribing edits OnEnter's IL for every Opening instance until the same manipulator is
        /// removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ScavBackpack.Opening.hook_OnEnter>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ScavBackpack.Opening.hook_OnEnter>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Edits here run on every fixed-timestep update while the state is active.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ScavBackpack.Opening.hook_FixedUpdate>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ScavBackpack.Opening.hook_FixedUpdate>(typeof(global::EntityStates.ScavBackpack.Opening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Edits apply to the parameterless constructor body, including any field initializers it
        /// contains.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ScavBackpack.Opening.hook_ctor>(typeof(global::EntityStates.ScavBackpack.Opening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ScavBackpack.Opening.hook_ctor>(typeof(global::EntityStates.ScavBackpack.Opening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
