/*
 * Exposes IL manipulation events for EntityStates.LemurianMonster.ChargeFireball, covering the
 * parameterless instance methods Reset, OnEnter, OnExit, FixedUpdate and
 * GetMinimumInterruptPriority, plus the parameterless constructor. Each add accessor finds its
 * target through reflection and registers the manipulator with HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. Nothing is stored here, so
 * HookEndpointManager alone tracks which manipulators are active.
 */
using System;
using System.Linq;
using RoR2;
using RoR2.Projectile;
using RoR2.Networking;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.Cil;
using EntityStates;
using EntityStates.LemurianMonster;


namespace IL.EntityStates.LemurianMonster
{
    /// <summary>
    /// A static container of events that is never instantiated; each event name equals the member
    /// it patches, so subscriptions read as ChargeFireball.OnExit += manipulator.
    /// </summary>
    public static class ChargeFireball
    {
        /// <summary>
        /// Reset is looked up like the other methods, so only a parameterless instance Reset
        /// matches; an overload with parameters, or a static Reset, is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument is the On hook delegate type for Reset; there is one such
                // type per target member, so each call is typed to match that member's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.ChargeFireball.hook_Reset>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify must receive the same delegate instance that was passed when
                // subscribing; removing with a newly built lambda supplies a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.ChargeFireball.hook_Reset>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter manipulators receive an ILContext over that method's body and can insert, remove
        /// or redirect instructions, rather than wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Instance combined with Public and NonPublic covers every access level, so the
                // lookup works whether OnEnter is public, protected or private.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.ChargeFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.ChargeFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnExit has the same event shape as OnEnter; manipulators on the two methods are
        /// independent, and each can be removed on its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // The method is found again by name each time a manipulator is added, and no
                // MethodInfo is cached or shared between accessors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.ChargeFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal looks up OnExit the same way, so Unmodify is applied to the method the
                // manipulator was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.ChargeFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate uses the same lookup and Modify pairing; the edited body then runs on every
        /// call, while the manipulator itself runs only when it is applied.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.ChargeFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.ChargeFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns an InterruptPriority, so a manipulator must leave
        /// that value on the stack at each return instruction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The hook type here is hook_GetMinimumInterruptPriority, which returns a value
                // and so matches the target's return type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.ChargeFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.ChargeFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod, with the same flags but
        /// no name argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects the parameterless instance constructor; in C# its
                // body also holds the instance field initializers, so IL edits here can alter
                // starting field values.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.ChargeFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal performs the same constructor lookup, so Unmodify targets the
                // constructor the manipulator was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.ChargeFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }
    }
}
