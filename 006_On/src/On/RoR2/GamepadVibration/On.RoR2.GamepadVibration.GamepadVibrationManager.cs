#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;

namespace On.RoR2.GamepadVibration {
    /// <summary>
    /// On-detour helper for RoR2.GamepadVibration.GamepadVibrationManager.
    /// </summary>
    public static class GamepadVibrationManager {

        /// <summary>
        /// Delegate type for an On.RoR2.GamepadVibration.GamepadVibrationManager.Init hook.
        /// </summary>
        /// <param name="orig">Method that is being detoured. Call this to execute the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Event that can be used as an alternative to hooking the method RoR2.GamepadVibration.GamepadVibrationManager.Init(|).
        /// </summary>
        public static event hook_Init Init {
            // The handler is given orig and must call it for the game's Init to run. A handler
            // that never calls orig replaces the original body entirely.
            add {
                // The empty Type[] matches only the parameterless static Init. BindingFlags.Static
                // excludes instance overloads of the same name, and NonPublic is what lets a
                // non-public method be found.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            // Removal repeats the lookup instead of caching it. The name, flags and Type[] must
            // stay identical to the add accessor, or removal resolves a different method than the
            // one the handler was added to.
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate type for an On.RoR2.GamepadVibration.GamepadVibrationManager.OnControllerConnected hook.
        /// </summary>
        /// <param name="orig">Method that is being detoured. Call this to execute the original method.</param>
        /// <param name="args">Parameter (of type Rewired.ControllerStatusChangedEventArgs) that is being passed into the method RoR2.GamepadVibration.GamepadVibrationManager.OnControllerConnected(Rewired.ControllerStatusChangedEventArgs) when it is called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnControllerConnected(orig_OnControllerConnected orig, Rewired.ControllerStatusChangedEventArgs args);
        /// <summary>
        /// Event that can be used as an alternative to hooking the method RoR2.GamepadVibration.GamepadVibrationManager.OnControllerConnected(Rewired.ControllerStatusChangedEventArgs).
        /// </summary>
        public static event hook_OnControllerConnected OnControllerConnected {
            // The Type[] pins the overload taking exactly one
            // Rewired.ControllerStatusChangedEventArgs. If that signature differs, GetMethod
            // returns null rather than falling back to another overload.
            add {
                // The hook receives args as its second parameter. The original handler only sees
                // the value the hook passes to orig, which need not be the same instance.
                HookEndpointManager.Add<hook_OnControllerConnected>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("OnControllerConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Rewired.ControllerStatusChangedEventArgs)}, null), value);
            }
            // Keep this Type[] identical to the one in the add accessor above.
            remove {
                HookEndpointManager.Remove<hook_OnControllerConnected>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("OnControllerConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Rewired.ControllerStatusChangedEventArgs)}, null), value);
            }
        }
        /// <summary>
        /// Delegate type for an On.RoR2.GamepadVibration.GamepadVibrationManager.OnControllerPreDisconnect hook.
        /// </summary>
        /// <param name="orig">Method that is being detoured. Call this to execute the original method.</param>
        /// <param name="args">Parameter (of type Rewired.ControllerStatusChangedEventArgs) that is being passed into the method RoR2.GamepadVibration.GamepadVibrationManager.OnControllerPreDisconnect(Rewired.ControllerStatusChangedEventArgs) when it is called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnControllerPreDisconnect(orig_OnControllerPreDisconnect orig, Rewired.ControllerStatusChangedEventArgs args);
        /// <summary>
        /// Event that can be used as an alternative to hooking the method RoR2.GamepadVibration.GamepadVibrationManager.OnControllerPreDisconnect(Rewired.ControllerStatusChangedEventArgs).
        /// </summary>
        public static event hook_OnControllerPreDisconnect OnControllerPreDisconnect {
            // This uses the same single-argument lookup as OnControllerConnected and differs only
            // in the name string. A misspelled name makes GetMethod return null; it never finds
            // the sibling method instead.
            add {
                HookEndpointManager.Add<hook_OnControllerPreDisconnect>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("OnControllerPreDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Rewired.ControllerStatusChangedEventArgs)}, null), value);
            }
            // Keep this lookup identical to the add accessor so the handler is removed from the
            // same method it was added to.
            remove {
                HookEndpointManager.Remove<hook_OnControllerPreDisconnect>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("OnControllerPreDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Rewired.ControllerStatusChangedEventArgs)}, null), value);
            }
        }
        /// <summary>
        /// Delegate type for an On.RoR2.GamepadVibration.GamepadVibrationManager.OnApplicationShutDown hook.
        /// </summary>
        /// <param name="orig">Method that is being detoured. Call this to execute the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationShutDown(orig_OnApplicationShutDown orig);
        /// <summary>
        /// Event that can be used as an alternative to hooking the method RoR2.GamepadVibration.GamepadVibrationManager.OnApplicationShutDown(|).
        /// </summary>
        public static event hook_OnApplicationShutDown OnApplicationShutDown {
            // As with Init, the empty Type[] selects only the parameterless static overload.
            add {
                HookEndpointManager.Add<hook_OnApplicationShutDown>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("OnApplicationShutDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnApplicationShutDown>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("OnApplicationShutDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegate type for an On.RoR2.GamepadVibration.GamepadVibrationManager.Update hook.
        /// </summary>
        /// <param name="orig">Method that is being detoured. Call this to execute the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        /// <summary>
        /// Event that can be used as an alternative to hooking the method RoR2.GamepadVibration.GamepadVibrationManager.Update(|).
        /// </summary>
        public static event hook_Update Update {
            // Update is the per-frame method, so the hook runs on every call. Any cost added in
            // the handler is paid once per frame.
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Delegate type for an On.RoR2.GamepadVibration.GamepadVibrationManager..cctor hook.
        /// </summary>
        /// <param name="orig">Method that is being detoured. Call this to execute the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate type for the original RoR2.GamepadVibration.GamepadVibrationManager.Init method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Delegate type for the original RoR2.GamepadVibration.GamepadVibrationManager.OnControllerConnected method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnControllerConnected(Rewired.ControllerStatusChangedEventArgs args);
        /// <summary>
        /// Delegate type for the original RoR2.GamepadVibration.GamepadVibrationManager.OnControllerPreDisconnect method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnControllerPreDisconnect(Rewired.ControllerStatusChangedEventArgs args);
        /// <summary>
        /// Delegate type for the original RoR2.GamepadVibration.GamepadVibrationManager.OnApplicationShutDown method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationShutDown();
        /// <summary>
        /// Delegate type for the original RoR2.GamepadVibration.GamepadVibrationManager.Update method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();

        /// <summary>
        /// Delegate type for the original RoR2.GamepadVibration.GamepadVibrationManager..cctor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
