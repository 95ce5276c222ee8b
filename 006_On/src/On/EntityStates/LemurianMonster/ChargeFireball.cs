/*
 * Declares hook delegate types for EntityStates.LemurianMonster.ChargeFireball, along with events
 * that wrap its Reset, OnEnter, OnExit, FixedUpdate and GetMinimumInterruptPriority methods and
 * its parameterless constructor. A handler is a hook_ delegate that receives an orig_ delegate and
 * the instance, and it decides whether and when to call orig. It may run code before or after that
 * call, or replace the call entirely. Adding a handler finds the target with reflection and
 * registers it through HookEndpointManager.Add; removing one repeats the lookup and calls Remove.
 * The same hook delegate types serve as the generic arguments of the IL manipulation events for
 * these members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using RoR2;
using RoR2.Projectile;
using UnityEngine.Networking;
using EntityStates;
using EntityStates.LemurianMonster;


namespace On.EntityStates.LemurianMonster
{
    /// <summary>
    /// A static container of events and delegate types; it holds no state, so HookEndpointManager
    /// tracks which hooks are active.
    /// </summary>
    public static class ChargeFireball
    {

        /// <summary>
        /// A Reset handler wraps each call to the instance Reset method; if it does not call
        /// orig(self), the original body is skipped for that call.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The lookup flags include Public and NonPublic, so Reset is found at any access
                // level, but Instance excludes a static method of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removing a handler needs the delegate instance that was added, as with any C#
                // event; a separately built lambda is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter handlers receive the ChargeFireball instance entering the state; work placed
        /// after orig(self) sees whatever the original OnEnter set up.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The method is resolved by name with no parameter types, so only a parameterless
                // OnEnter is wrapped.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same lookup, so Remove detaches the handler from the method
                // it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnExit handlers are separate from OnEnter handlers; adding one does not affect the
        /// other, and each can be removed on its own.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // The MethodInfo is looked up again on every add, with nothing cached between
                // accessors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate handlers run on every call of that method, so any costly work in a handler
        /// repeats with each call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The reflection lookup is the same as for the other methods, differing only in
                // the name string and the hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handlers must return an InterruptPriority; returning orig(self) keeps the original
        /// answer, while returning a different value overrides it for every caller.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The hook type returns a value to match GetMinimumInterruptPriority, so a handler
                // with the wrong return type does not compile against this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove mirrors Add with the same lookup, so the handler comes off the method it
                // was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ctor handlers wrap the parameterless constructor; self exists when the handler starts,
        /// but instance field initializers have not run until orig(self) is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor; no name is passed because constructors are found by signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal uses the same constructor lookup, so the handler is detached from the
                // constructor it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }


        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion; orig_Reset
        /// invokes the original Reset, or the next hook, for one instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.LemurianMonster.ChargeFireball self);
        /// <summary>
        /// Hook signature for Reset, with the continuation first and the instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.LemurianMonster.ChargeFireball self);

        /// <summary>
        /// Continuation for OnEnter, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianMonster.ChargeFireball self);
        /// <summary>
        /// OnEnter handler shape; the handler controls whether the continuation runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LemurianMonster.ChargeFireball self);

        /// <summary>
        /// Continuation for OnExit, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LemurianMonster.ChargeFireball self);
        /// <summary>
        /// OnExit handler shape, mirroring the OnEnter pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LemurianMonster.ChargeFireball self);

        /// <summary>
        /// Continuation for FixedUpdate, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianMonster.ChargeFireball self);
        /// <summary>
        /// FixedUpdate handler shape, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LemurianMonster.ChargeFireball self);

        /// <summary>
        /// Continuation that returns the InterruptPriority produced by the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianMonster.ChargeFireball self);
        /// <summary>
        /// The handler must return an InterruptPriority, whether that is forwarded from orig or its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianMonster.ChargeFireball self);

        /// <summary>
        /// orig_ctor takes the instance because the constructor runs on an already allocated
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LemurianMonster.ChargeFireball self);
        /// <summary>
        /// Constructor handler shape, with the continuation first and the instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LemurianMonster.ChargeFireball self);

        /// <summary>
        /// orig_cctor has no self parameter, because a static constructor runs for the type rather
        /// than for an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only the orig continuation, matching the parameterless static
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
