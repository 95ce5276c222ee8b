/*
 * Exposes IL manipulation events for EntityStates.LemurianMonster.Bite, covering OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Subscribing finds
 * the target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing repeats the lookup and calls Unmodify. The events have no backing store, so
 * nothing here records which manipulators were added.
 */
using System;
using System.Linq;
using RoR2;
using RoR2.Networking;
using UnityEngine.Networking;
using MonoMod.Cil;

namespace IL.EntityStates.LemurianMonster
{
    /// <summary>
    /// Sits in the IL namespace beside On.EntityStates.LemurianMonster.Bite, whose hook delegate
    /// types serve as the generic argument of every Modify and Unmodify call below.
    /// </summary>
    public static class Bite
    {
        /// <summary>
        /// An OnEnter manipulator edits the method body itself, so its changes apply to every later
        /// call rather than to a single invocation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup matches only an instance method with no parameters, public or not; a
                // static OnEnter, or one that takes arguments, is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.Bite.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal mirrors the add accessor; pass the same manipulator delegate that was
                // subscribed, because a newly written lambda is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.Bite.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate follows the same pattern, with only the method name string and the hook type
        /// changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The manipulator edits the FixedUpdate body once when it is applied; after that,
                // the patched body runs on every call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.Bite.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.Bite.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The target returns a value, which constrains what a manipulator may do to its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Any rewrite of GetMinimumInterruptPriority must keep returning an
                // InterruptPriority on every path, because the method's signature does not change.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.Bite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.Bite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor event takes no name string; the constructor is found by signature alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, so edits here change how each Bite instance is built, field
                // initializers included.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.Bite.hook_ctor>(typeof(global::EntityStates.LemurianMonster.Bite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // The removal lookup is identical to the add lookup, so Unmodify reaches the same
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.Bite.hook_ctor>(typeof(global::EntityStates.LemurianMonster.Bite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }
    }
}
