/*
 * Exposes static events that let MonoMod IL manipulators rewrite the methods of
 * RoR2.DefaultControllerMaps and of its nested LogFormatFunction delegate type. Adding a
 * manipulator looks up the target method by reflection from its name and exact parameter types,
 * then passes it to HookEndpointManager.Modify. Removing one repeats the same lookup and passes it
 * to Unmodify. Nothing is cached or shared between calls, so each add and remove does its own
 * lookup. The On hook delegate type given as the generic argument ties each event to the matching
 * On hook.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    public static class DefaultControllerMaps {
        /// <summary>
        /// Public and NonPublic are both set so private static methods of the game class are found
        /// too; instance methods are left out on purpose, since every outer event targets a static
        /// method.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Matches on the name plus the exact parameter type list, with no binder. An empty list
        /// selects only the parameterless overload, so Target("GetDefaultKeyboardMap") finds the
        /// zero-argument static method and nothing else. If no method matches, GetMethod returns
        /// null and that null is what gets passed on to Modify or Unmodify.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameterTypes) {
            return typeof(global::RoR2.DefaultControllerMaps).GetMethod(name, StaticFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Every event below follows this pattern. add attaches the manipulator to the resolved
        /// method's IL, and remove detaches it. The same delegate instance given to add has to be
        /// given to remove, because that delegate is what Unmodify receives.
        /// </summary>
        public static event ILContext.Manipulator RewiredLoggingEnabled {
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_RewiredLoggingEnabled>(Target("RewiredLoggingEnabled"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_RewiredLoggingEnabled>(Target("RewiredLoggingEnabled"), value); }
        }
        public static event ILContext.Manipulator RewiredLogLineForce {
            // The global:: prefix makes the first parameter the game's nested LogFormatFunction
            // delegate type, not the static class of the same name declared further down in this
            // file. Without it the lookup would search for a parameter of the wrong type.
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_RewiredLogLineForce>(Target("RewiredLogLineForce", typeof(global::RoR2.DefaultControllerMaps.LogFormatFunction), typeof(string), typeof(object[])), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_RewiredLogLineForce>(Target("RewiredLogLineForce", typeof(global::RoR2.DefaultControllerMaps.LogFormatFunction), typeof(string), typeof(object[])), value); }
        }
        public static event ILContext.Manipulator RewiredLogLine {
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_RewiredLogLine>(Target("RewiredLogLine", typeof(global::RoR2.DefaultControllerMaps.LogFormatFunction), typeof(string), typeof(object[])), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_RewiredLogLine>(Target("RewiredLogLine", typeof(global::RoR2.DefaultControllerMaps.LogFormatFunction), typeof(string), typeof(object[])), value); }
        }
        public static event ILContext.Manipulator RewiredDebugLog {
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_RewiredDebugLog>(Target("RewiredDebugLog", typeof(string), typeof(object[])), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_RewiredDebugLog>(Target("RewiredDebugLog", typeof(string), typeof(object[])), value); }
        }
        public static event ILContext.Manipulator RewiredDebugWarn {
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_RewiredDebugWarn>(Target("RewiredDebugWarn", typeof(string), typeof(object[])), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_RewiredDebugWarn>(Target("RewiredDebugWarn", typeof(string), typeof(object[])), value); }
        }
        public static event ILContext.Manipulator RewiredDebugError {
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_RewiredDebugError>(Target("RewiredDebugError", typeof(string), typeof(object[])), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_RewiredDebugError>(Target("RewiredDebugError", typeof(string), typeof(object[])), value); }
        }
        public static event ILContext.Manipulator RewiredDebugLogForce {
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_RewiredDebugLogForce>(Target("RewiredDebugLogForce", typeof(string), typeof(object[])), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_RewiredDebugLogForce>(Target("RewiredDebugLogForce", typeof(string), typeof(object[])), value); }
        }
        public static event ILContext.Manipulator RewiredDebugWarnForce {
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_RewiredDebugWarnForce>(Target("RewiredDebugWarnForce", typeof(string), typeof(object[])), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_RewiredDebugWarnForce>(Target("RewiredDebugWarnForce", typeof(string), typeof(object[])), value); }
        }
        /// <summary>
        /// Mirrors the game's nested delegate type so the delegate's constructor and invoke methods
        /// can be IL-hooked. Its private Target hides the outer one inside this class only.
        /// </summary>
        public static class LogFormatFunction {
            /// <summary>
            /// Instance flags are needed here because a delegate's constructor, Invoke, BeginInvoke
            /// and EndInvoke are all instance members; StaticFlags would find none of them.
            /// </summary>
            private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

            private static MethodBase Target(string name, params Type[] parameterTypes) {
                return typeof(global::RoR2.DefaultControllerMaps.LogFormatFunction).GetMethod(name, InstanceFlags, null, parameterTypes, null);
            }

            /// <summary>
            /// Every delegate type has an (object, IntPtr) constructor, taking the target object
            /// and the function pointer. Asking for that exact pair resolves the delegate's single
            /// constructor.
            /// </summary>
            private static MethodBase Constructor() {
                return typeof(global::RoR2.DefaultControllerMaps.LogFormatFunction).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
            }

            public static event ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.LogFormatFunction.hook_ctor>(Constructor(), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.LogFormatFunction.hook_ctor>(Constructor(), value); }
            }
            public static event ILContext.Manipulator Invoke {
                // Invoke's parameters (string, object[]) must stay the same as the game delegate's
                // signature, or the lookup fails.
                add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.LogFormatFunction.hook_Invoke>(Target("Invoke", typeof(string), typeof(object[])), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.LogFormatFunction.hook_Invoke>(Target("Invoke", typeof(string), typeof(object[])), value); }
            }
            public static event ILContext.Manipulator BeginInvoke {
                // BeginInvoke takes the delegate's own parameters, followed by the AsyncCallback
                // and the state object that asynchronous delegate calls always add.
                add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.LogFormatFunction.hook_BeginInvoke>(Target("BeginInvoke", typeof(string), typeof(object[]), typeof(AsyncCallback), typeof(object)), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.LogFormatFunction.hook_BeginInvoke>(Target("BeginInvoke", typeof(string), typeof(object[]), typeof(AsyncCallback), typeof(object)), value); }
            }
            public static event ILContext.Manipulator EndInvoke {
                // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup
                // lists that single type.
                add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.LogFormatFunction.hook_EndInvoke>(Target("EndInvoke", typeof(IAsyncResult)), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.LogFormatFunction.hook_EndInvoke>(Target("EndInvoke", typeof(IAsyncResult)), value); }
            }
        }
        public static event ILContext.Manipulator FillDefaultJoystickMaps {
            // From here on the events sit back in the outer class, so Target means the outer
            // static-flag lookup again.
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_FillDefaultJoystickMaps>(Target("FillDefaultJoystickMaps"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_FillDefaultJoystickMaps>(Target("FillDefaultJoystickMaps"), value); }
        }
        public static event ILContext.Manipulator GetDefaultJoystickMaps {
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_GetDefaultJoystickMaps>(Target("GetDefaultJoystickMaps"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_GetDefaultJoystickMaps>(Target("GetDefaultJoystickMaps"), value); }
        }
        public static event ILContext.Manipulator GetDefaultKeyboardMap {
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_GetDefaultKeyboardMap>(Target("GetDefaultKeyboardMap"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_GetDefaultKeyboardMap>(Target("GetDefaultKeyboardMap"), value); }
        }
        public static event ILContext.Manipulator GetDefaultMoustMap {
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_GetDefaultMoustMap>(Target("GetDefaultMoustMap"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_GetDefaultMoustMap>(Target("GetDefaultMoustMap"), value); }
        }
        public static event ILContext.Manipulator GetDefaultJoystickMap {
            // The Guid parameter type is required here. A lookup without it would find only a
            // parameterless overload, which is a different method from this one.
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_GetDefaultJoystickMap>(Target("GetDefaultJoystickMap", typeof(Guid)), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_GetDefaultJoystickMap>(Target("GetDefaultJoystickMap", typeof(Guid)), value); }
        }
        public static event ILContext.Manipulator HardwareGuidsMatch {
            // Two Guid entries are listed because the exact match counts parameters as well as
            // types; a single Guid would not resolve this method.
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_HardwareGuidsMatch>(Target("HardwareGuidsMatch", typeof(Guid), typeof(Guid)), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_HardwareGuidsMatch>(Target("HardwareGuidsMatch", typeof(Guid), typeof(Guid)), value); }
        }
        public static event ILContext.Manipulator LocalHardwareGuidRemap {
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_LocalHardwareGuidRemap>(Target("LocalHardwareGuidRemap", typeof(Guid)), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_LocalHardwareGuidRemap>(Target("LocalHardwareGuidRemap", typeof(Guid)), value); }
        }
        public static event ILContext.Manipulator CCExportDefaultControllerMaps {
            // ConCommandArgs is given with global:: so it resolves to the game's RoR2 type and not
            // to anything in this IL.RoR2 namespace.
            add { HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_CCExportDefaultControllerMaps>(Target("CCExportDefaultControllerMaps", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_CCExportDefaultControllerMaps>(Target("CCExportDefaultControllerMaps", typeof(global::RoR2.ConCommandArgs)), value); }
        }
    }
}
