/*
 * Exposes detour events for RoR2's HoverVehicleMotor methods and declares the delegate types those
 * events use. Subscribing a hook delegate installs a MonoMod hook through HookEndpointManager.Add,
 * so the handler runs in place of the target method; unsubscribing removes it through Remove. Each
 * hooked method has a pair of delegates. The orig_ type matches the target's own signature with
 * the instance made explicit as self. The hook_ type takes that orig delegate first, then the same
 * arguments. The IL.RoR2 events use these hook_ types as the generic argument to Modify and
 * Unmodify.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using RoR2;
using RoR2.Networking;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using TMPro;
using RoR2.Stats;

namespace On.RoR2
{
    public static partial class HoverVehicleMotor
    {
        /// <summary>
        /// The lookup accepts public and non-public instance methods, so the target's access level
        /// does not matter. A static Start would not be found.
        /// </summary>
        public static event HoverVehicleMotor.hook_Start Start
        {
            add
            {
                // Add installs the handler on the resolved method. When the target runs, the
                // handler is called with an orig delegate that continues to the original body.
                HookEndpointManager.Add<HoverVehicleMotor.hook_Start>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was passed to add. A separately
                // created lambda with an identical body does not match and leaves the hook in
                // place.
                HookEndpointManager.Remove<HoverVehicleMotor.hook_Start>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// The Type array must list HoverEngine, float, bool and AnimationCurve in that order to
        /// resolve this four-argument overload.
        /// </summary>
        public static event HoverVehicleMotor.hook_ApplyWheelForces ApplyWheelForces
        {
            add
            {
                HookEndpointManager.Add<HoverVehicleMotor.hook_ApplyWheelForces>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("ApplyWheelForces", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {
                    typeof(global::RoR2.HoverEngine),
                    typeof(float),
                    typeof(bool),
                    typeof(AnimationCurve)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Remove<HoverVehicleMotor.hook_ApplyWheelForces>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("ApplyWheelForces", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {
                    typeof(global::RoR2.HoverEngine),
                    typeof(float),
                    typeof(bool),
                    typeof(AnimationCurve)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// A handler receives orig, the motor as self, then wheel, gas, driveWheel and
        /// slidingWheelTractionCurve. Calling orig with those arguments runs the original body. The
        /// handler may pass altered values, such as gas * 0.5f, so a gas of 1 reaches the original
        /// as 0.5, or it may skip the call entirely. EditorBrowsable(Never) only hides these
        /// delegate types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyWheelForces(HoverVehicleMotor.orig_ApplyWheelForces orig, global::RoR2.HoverVehicleMotor self, global::RoR2.HoverEngine wheel, float gas, bool driveWheel, AnimationCurve slidingWheelTractionCurve);

        /// <summary>
        /// UpdateCenterOfMass has no parameters, so its handler only ever sees self and orig.
        /// </summary>
        public static event HoverVehicleMotor.hook_UpdateCenterOfMass UpdateCenterOfMass
        {
            add
            {
                HookEndpointManager.Add<HoverVehicleMotor.hook_UpdateCenterOfMass>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateCenterOfMass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Remove<HoverVehicleMotor.hook_UpdateCenterOfMass>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateCenterOfMass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// UpdateWheelParameter is matched by HoverEngine plus the two nested axis types of the
        /// RoR2 class.
        /// </summary>
        public static event HoverVehicleMotor.hook_UpdateWheelParameter UpdateWheelParameter
        {
            add
            {
                // global:: is required because, inside namespace On.RoR2, HoverVehicleMotor alone
                // refers to this static class, not the game type that owns WheelLateralAxis.
                HookEndpointManager.Add<HoverVehicleMotor.hook_UpdateWheelParameter>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateWheelParameter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {
                    typeof(global::RoR2.HoverEngine),
                    typeof(global::RoR2.HoverVehicleMotor.WheelLateralAxis),
                    typeof(global::RoR2.HoverVehicleMotor.WheelLongitudinalAxis)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Remove<HoverVehicleMotor.hook_UpdateWheelParameter>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateWheelParameter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {
                    typeof(global::RoR2.HoverEngine),
                    typeof(global::RoR2.HoverVehicleMotor.WheelLateralAxis),
                    typeof(global::RoR2.HoverVehicleMotor.WheelLongitudinalAxis)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// UpdateAllWheelParameters is resolved with no parameter types, so only the parameterless
        /// overload is hooked.
        /// </summary>
        public static event HoverVehicleMotor.hook_UpdateAllWheelParameters UpdateAllWheelParameters
        {
            add
            {
                HookEndpointManager.Add<HoverVehicleMotor.hook_UpdateAllWheelParameters>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateAllWheelParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Remove<HoverVehicleMotor.hook_UpdateAllWheelParameters>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateAllWheelParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// The target returns void, so the handler returns nothing. It can affect the outcome only
        /// through state on self, changed before or after calling orig, or by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(HoverVehicleMotor.orig_FixedUpdate orig, global::RoR2.HoverVehicleMotor self);

        /// <summary>
        /// A hook on FixedUpdate wraps the method itself, so it runs for every HoverVehicleMotor
        /// instance that executes FixedUpdate.
        /// </summary>
        public static event HoverVehicleMotor.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<HoverVehicleMotor.hook_FixedUpdate>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Remove<HoverVehicleMotor.hook_FixedUpdate>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// OnDrawGizmos is hooked through the same parameterless instance lookup as Start.
        /// </summary>
        public static event HoverVehicleMotor.hook_OnDrawGizmos OnDrawGizmos
        {
            add
            {
                HookEndpointManager.Add<HoverVehicleMotor.hook_OnDrawGizmos>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Remove<HoverVehicleMotor.hook_OnDrawGizmos>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Calling orig(self) inside this handler keeps the original OnDrawGizmos behaviour;
        /// leaving the call out replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(HoverVehicleMotor.orig_OnDrawGizmos orig, global::RoR2.HoverVehicleMotor self);

        /// <summary>
        /// Hooks the parameterless instance constructor. The constructor is resolved with
        /// GetConstructor because it is not named like an ordinary method.
        /// </summary>
        public static event HoverVehicleMotor.hook_ctor ctor
        {
            add
            {
                // The empty Type array with null binder and modifiers selects only the default
                // constructor.
                HookEndpointManager.Add<HoverVehicleMotor.hook_ctor>(typeof(global::RoR2.HoverVehicleMotor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<HoverVehicleMotor.hook_ctor>(typeof(global::RoR2.HoverVehicleMotor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// The signature matches orig_UpdateAllWheelParameters with the orig delegate added in
        /// front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllWheelParameters(HoverVehicleMotor.orig_UpdateAllWheelParameters orig, global::RoR2.HoverVehicleMotor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCenterOfMass(HoverVehicleMotor.orig_UpdateCenterOfMass orig, global::RoR2.HoverVehicleMotor self);

        /// <summary>
        /// Arguments arrive in the target's order: wheel, then wheelLateralAxis, then
        /// wheelLongitudinalAxis. They must be passed to orig in that same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWheelParameter(HoverVehicleMotor.orig_UpdateWheelParameter orig, global::RoR2.HoverVehicleMotor self, global::RoR2.HoverEngine wheel, global::RoR2.HoverVehicleMotor.WheelLateralAxis wheelLateralAxis, global::RoR2.HoverVehicleMotor.WheelLongitudinalAxis wheelLongitudinalAxis);

        /// <summary>
        /// Each orig_ delegate mirrors its target's parameters with self first. The hooking runtime
        /// supplies one to the handler as orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HoverVehicleMotor self);

        /// <summary>
        /// Parameter order matches ApplyWheelForces exactly, which lets a handler forward its own
        /// arguments unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyWheelForces(global::RoR2.HoverVehicleMotor self, global::RoR2.HoverEngine wheel, float gas, bool driveWheel, AnimationCurve slidingWheelTractionCurve);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.HoverVehicleMotor self);

        /// <summary>
        /// A Start handler that does not call orig(self) stops the original Start body from running
        /// for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(HoverVehicleMotor.orig_Start orig, global::RoR2.HoverVehicleMotor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.HoverVehicleMotor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCenterOfMass(global::RoR2.HoverVehicleMotor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateWheelParameter(global::RoR2.HoverVehicleMotor self, global::RoR2.HoverEngine wheel, global::RoR2.HoverVehicleMotor.WheelLateralAxis wheelLateralAxis, global::RoR2.HoverVehicleMotor.WheelLongitudinalAxis wheelLongitudinalAxis);

        /// <summary>
        /// The handler wraps the constructor. Fields the original body assigns are set on self only
        /// after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(HoverVehicleMotor.orig_ctor orig, global::RoR2.HoverVehicleMotor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllWheelParameters(global::RoR2.HoverVehicleMotor self);

        /// <summary>
        /// Invoking this runs the original constructor body on an existing self; it does not create
        /// a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HoverVehicleMotor self);
    }

}
