using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using RoR2.Orbs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Huntress.HuntressWeapon
{
    /// <summary>
    /// On-style hooks: each event adds a detour that wraps the target method. The callback gets
    /// orig, which calls the next hook or the game's own method, and self. If a callback never
    /// calls orig, the method body and any hooks after it are skipped.
    /// </summary>
    public static class FireSeekingArrow
    {
        /// <summary>
        /// Triggered when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnEnter()"/> is invoked.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Every add and remove looks up the target by name, exact parameter types and Public |
            // NonPublic | Instance flags. Renaming the event or the string has to keep them equal
            // to the real member name, or the lookup yields null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal matches on the delegate instance. Pass the same reference that was added, or
            // the detour stays in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the event regarding when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnEnter()"/> is invoked.
        /// </summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

        /// <summary>
        /// Triggered when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnExit()"/> is invoked.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // The OnExit detour follows the same lookup rules as OnEnter: only the parameterless
            // overload is bound.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the event regarding when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnExit()"/> is invoked.
        /// </summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

        /// <summary>
        /// Triggered when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.CreateArrowOrb()"/> is invoked.
        /// </summary>
        public static event hook_CreateArrowOrb CreateArrowOrb
        {
            // CreateArrowOrb returns a value, so a hook's return value is what the caller gets. A
            // hook may return the orb from orig after changing it, or return a different
            // GenericDamageOrb.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateArrowOrb>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateArrowOrb>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the event regarding when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.CreateArrowOrb()"/> is invoked.
        /// </summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GenericDamageOrb hook_CreateArrowOrb(orig_CreateArrowOrb orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

        /// <summary>
        /// Triggered when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.FireOrbArrow()"/> is invoked.
        /// </summary>
        public static event hook_FireOrbArrow FireOrbArrow
        {
            // The FireOrbArrow hook wraps the call that fires the arrow. Code placed before or
            // after orig runs on the matching side of it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("FireOrbArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("FireOrbArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the event regarding when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.FireOrbArrow()"/> is invoked.
        /// </summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireOrbArrow(orig_FireOrbArrow orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

        /// <summary>
        /// Triggered when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.FixedUpdate()"/> is invoked.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // FixedUpdate is called on every physics step, so a hook added here runs at that rate
            // for each live instance of the state.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the event regarding when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.FixedUpdate()"/> is invoked.
        /// </summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

        /// <summary>
        /// Triggered when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.GetMinimumInterruptPriority()"/> is invoked.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The value a hook returns replaces the priority the state reports. Returning
            // something other than orig's result changes which states may interrupt this one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the event regarding when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.GetMinimumInterruptPriority()"/> is invoked.
        /// </summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

        /// <summary>
        /// Triggered when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnSerialize(UnityEngine.Networking.NetworkWriter)"/> is invoked.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            // The parameter list here holds exactly NetworkWriter. It has to match the real
            // OnSerialize signature, or GetMethod binds nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            // OnSerialize and OnDeserialize work as a pair. A hook that writes extra data here
            // needs an OnDeserialize hook that reads the same data in the same order, or the
            // reader gets out of step.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }

        /// <summary>
        /// Delegate type for the event regarding when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnSerialize(UnityEngine.Networking.NetworkWriter)"/> is invoked.
        /// </summary>
        /// <param name="self">The instance.</param>
        /// <param name="writer">The 0th argument passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Triggered when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnDeserialize(UnityEngine.Networking.NetworkReader)"/> is invoked.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            // The lookup is bound by the single NetworkReader parameter, which mirrors the
            // OnSerialize binding above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            // Removal uses the same reflection lookup. Both accessors have to resolve the same
            // MethodInfo for the detour to be found.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        /// <summary>
        /// Delegate type for the event regarding when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnDeserialize(UnityEngine.Networking.NetworkReader)"/> is invoked.
        /// </summary>
        /// <param name="self">The instance.</param>
        /// <param name="reader">The 0th argument passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Triggered when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.ctor()"/> is invoked.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array binds the parameterless instance
            // constructor. The hook runs for every new instance, and orig has to be called for the
            // object's own initialisation to run.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removing the constructor hook takes the same delegate reference that was added, as
            // with the other events.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for the event regarding when <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.ctor()"/> is invoked.
        /// </summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

        /// <summary>
        /// Delegate type for the event regarding when the static constructor of <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow"/> is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate type for the method that represents calling <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnEnter()"/> through the hook event.
        /// </summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

        /// <summary>
        /// Delegate type for the method that represents calling <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnExit()"/> through the hook event.
        /// </summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

        /// <summary>
        /// Delegate type for the method that represents calling <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.CreateArrowOrb()"/> through the hook event.
        /// </summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GenericDamageOrb orig_CreateArrowOrb(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

        /// <summary>
        /// Delegate type for the method that represents calling <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.FireOrbArrow()"/> through the hook event.
        /// </summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireOrbArrow(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

        /// <summary>
        /// Delegate type for the method that represents calling <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.FixedUpdate()"/> through the hook event.
        /// </summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

        /// <summary>
        /// Delegate type for the method that represents calling <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.GetMinimumInterruptPriority()"/> through the hook event.
        /// </summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);

        /// <summary>
        /// Delegate type for the method that represents calling <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnSerialize(UnityEngine.Networking.NetworkWriter)"/> through the hook event.
        /// </summary>
        /// <param name="self">The instance.</param>
        /// <param name="writer">The 0th argument passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Delegate type for the method that represents calling <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.OnDeserialize(UnityEngine.Networking.NetworkReader)"/> through the hook event.
        /// </summary>
        /// <param name="self">The instance.</param>
        /// <param name="reader">The 0th argument passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Delegate type for the method that represents calling <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow..cctor()"/> through the hook event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate type for the method that represents calling <see cref="global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.ctor()"/> through the hook event.
        /// </summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow self);
    }
}
