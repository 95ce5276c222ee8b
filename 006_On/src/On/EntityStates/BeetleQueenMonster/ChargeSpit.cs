/*
 * Lets callers hook six instance members of the BeetleQueenMonster ChargeSpit entity state and its
 * parameterless constructor at run time. The six members are Reset, OnEnter, OnExit, Update,
 * FixedUpdate and GetMinimumInterruptPriority. Each static event resolves its target by reflection
 * on every add or remove and hands the subscriber to HookEndpointManager.Add or Remove, so the
 * subscriber runs in place of the target and chooses when to call the original. Every target is
 * looked up as a parameterless instance member, public or not. No state is held in the class
 * itself.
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
    /// As with the other state hook classes, the name matches the hooked type, so the real
    /// ChargeSpit is always written with the global:: prefix to keep it from resolving to this
    /// class.
    /// </summary>
    public static class ChargeSpit
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.EntityStates.BeetleQueenMonster.ChargeSpit.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// A Reset hook gets orig and the ChargeSpit instance, and it decides whether the original
        /// Reset body runs by calling or skipping orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.EntityStates.BeetleQueenMonster.ChargeSpit.orig_Reset orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// Hooking Reset affects every ChargeSpit instance at once, because the detour is placed on
        /// the method rather than on an object.
        /// </summary>
        public static event On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_Reset Reset
        {
            add
            {
                // An empty Type array limits the match to a parameterless Reset. The binding flags
                // take in non-public instance methods as well as public ones.
                HookEndpointManager.Add<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_Reset>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // The delegate given to -= must be the one passed to +=, because
                // HookEndpointManager matches the hook to remove by that delegate.
                HookEndpointManager.Remove<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_Reset>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.EntityStates.BeetleQueenMonster.ChargeSpit.orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// The OnEnter hook wraps each call to OnEnter; code placed before orig(self) runs before
        /// any of the original body.
        /// </summary>
        public static event On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(On.EntityStates.BeetleQueenMonster.ChargeSpit.orig_OnExit orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// The OnExit hook wraps each call to OnExit, and leaving out orig(self) drops the original
        /// exit body for every instance.
        /// </summary>
        public static event On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(On.EntityStates.BeetleQueenMonster.ChargeSpit.orig_Update orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// Update and FixedUpdate are separate targets with their own events, so hooking one leaves
        /// the other untouched.
        /// </summary>
        public static event On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_Update>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_Update>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(On.EntityStates.BeetleQueenMonster.ChargeSpit.orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// A FixedUpdate hook runs on each FixedUpdate call, so work added there is repeated at
        /// that call rate.
        /// </summary>
        public static event On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// The value this hook returns replaces the method's result. It can return orig(self) as it
        /// is or substitute another InterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(On.EntityStates.BeetleQueenMonster.ChargeSpit.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        public static event On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.EntityStates.BeetleQueenMonster.ChargeSpit.orig_ctor orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
        /// <summary>
        /// The ctor hook runs on each construction of a ChargeSpit. Fields set by the original
        /// constructor are ready only after orig(self) has returned.
        /// </summary>
        public static event On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, whether it is public or not.
                HookEndpointManager.Add<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

    }
}
