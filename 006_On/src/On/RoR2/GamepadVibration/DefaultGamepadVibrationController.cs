/*
 * Exposes two events that attach and detach runtime detours on DefaultGamepadVibrationController's
 * CalculateMotorValues method and its parameterless constructor. Each accessor looks up its target
 * by reflection on every call, matching the name and exact parameter types across public and
 * non-public instance members. It then hands the resulting MethodBase and the subscriber's
 * delegate to HookEndpointManager. The delegate types fix what a hook receives: the next callable
 * step as orig, the instance, and the target's own arguments.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace On.RoR2.GamepadVibration
{
    public static class DefaultGamepadVibrationController
    {
        #region Delegates

        /// <summary>
        /// The context is passed by reference with [In], so the delegate's shape matches the
        /// target's in parameter and no copy of the struct is made. The float array is a reference
        /// type, so anything orig writes into it is visible to the hook once orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateMotorValues(global::RoR2.GamepadVibration.DefaultGamepadVibrationController self, [global::System.Runtime.InteropServices.In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext, float[] motorValues);

        /// <summary>
        /// A hook can pass the same context and array to orig and then read or adjust the array
        /// entries before returning, since the caller holds the same array object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateMotorValues(orig_CalculateMotorValues orig, global::RoR2.GamepadVibration.DefaultGamepadVibrationController self, [global::System.Runtime.InteropServices.In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext, float[] motorValues);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GamepadVibration.DefaultGamepadVibrationController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GamepadVibration.DefaultGamepadVibrationController self);


        #endregion

        #region Events

        public static event hook_CalculateMotorValues CalculateMotorValues
        {
            add
            {
                // MakeByRefType is needed because the target declares VibrationContext by
                // reference; the plain struct type would not match, and GetMethod would return
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.GamepadVibration.DefaultGamepadVibrationController).GetMethod("CalculateMotorValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GamepadVibration.VibrationContext).MakeByRefType(), typeof(float[]) }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup rather than reusing the one from add, and must
                // be given the same delegate instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.GamepadVibration.DefaultGamepadVibrationController).GetMethod("CalculateMotorValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GamepadVibration.VibrationContext).MakeByRefType(), typeof(float[]) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the constructor with no parameters. A hook here
                // decides whether, and when, orig runs the constructor body on the instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.GamepadVibration.DefaultGamepadVibrationController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.GamepadVibration.DefaultGamepadVibrationController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        #endregion
    }
}
