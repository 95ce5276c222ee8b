/*
 * Declares hook delegate types for EntityStates.LemurianMonster.Bite, along with events that wrap
 * handlers around its FixedUpdate, GetMinimumInterruptPriority, OnEnter and parameterless
 * constructor. Each hook_ delegate receives an orig_ delegate and the instance. Calling orig runs
 * the original member, or the next registered hook, and a handler may run code before or after it,
 * or skip it. Adding a handler finds the target by reflection and registers it with
 * HookEndpointManager.Add; removing one repeats the lookup and calls Remove.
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
    /// A static container of events and delegate types with no state of its own; event names match
    /// the wrapped members, so a subscription reads as Bite.OnEnter += handler.
    /// </summary>
    public static class Bite
    {

        /// <summary>
        /// A FixedUpdate handler takes the place of the call; if the handler does not invoke
        /// orig(self), the original FixedUpdate body does not run for that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Add attaches the handler to the parameterless instance FixedUpdate, which is
                // found among public and non-public members alike.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was added, as with any C# event; a
                // new lambda does not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handlers of this event must return an InterruptPriority; returning orig(self) keeps the
        /// original value, and returning any other value replaces it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The lookup is the same as for FixedUpdate, differing only in the name string and
                // the hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter handlers receive as self the Bite instance whose OnEnter was called; code placed
        /// after orig(self) sees whatever the original body set up.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Only a parameterless instance OnEnter matches, because the Type array is empty
                // and the Static flag is absent.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ctor handlers wrap the parameterless constructor; self is already allocated when the
        /// handler runs, but field initializers and the constructor body run only when orig(self)
        /// is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor; no name is needed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LemurianMonster.Bite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LemurianMonster.Bite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }


        /// <summary>
        /// EditorBrowsable(Never) hides this type from editor completion lists; orig_FixedUpdate
        /// represents the rest of the chain for FixedUpdate and takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianMonster.Bite self);
        /// <summary>
        /// Hook signature for FixedUpdate: the first parameter is the continuation to call, and the
        /// second is the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LemurianMonster.Bite self);

        /// <summary>
        /// This orig delegate returns the InterruptPriority produced by the rest of the chain for
        /// GetMinimumInterruptPriority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianMonster.Bite self);
        /// <summary>
        /// Returns an InterruptPriority, so every handler either forwards the result of orig(self)
        /// or supplies its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianMonster.Bite self);

        /// <summary>
        /// Continuation for OnEnter, taking the Bite instance that is entering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianMonster.Bite self);
        /// <summary>
        /// Hook signature for OnEnter, with the continuation first and the instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LemurianMonster.Bite self);

        /// <summary>
        /// orig_ctor takes the instance because a constructor runs on an object that already
        /// exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LemurianMonster.Bite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LemurianMonster.Bite self);

        /// <summary>
        /// orig_cctor has no self parameter, because a static constructor runs once for the type
        /// rather than for an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only the orig continuation, matching that parameterless shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
