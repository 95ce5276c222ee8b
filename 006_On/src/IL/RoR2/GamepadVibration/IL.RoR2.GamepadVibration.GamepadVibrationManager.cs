/*
 * Lets callers attach and detach IL manipulators on five static methods of the game's gamepad
 * vibration manager by subscribing to or unsubscribing from C# events. Each event's add accessor
 * finds its target method by reflection, using the method name, Static plus Public or NonPublic
 * binding, and an exact parameter-type list. It then passes that method and the subscriber's
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify with the delegate being unsubscribed. No state is kept here; HookEndpointManager holds
 * every registration.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Utils;
using MonoMod.Cil;

namespace IL.RoR2.GamepadVibration {
    /// <summary>
    /// IL manipulator helper for RoR2.GamepadVibration.GamepadVibrationManager.
    /// </summary>
    public static class GamepadVibrationManager {

        /// <summary>
        /// Add a manipulator to be applied when the method RoR2.GamepadVibration.GamepadVibrationManager.Init(|) is loaded.
        /// </summary>
        public static event ILContext.Manipulator Init {
            // Subscribing runs this accessor; the manipulator edits the body of Init when that
            // method is loaded.
            add {
                // The empty Type array matches only a zero-parameter Init, so an overload that
                // takes arguments is never picked. The generic argument is the hook_Init delegate
                // type from the On class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GamepadVibration.GamepadVibrationManager.hook_Init>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            // Unsubscribing has to repeat the same lookup, because nothing here caches the
            // MethodInfo.
            remove {
                // Unmodify gets the delegate being unsubscribed, so callers should pass the same
                // manipulator they added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GamepadVibration.GamepadVibrationManager.hook_Init>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to be applied when the method RoR2.GamepadVibration.GamepadVibrationManager.OnControllerConnected(Rewired.ControllerStatusChangedEventArgs) is loaded.
        /// </summary>
        public static event ILContext.Manipulator OnControllerConnected {
            // Attaches a manipulator to the connect handler when it is loaded.
            add {
                // The one-element array holding typeof(Rewired.ControllerStatusChangedEventArgs)
                // picks the overload whose single parameter is exactly that type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GamepadVibration.GamepadVibrationManager.hook_OnControllerConnected>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("OnControllerConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Rewired.ControllerStatusChangedEventArgs)}, null), value);
            }
            // Mirrors the add accessor so detaching targets the same method.
            remove {
                // The name, flags and parameter list must match the add call, or Unmodify is
                // handed a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GamepadVibration.GamepadVibrationManager.hook_OnControllerConnected>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("OnControllerConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Rewired.ControllerStatusChangedEventArgs)}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to be applied when the method RoR2.GamepadVibration.GamepadVibrationManager.OnControllerPreDisconnect(Rewired.ControllerStatusChangedEventArgs) is loaded.
        /// </summary>
        public static event ILContext.Manipulator OnControllerPreDisconnect {
            // Same pattern as the connect event, aimed at the pre-disconnect handler.
            add {
                // The lookup filters by both the name OnControllerPreDisconnect and the
                // ControllerStatusChangedEventArgs parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GamepadVibration.GamepadVibrationManager.hook_OnControllerPreDisconnect>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("OnControllerPreDisconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Rewired.ControllerStatusChangedEventArgs)}, null), value);
            }
            // Detaches a manipulator added through the add accessor above.
            remove {
                // Repeats the reflection lookup exactly as in the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GamepadVibration.GamepadVibrationManager.hook_OnControllerPreDisconnect>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("OnControllerPreDisconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Rewired.ControllerStatusChangedEventArgs)}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to be applied when the method RoR2.GamepadVibration.GamepadVibrationManager.OnApplicationShutDown(|) is loaded.
        /// </summary>
        public static event ILContext.Manipulator OnApplicationShutDown {
            // Registers IL edits for the shutdown handler.
            add {
                // The empty parameter list limits the match to a parameterless
                // OnApplicationShutDown, and the hook_OnApplicationShutDown type argument links it
                // to its On-side delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GamepadVibration.GamepadVibrationManager.hook_OnApplicationShutDown>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("OnApplicationShutDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            // Removal mirrors the add accessor.
            remove {
                // Passes the unsubscribed manipulator along with the same resolved method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GamepadVibration.GamepadVibrationManager.hook_OnApplicationShutDown>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("OnApplicationShutDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Add a manipulator to be applied when the method RoR2.GamepadVibration.GamepadVibrationManager.Update(|) is loaded.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // Registers IL edits for the parameterless Update method.
            add {
                // The Static flag means only a static Update is found; an instance method of that
                // name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GamepadVibration.GamepadVibrationManager.hook_Update>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            // Detaches an Update manipulator.
            remove {
                // Uses the same name, flags and empty parameter list as the add accessor so that
                // it resolves the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GamepadVibration.GamepadVibrationManager.hook_Update>(typeof(global::RoR2.GamepadVibration.GamepadVibrationManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
