/*
 * Exposes each hookable method of the game's GamepadVibrationController as a static event:
 * subscribing a handler installs a MonoMod detour on that method, and unsubscribing removes it.
 * Every add and remove accessor finds its target through reflection, by name, binding flags and
 * exact parameter types, then passes that method and the handler to HookEndpointManager. Each
 * target has a pair of delegates, orig_ and hook_, that set the handler's signature. A hook
 * receives an orig delegate plus the target's own arguments, with the instance passed first as
 * self for instance methods, and decides whether and when to call orig. No state is kept here;
 * HookEndpointManager holds every registration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;


#pragma warning disable CS0108
namespace On.RoR2.GamepadVibration
{
    /// <summary>
    /// Static container only. Every reference to the real controller is written with the global::
    /// prefix, because the enclosing namespace would otherwise capture the leading namespace name
    /// and resolve back into this hierarchy.
    /// </summary>
    public static class GamepadVibrationController
    {
        /// <summary>
        /// Hooks the instance method that takes a Rewired Joystick. The handler runs in place of
        /// that method each time it is called on any controller instance.
        /// </summary>
        public static event GamepadVibrationController.hook_OnJoystickAssigned OnJoystickAssigned
        {
            // Subscribing with += lands here, and the handler delegate arrives as value to be
            // registered against the reflected method.
            add
            {
                // The Type[] argument pins the overload taking exactly one Joystick. Instance
                // together with Public and NonPublic lets the lookup see the method whatever its
                // access level, while ignoring static members.
                HookEndpointManager.Add<GamepadVibrationController.hook_OnJoystickAssigned>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("OnJoystickAssigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Joystick)
				}, null), value);
            }
            // Unsubscribing with -= lands here and repeats the same lookup. The handler must be
            // the same delegate instance that was added; a lambda written again at the remove site
            // is a different object.
            remove
            {
                // Uses the same flags and parameter types as the add accessor, so both resolve the
                // same MethodBase. Changing one without the other would detach from a different
                // method or from none.
                HookEndpointManager.Remove<GamepadVibrationController.hook_OnJoystickAssigned>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("OnJoystickAssigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Joystick)
				}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance Dispose on the controller.
        /// </summary>
        public static event GamepadVibrationController.hook_Dispose Dispose
        {
            add
            {
                // An empty Type[0] selects only the overload with no parameters, so a Dispose
                // overload that takes arguments would not be matched.
                HookEndpointManager.Add<GamepadVibrationController.hook_Dispose>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GamepadVibrationController.hook_Dispose>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless DisposeInternal instance method. It is resolved separately from
        /// Dispose, so hooking one does not intercept the other.
        /// </summary>
        public static event GamepadVibrationController.hook_DisposeInternal DisposeInternal
        {
            add
            {
                HookEndpointManager.Add<GamepadVibrationController.hook_DisposeInternal>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("DisposeInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GamepadVibrationController.hook_DisposeInternal>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("DisposeInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks ApplyVibration, whose single argument is a VibrationContext passed by reference.
        /// </summary>
        public static event GamepadVibrationController.hook_ApplyVibration ApplyVibration
        {
            add
            {
                // MakeByRefType is needed because the target parameter is declared by reference; a
                // lookup with plain VibrationContext would not match that signature.
                HookEndpointManager.Add<GamepadVibrationController.hook_ApplyVibration>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("ApplyVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GamepadVibration.VibrationContext).MakeByRefType()
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GamepadVibrationController.hook_ApplyVibration>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("ApplyVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GamepadVibration.VibrationContext).MakeByRefType()
				}, null), value);
            }
        }

        /// <summary>
        /// Hooks CalculateMotorValues, which takes the context by reference and a float array.
        /// </summary>
        public static event GamepadVibrationController.hook_CalculateMotorValues CalculateMotorValues
        {
            add
            {
                // The lookup lists both parameters in declaration order: the by-reference context
                // first, then float[]. A different order or count does not match.
                HookEndpointManager.Add<GamepadVibrationController.hook_CalculateMotorValues>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("CalculateMotorValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GamepadVibration.VibrationContext).MakeByRefType(),
					typeof(float[])
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GamepadVibrationController.hook_CalculateMotorValues>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("CalculateMotorValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GamepadVibration.VibrationContext).MakeByRefType(),
					typeof(float[])
				}, null), value);
            }
        }

        /// <summary>
        /// Hooks ApplyNonStandardVibration, which has the same by-reference VibrationContext
        /// parameter as ApplyVibration but is resolved as a method of its own.
        /// </summary>
        public static event GamepadVibrationController.hook_ApplyNonStandardVibration ApplyNonStandardVibration
        {
            add
            {
                HookEndpointManager.Add<GamepadVibrationController.hook_ApplyNonStandardVibration>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("ApplyNonStandardVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GamepadVibration.VibrationContext).MakeByRefType()
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GamepadVibrationController.hook_ApplyNonStandardVibration>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("ApplyNonStandardVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GamepadVibration.VibrationContext).MakeByRefType()
				}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless StopVibration instance method.
        /// </summary>
        public static event GamepadVibrationController.hook_StopVibration StopVibration
        {
            add
            {
                HookEndpointManager.Add<GamepadVibrationController.hook_StopVibration>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("StopVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GamepadVibrationController.hook_StopVibration>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("StopVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless StopNonStandardVibration instance method, a separate target from
        /// StopVibration.
        /// </summary>
        public static event GamepadVibrationController.hook_StopNonStandardVibration StopNonStandardVibration
        {
            add
            {
                HookEndpointManager.Add<GamepadVibrationController.hook_StopNonStandardVibration>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("StopNonStandardVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GamepadVibrationController.hook_StopNonStandardVibration>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("StopNonStandardVibration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the static Create method that takes a Joystick. Because Create returns a
        /// controller, the handler's return value is what the caller receives.
        /// </summary>
        public static event GamepadVibrationController.hook_Create Create
        {
            add
            {
                // BindingFlags.Static replaces Instance here, since Create belongs to the type
                // rather than to an instance; an Instance lookup would not find it.
                HookEndpointManager.Add<GamepadVibrationController.hook_Create>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Joystick)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GamepadVibrationController.hook_Create>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Joystick)
				}, null), value);
            }
        }

        /// <summary>
        /// Hooks the static RegisterResolver, which takes a Joystick predicate and a Type.
        /// </summary>
        public static event GamepadVibrationController.hook_RegisterResolver RegisterResolver
        {
            add
            {
                // Both parameter types must match exactly: Func<Joystick, bool> first and
                // System.Type second.
                HookEndpointManager.Add<GamepadVibrationController.hook_RegisterResolver>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("RegisterResolver", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Func<Joystick, bool>),
					typeof(Type)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GamepadVibrationController.hook_RegisterResolver>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("RegisterResolver", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Func<Joystick, bool>),
					typeof(Type)
				}, null), value);
            }
        }

        /// <summary>
        /// Hooks the static parameterless Init method.
        /// </summary>
        public static event GamepadVibrationController.hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<GamepadVibrationController.hook_Init>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GamepadVibrationController.hook_Init>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method.
        /// </summary>
        public static event GamepadVibrationController.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because GetMethod does not return
                // constructors. The empty Type[0] selects the parameterless one.
                HookEndpointManager.Add<GamepadVibrationController.hook_ctor>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GamepadVibrationController.hook_ctor>(typeof(global::RoR2.GamepadVibration.GamepadVibrationController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Signature for calling onward from a hook: self is the controller instance, followed by
        /// the original arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoystickAssigned(global::RoR2.GamepadVibration.GamepadVibrationController self, Joystick joystick);

        /// <summary>
        /// Handler type for OnJoystickAssigned. The hook gets orig, self and the joystick; if it
        /// skips calling orig, the rest of the chain and the method body do not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoystickAssigned(GamepadVibrationController.orig_OnJoystickAssigned orig, global::RoR2.GamepadVibration.GamepadVibrationController self, Joystick joystick);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(GamepadVibrationController.orig_Dispose orig, global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisposeInternal(global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisposeInternal(GamepadVibrationController.orig_DisposeInternal orig, global::RoR2.GamepadVibration.GamepadVibrationController self);

        /// <summary>
        /// [In] ref mirrors an in parameter, so the hook and orig share one reference to the
        /// caller's VibrationContext rather than each holding a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyVibration(global::RoR2.GamepadVibration.GamepadVibrationController self, [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext);

        /// <summary>
        /// When the hook invokes orig, it passes vibrationContext on by reference, keeping the same
        /// storage location.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyVibration(GamepadVibrationController.orig_ApplyVibration orig, global::RoR2.GamepadVibration.GamepadVibrationController self, [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext);

        /// <summary>
        /// motorValues is an array, so element writes made by orig or by the hook reach the caller
        /// through the same array object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateMotorValues(global::RoR2.GamepadVibration.GamepadVibrationController self, [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext, float[] motorValues);

        /// <summary>
        /// A hook can read motorValues after calling orig to see what orig wrote, or set elements
        /// before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateMotorValues(GamepadVibrationController.orig_CalculateMotorValues orig, global::RoR2.GamepadVibration.GamepadVibrationController self, [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext, float[] motorValues);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyNonStandardVibration(global::RoR2.GamepadVibration.GamepadVibrationController self, [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyNonStandardVibration(GamepadVibrationController.orig_ApplyNonStandardVibration orig, global::RoR2.GamepadVibration.GamepadVibrationController self, [In] ref global::RoR2.GamepadVibration.VibrationContext vibrationContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopVibration(global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopVibration(GamepadVibrationController.orig_StopVibration orig, global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopNonStandardVibration(global::RoR2.GamepadVibration.GamepadVibrationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopNonStandardVibration(GamepadVibrationController.orig_StopNonStandardVibration orig, global::RoR2.GamepadVibration.GamepadVibrationController self);

        /// <summary>
        /// Returns the controller produced for the given joystick. Because Create is static, there
        /// is no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GamepadVibration.GamepadVibrationController orig_Create(Joystick joystick);

        /// <summary>
        /// The hook must itself return a controller, usually the result of orig(joystick), which it
        /// may replace or adjust first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GamepadVibration.GamepadVibrationController hook_Create(GamepadVibrationController.orig_Create orig, Joystick joystick);

        /// <summary>
        /// Static signature: the predicate and the controller type are the only arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterResolver(Func<Joystick, bool> predicate, Type vibrationControllerType);

        /// <summary>
        /// Handler type for RegisterResolver. The hook receives both arguments and can change them
        /// before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterResolver(GamepadVibrationController.orig_RegisterResolver orig, Func<Joystick, bool> predicate, Type vibrationControllerType);

        /// <summary>
        /// Static and parameterless, so orig takes no arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(GamepadVibrationController.orig_Init orig);

        /// <summary>
        /// Signature pair for a static constructor, which has no self and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(GamepadVibrationController.orig_cctor orig);

        /// <summary>
        /// Constructor signature: the only argument is the instance under construction, passed as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GamepadVibration.GamepadVibrationController self);

        /// <summary>
        /// A ctor hook runs for each controller built through the parameterless constructor.
        /// Calling orig runs the constructor body, so fields that body sets are not yet initialized
        /// before that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GamepadVibrationController.orig_ctor orig, global::RoR2.GamepadVibration.GamepadVibrationController self);
    }
}
