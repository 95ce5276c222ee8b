using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using MonoMod.Cil;
using Rewired;
using RoR2.GamepadVibration;

namespace On.RoR2.GamepadVibration {
    /// <summary>
    /// Motor hooks receive the context by readonly reference and must write their results into the
    /// caller's motorValues array rather than returning them.
    /// </summary>
    public static class DefaultGamepadVibrationController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateMotorValues(global::RoR2.GamepadVibration.DefaultGamepadVibrationController self,
            [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext, float[] motorValues);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GamepadVibration.DefaultGamepadVibrationController self);

        /// <summary>
        /// vibrationContext is passed as [In] ref, so the hook reads the caller's struct without a
        /// copy and should not change it; motorValues is shared, and any values left in it by orig
        /// can be overwritten after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateMotorValues(orig_CalculateMotorValues orig,
            global::RoR2.GamepadVibration.DefaultGamepadVibrationController self,
            [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext, float[] motorValues);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,
            global::RoR2.GamepadVibration.DefaultGamepadVibrationController self);
    }

    /// <summary>
    /// Hooks for the controller base type; the subclasses below carry their own
    /// CalculateMotorValues delegates, so hooking only this one does not reach routines the
    /// subclasses declare themselves.
    /// </summary>
    public static class GamepadVibrationController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyNonStandardVibration(global::RoR2.GamepadVibration.GamepadVibrationController self,
            [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyVibration(global::RoR2.GamepadVibration.GamepadVibrationController self,
            [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateMotorValues(global::RoR2.GamepadVibration.GamepadVibrationController self,
            [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext, float[] motorValues);

        /// <summary>
        /// Create is static and takes the Rewired joystick; a hook can return a different
        /// controller or none at all, and callers get whatever the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GamepadVibration.GamepadVibrationController orig_Create(Joystick joystick);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.GamepadVibration.GamepadVibrationController self);

        /// <summary>
        /// Dispose and DisposeInternal are hooked apart, so wrapping just one of them may miss
        /// cleanup that goes through the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisposeInternal(global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoystickAssigned(global::RoR2.GamepadVibration.GamepadVibrationController self,
            Joystick joystick);

        /// <summary>
        /// The resolver pairs a joystick predicate with a controller Type; a hook sees every
        /// registration and can change or drop it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterResolver(Func<Joystick, bool> predicate, Type vibrationControllerType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopNonStandardVibration(global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopVibration(global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyNonStandardVibration(orig_ApplyNonStandardVibration orig,
            global::RoR2.GamepadVibration.GamepadVibrationController self,
            [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyVibration(orig_ApplyVibration orig,
            global::RoR2.GamepadVibration.GamepadVibrationController self,
            [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateMotorValues(orig_CalculateMotorValues orig,
            global::RoR2.GamepadVibration.GamepadVibrationController self,
            [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext, float[] motorValues);

        /// <summary>
        /// The hook's return value is the controller handed back, replacing orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GamepadVibration.GamepadVibrationController hook_Create(orig_Create orig,
            Joystick joystick);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisposeInternal(orig_DisposeInternal orig,
            global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoystickAssigned(orig_OnJoystickAssigned orig,
            global::RoR2.GamepadVibration.GamepadVibrationController self, Joystick joystick);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterResolver(orig_RegisterResolver orig, Func<Joystick, bool> predicate,
            Type vibrationControllerType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopNonStandardVibration(orig_StopNonStandardVibration orig,
            global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopVibration(orig_StopVibration orig,
            global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// The attribute constructor takes the controller Type it names.
    /// </summary>
    public static class GamepadVibrationControllerResolverAttribute {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GamepadVibration.GamepadVibrationControllerResolverAttribute self,
            Type vibrationControllerType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GamepadVibration.GamepadVibrationControllerResolverAttribute self, Type vibrationControllerType);
    }

    /// <summary>
    /// All members here are static, so these delegates carry no self parameter.
    /// </summary>
    public static class GamepadVibrationManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationShutDown();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnControllerConnected(ControllerStatusChangedEventArgs args);

        /// <summary>
        /// PreDisconnect arrives before the controller goes away, so a hook placed here still has
        /// the controller available.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnControllerPreDisconnect(ControllerStatusChangedEventArgs args);

        /// <summary>
        /// Update runs every frame, so work added in this hook costs time on every frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationShutDown(orig_OnApplicationShutDown orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnControllerConnected(orig_OnControllerConnected orig,
            ControllerStatusChangedEventArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnControllerPreDisconnect(orig_OnControllerPreDisconnect orig,
            ControllerStatusChangedEventArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// VibrationContext is a struct, so self goes by plain ref; a hook can change the caller's
    /// value, unlike the [In] ref parameters above.
    /// </summary>
    public static class VibrationContext {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalcCamDisplacementMagnitude(ref global::RoR2.GamepadVibration.VibrationContext self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalcCamDisplacementMagnitude(orig_CalcCamDisplacementMagnitude orig,
            ref global::RoR2.GamepadVibration.VibrationContext self);
    }

    public static class Xbox360GamepadVibrationController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateMotorValues(global::RoR2.GamepadVibration.Xbox360GamepadVibrationController self,
            [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext, float[] motorValues);

        /// <summary>
        /// Resolve is static and decides whether this controller type fits a joystick; returning
        /// true claims that joystick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Resolve(Joystick joystick);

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
