/*
 * Exposes IL-manipulation events for methods of RoR2's HoverVehicleMotor. Subscribing an
 * ILContext.Manipulator to one of these events rewrites the target method's IL through MonoMod's
 * HookEndpointManager.Modify, and unsubscribing undoes that rewrite through Unmodify. Each
 * accessor first finds the target method by reflection, by name and exact parameter type list,
 * among instance members whether public or not. It then passes that MethodBase and the manipulator
 * on. No state is kept here; HookEndpointManager tracks which manipulators are attached to which
 * method.
 */
using System;
using System.Reflection;
using UnityEngine;
using RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime;
using System.Runtime.CompilerServices;
using TMPro;


namespace IL.RoR2
{
    /// <summary>
    /// Static holder only. The events have no backing field, so every add and remove goes straight
    /// to HookEndpointManager.
    /// </summary>
    public static class HoverVehicleMotor
    {
        /// <summary>
        /// Targets the parameterless instance Start. The empty Type array in the lookup limits the
        /// match to the overload with no arguments.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // The generic argument names the hook_Start delegate type from On.RoR2 that pairs
                // with this method. The manipulator itself is passed as value.
                HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_Start>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {
                    
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Unmodify should receive the same delegate instance that was added. A new lambda
                // with the same body is a different delegate and would not identify the attached
                // manipulator.
                HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_Start>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {
                
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// ApplyWheelForces has four parameters. The Type array must list them in declaration order
        /// (HoverEngine, float, bool, AnimationCurve) for GetMethod to resolve it, so any change to
        /// the target's signature makes this lookup miss.
        /// </summary>
        public static event ILContext.Manipulator ApplyWheelForces
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_ApplyWheelForces>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("ApplyWheelForces", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {
                    typeof(global::RoR2.HoverEngine),
                    typeof(float),
                    typeof(bool),
                    typeof(AnimationCurve)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup instead of reusing a cached result,
                // so add and remove each resolve the target on their own.
                HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_ApplyWheelForces>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("ApplyWheelForces", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {
                    typeof(global::RoR2.HoverEngine),
                    typeof(float),
                    typeof(bool),
                    typeof(AnimationCurve)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// UpdateCenterOfMass is looked up as a parameterless instance method, in the same way as
        /// Start.
        /// </summary>
        public static event ILContext.Manipulator UpdateCenterOfMass
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_UpdateCenterOfMass>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateCenterOfMass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {
                    
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_UpdateCenterOfMass>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateCenterOfMass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {
                    
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// UpdateWheelParameter takes a HoverEngine plus the nested types WheelLateralAxis and
        /// WheelLongitudinalAxis.
        /// </summary>
        public static event ILContext.Manipulator UpdateWheelParameter
        {
            add
            {
                // The nested types are written through global::RoR2.HoverVehicleMotor because,
                // inside namespace IL.RoR2, the bare name HoverVehicleMotor binds to this static
                // class.
                HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_UpdateWheelParameter>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateWheelParameter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {
                    typeof(global::RoR2.HoverEngine),
                    typeof(global::RoR2.HoverVehicleMotor.WheelLateralAxis),
                    typeof(global::RoR2.HoverVehicleMotor.WheelLongitudinalAxis)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_UpdateWheelParameter>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateWheelParameter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {
                    typeof(global::RoR2.HoverEngine),
                    typeof(global::RoR2.HoverVehicleMotor.WheelLateralAxis),
                    typeof(global::RoR2.HoverVehicleMotor.WheelLongitudinalAxis)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// UpdateAllWheelParameters is resolved with an empty parameter list, so only its
        /// parameterless overload is matched.
        /// </summary>
        public static event ILContext.Manipulator UpdateAllWheelParameters
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_UpdateAllWheelParameters>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateAllWheelParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {
                    
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_UpdateAllWheelParameters>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateAllWheelParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// An IL change to FixedUpdate alters the method itself. It therefore affects every
        /// HoverVehicleMotor instance, not one object.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_FixedUpdate>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_FixedUpdate>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// OnDrawGizmos follows the same parameterless lookup as Start and FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmos
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_OnDrawGizmos>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_OnDrawGizmos>(typeof(global::RoR2.HoverVehicleMotor).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[]
                {

                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. Constructors are not returned by a
        /// GetMethod name lookup, so GetConstructor is used instead.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The null binder and modifiers, together with the empty Type array, select the
                // default constructor exactly.
                HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_ctor>(typeof(global::RoR2.HoverVehicleMotor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove
            {
                // Unhooking must resolve the same constructor that was modified, so the lookup is
                // kept identical to the one in add.
                HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_ctor>(typeof(global::RoR2.HoverVehicleMotor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }
    }
    

}
