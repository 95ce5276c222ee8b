/*
 * Declares orig_/hook_ delegate pairs for three RoR2.GamepadVibration types. Each hook_ takes the
 * matching orig_ first and then the original's parameters, so a hook can call through to the
 * game's code. Every delegate is hidden from editor completion.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using MonoMod.Cil;
using Rewired;
using RoR2.GamepadVibration;

namespace On.RoR2.GamepadVibration {

    /// <summary>
    /// The attribute's constructor receives the vibration controller Type after the instance.
    /// </summary>
    public static class GamepadVibrationControllerResolverAttribute {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GamepadVibration.GamepadVibrationControllerResolverAttribute self,
            Type vibrationControllerType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GamepadVibration.GamepadVibrationControllerResolverAttribute self, Type vibrationControllerType);
    }

    /// <summary>
    /// The context is passed by ref, so a hook can read or change the instance the original
    /// computes from.
    /// </summary>
    public static class VibrationContext {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalcCamDisplacementMagnitude(ref global::RoR2.GamepadVibration.VibrationContext self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalcCamDisplacementMagnitude(orig_CalcCamDisplacementMagnitude orig,
            ref global::RoR2.GamepadVibration.VibrationContext self);
    }

    public static class Xbox360GamepadVibrationController {
        /// <summary>
        /// The [In] ref marks vibrationContext as a read-only reference. motorValues is passed as
        /// an array reference, so a hook and orig see the same array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateMotorValues(global::RoR2.GamepadVibration.Xbox360GamepadVibrationController self,
            [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext, float[] motorValues);

        /// <summary>
        /// Resolve has no instance parameter; it takes only the Rewired Joystick and returns a
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Resolve(Joystick joystick);

        /// <summary>
        /// The static constructor delegate takes no arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GamepadVibration.Xbox360GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateMotorValues(orig_CalculateMotorValues orig,
            global::RoR2.GamepadVibration.Xbox360GamepadVibrationController self,
            [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext, float[] motorValues);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Resolve(orig_Resolve orig, Joystick joystick);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,
            global::RoR2.GamepadVibration.Xbox360GamepadVibrationController self);
    }
}
