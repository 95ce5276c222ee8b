/*
 * Lets callers rewrite the IL body of two members of the game's
 * RoR2.GamepadVibration.DefaultGamepadVibrationController: the CalculateMotorValues instance
 * method and its parameterless instance constructor. Subscribing an ILContext.Manipulator to an
 * event finds the target by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify, so remove
 * must be given the same delegate instance that was added.
 */
using System;
using System.Reflection;

namespace IL.RoR2.GamepadVibration
{
    public static class DefaultGamepadVibrationController
    {
        #region Hooks

        /// <summary>
        /// Matches only an overload that takes a VibrationContext by reference followed by a float
        /// array. MakeByRefType is what lets the lookup match a ref, in or out parameter rather
        /// than a by-value one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateMotorValues
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.GamepadVibration.DefaultGamepadVibrationController).GetMethod("CalculateMotorValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GamepadVibration.VibrationContext).MakeByRefType(), typeof(float[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.GamepadVibration.DefaultGamepadVibrationController).GetMethod("CalculateMotorValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GamepadVibration.VibrationContext).MakeByRefType(), typeof(float[]) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array limits the lookup to the constructor with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.GamepadVibration.DefaultGamepadVibrationController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.GamepadVibration.DefaultGamepadVibrationController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        #endregion
    }
}
