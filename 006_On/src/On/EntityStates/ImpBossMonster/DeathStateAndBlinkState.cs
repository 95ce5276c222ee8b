/*
 * Lets other code attach to methods of the imp boss death and blink states at runtime, without
 * editing those classes. The On-side DeathState events take hook delegates that wrap a method: the
 * hook receives an orig delegate and the instance, and decides whether and when the original body
 * runs. The IL-side events take ILContext manipulators that rewrite a method's instructions
 * instead. Each add or remove accessor finds its target by reflection and hands the subscriber to
 * HookEndpointManager, which does the installing and removing, so no state is held in these
 * classes.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
#pragma warning disable CS0618

namespace On.EntityStates.ImpBossMonster
{
    /// <summary>
    /// Each method exposed here has a matching orig/hook delegate pair and an event; subscribing to
    /// the event installs the hook on the game's DeathState method of the same name.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// A hook gets an instance of this delegate as its first argument; invoking it with the
        /// instance runs the next hook in the chain or, if there is none, the real Reset body, and
        /// not invoking it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// Hook signature: the continuation first, then the DeathState instance the call was made
        /// on, so a hook can run code before and after orig or replace it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.EntityStates.ImpBossMonster.DeathState.orig_Reset orig, global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// Subscribing installs the hook and unsubscribing takes it out, both through
        /// HookEndpointManager rather than a stored delegate field.
        /// </summary>
        public static event global::On.EntityStates.ImpBossMonster.DeathState.hook_Reset Reset
        {
            add
            {
                // The lookup covers public and non-public instance methods, and the empty Type
                // array matches only the parameterless Reset overload. The value is cast to
                // Delegate because the manager takes an untyped delegate while the type argument
                // carries the hook signature.
                HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.DeathState.hook_Reset>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                // Removal repeats the same lookup and is matched by the delegate passed in, so
                // unsubscribe with the same delegate that was subscribed, or the hook stays
                // installed.
                HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.DeathState.hook_Reset>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Continuation for OnEnter; a hook that never calls it prevents the original entry logic
        /// from running for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// Same shape as the Reset hook: continuation first, then the DeathState instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.ImpBossMonster.DeathState.orig_OnEnter orig, global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// Installs a wrapper around the parameterless instance OnEnter found by the reflection
        /// lookup below.
        /// </summary>
        public static event global::On.EntityStates.ImpBossMonster.DeathState.hook_OnEnter OnEnter
        {
            add
            {
                // The flags include NonPublic, so an OnEnter declared protected or private on
                // DeathState is found as well as a public one.
                HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Continuation for FixedUpdate; any hook here runs on every call of the method, so work
        /// placed in it repeats at that rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// Receives the continuation and the DeathState instance, like the other hook delegates in
        /// this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.ImpBossMonster.DeathState.orig_FixedUpdate orig, global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// Wraps the parameterless instance FixedUpdate of DeathState.
        /// </summary>
        public static event global::On.EntityStates.ImpBossMonster.DeathState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Continuation for AttemptDeathBehavior; skipping it drops whatever that method does for
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptDeathBehavior(global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// Hook signature for AttemptDeathBehavior, continuation first, then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptDeathBehavior(global::On.EntityStates.ImpBossMonster.DeathState.orig_AttemptDeathBehavior orig, global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// Wraps the parameterless instance AttemptDeathBehavior, located with the same flag set as
        /// the other events.
        /// </summary>
        public static event global::On.EntityStates.ImpBossMonster.DeathState.hook_AttemptDeathBehavior AttemptDeathBehavior
        {
            add
            {
                HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Continuation for OnExit; calling it runs the original exit logic or the next hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// Hook signature for OnExit, continuation first, then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.ImpBossMonster.DeathState.orig_OnExit orig, global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// Wraps the parameterless instance OnExit of DeathState.
        /// </summary>
        public static event global::On.EntityStates.ImpBossMonster.DeathState.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// A static constructor has no instance, so this continuation and its hook delegate take no
        /// self argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.ImpBossMonster.DeathState.orig_cctor orig);

        /// <summary>
        /// Continuation for the instance constructor; a hook that does not invoke it leaves the
        /// object without the constructor's own initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// Receives the continuation and the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.ImpBossMonster.DeathState.orig_ctor orig, global::EntityStates.ImpBossMonster.DeathState self);
        /// <summary>
        /// Hooks the constructor rather than a named method, which is why the accessors below use
        /// GetConstructor.
        /// </summary>
        public static event global::On.EntityStates.ImpBossMonster.DeathState.hook_ctor ctor
        {
            add
            {
                // With BindingFlags.Instance and an empty Type array the lookup selects the
                // parameterless instance constructor, not the static one.
                HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.DeathState.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.DeathState.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

    }
}
namespace IL.EntityStates.ImpBossMonster
{
    /// <summary>
    /// Counterpart to the On-side class: each event takes an ILContext manipulator that edits the
    /// instructions of the same DeathState method instead of wrapping calls to it.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// A manipulator added here is given the method's IL to change; the rewritten body then
        /// replaces the original for every caller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The type argument is the On-side hook delegate for the same method, tying this
                // IL change to the same endpoint the Reset hook uses; the target lookup matches
                // the one in the On-side event.
                HookEndpointManager.Modify<global::On.EntityStates.ImpBossMonster.DeathState.hook_Reset>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                // Unmodify is matched by the manipulator passed in, so pass the same instance that
                // was added to undo the rewrite.
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpBossMonster.DeathState.hook_Reset>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL rewrite of the parameterless OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Typed with hook_OnEnter so the change is registered against the same endpoint as
                // OnEnter hooks.
                HookEndpointManager.Modify<global::On.EntityStates.ImpBossMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpBossMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL rewrite of FixedUpdate; edits here affect every call of that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Same lookup flags and empty parameter list as the On-side FixedUpdate event.
                HookEndpointManager.Modify<global::On.EntityStates.ImpBossMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpBossMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL rewrite of the parameterless AttemptDeathBehavior.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AttemptDeathBehavior
        {
            add
            {
                // Typed with hook_AttemptDeathBehavior, matching the On-side event for that
                // method.
                HookEndpointManager.Modify<global::On.EntityStates.ImpBossMonster.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpBossMonster.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL rewrite of the parameterless OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Typed with hook_OnExit, matching the On-side event.
                HookEndpointManager.Modify<global::On.EntityStates.ImpBossMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpBossMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL rewrite of the parameterless instance constructor, found with GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only the instance constructor is targeted because the flags say Instance and no
                // parameter types are given.
                HookEndpointManager.Modify<global::On.EntityStates.ImpBossMonster.DeathState.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpBossMonster.DeathState.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

    }
}

namespace IL.EntityStates.ImpBossMonster
{
    /// <summary>
    /// BlinkState is offered only as IL manipulators, so each accessor calls the untyped Modify and
    /// Unmodify overloads with no hook delegate type argument.
    /// </summary>
    public static class BlinkState
    {
        /// <summary>
        /// Rewrites the parameterless Reset of BlinkState.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Lookup matches public or non-public instance methods with no parameters; the
                // manipulator is cast to Delegate for the manager.
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                // Undo by passing the manipulator that was added.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless OnEnter of BlinkState.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites CalculateBlinkDestination; the empty Type array means only a parameterless
        /// overload is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateBlinkDestination
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("CalculateBlinkDestination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("CalculateBlinkDestination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites CreateBlinkEffect, one of the two BlinkState members here that takes an
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateBlinkEffect
        {
            add
            {
                // The one-element Type array restricts the lookup to an overload whose single
                // parameter is exactly UnityEngine.Vector3.
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("CreateBlinkEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
            }
            remove
            {
                // Removal repeats the Vector3 lookup, so both accessors resolve the same overload.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("CreateBlinkEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites SetPosition, which also takes a single Vector3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPosition
        {
            add
            {
                // As with CreateBlinkEffect, the parameter array selects the Vector3 overload; an
                // overload with other parameters would not match.
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless FixedUpdate of BlinkState.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless ExitCleanup of BlinkState.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExitCleanup
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("ExitCleanup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("ExitCleanup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless OnExit of BlinkState.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance constructor of BlinkState.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the Instance flag and no parameter types picks the instance
                // constructor, leaving any static constructor untouched.
                HookEndpointManager.Modify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)value);
            }
        }

    }
}
