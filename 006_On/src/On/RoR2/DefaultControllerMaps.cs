/*
 * Delegate pairs for detouring RoR2.DefaultControllerMaps, which builds Rewired keyboard, mouse
 * and joystick maps and routes Rewired log output through its own functions. None of the outer
 * delegates has a self parameter, so every one describes a static method, including the static
 * constructor. A nested class holds the pairs for the LogFormatFunction delegate type. In each
 * pair the hook_ delegate takes the orig_ delegate first, followed by the original arguments, and
 * returns what the original returns.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Hooks and helper methods for RoR2.DefaultControllerMaps.
    /// </summary>
    public static class DefaultControllerMaps {
        /// <summary>
        /// LogFormatFunction carries Invoke, BeginInvoke, EndInvoke and an (object, IntPtr)
        /// constructor, the members every delegate type has. Hooking these targets the delegate's
        /// own calls, so a hook here sees each formatted log call made through any
        /// LogFormatFunction instance.
        /// </summary>
        public static class LogFormatFunction {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.DefaultControllerMaps.LogFormatFunction self, string inFormat, object[] inParams);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.DefaultControllerMaps.LogFormatFunction self, string inFormat, object[] inParams);

            /// <summary>
            /// BeginInvoke and EndInvoke form the asynchronous call pair: the IAsyncResult that
            /// BeginInvoke returns is the one later passed to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.DefaultControllerMaps.LogFormatFunction self, string inFormat, object[] inParams, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.DefaultControllerMaps.LogFormatFunction self, string inFormat, object[] inParams, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.DefaultControllerMaps.LogFormatFunction self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.DefaultControllerMaps.LogFormatFunction self, IAsyncResult result);

            /// <summary>
            /// The object and IntPtr parameters are the target object and method pointer from which
            /// a delegate instance is built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DefaultControllerMaps.LogFormatFunction self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.DefaultControllerMaps.LogFormatFunction self, object @object, IntPtr method);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCExportDefaultControllerMaps(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCExportDefaultControllerMaps(orig_CCExportDefaultControllerMaps orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// cctor is the static constructor; its hook takes only orig, as there is neither instance
        /// nor argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Returns the whole set of default joystick maps keyed by Guid; a hook that replaces the
        /// result decides what every caller of the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<System.Guid, Rewired.JoystickMap> orig_GetDefaultJoystickMaps();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<System.Guid, Rewired.JoystickMap> hook_GetDefaultJoystickMaps(orig_GetDefaultJoystickMaps orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rewired.KeyboardMap orig_GetDefaultKeyboardMap();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rewired.KeyboardMap hook_GetDefaultKeyboardMap(orig_GetDefaultKeyboardMap orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rewired.MouseMap orig_GetDefaultMoustMap();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rewired.MouseMap hook_GetDefaultMoustMap(orig_GetDefaultMoustMap orig);

        /// <summary>
        /// Looks up one joystick map by controller Guid; the Guid reaches the hook first, so it can
        /// be altered before orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rewired.JoystickMap orig_GetDefaultJoystickMap(System.Guid inControllerGuid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rewired.JoystickMap hook_GetDefaultJoystickMap(orig_GetDefaultJoystickMap orig, System.Guid inControllerGuid);

        /// <summary>
        /// Compares two hardware Guids and returns the verdict as a bool; a hook can override the
        /// answer without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HardwareGuidsMatch(System.Guid inA, System.Guid inB);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HardwareGuidsMatch(orig_HardwareGuidsMatch orig, System.Guid inA, System.Guid inB);

        /// <summary>
        /// Maps one hardware Guid to another Guid, which the hook must return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Guid orig_LocalHardwareGuidRemap(System.Guid inHardwareGuid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Guid hook_LocalHardwareGuidRemap(orig_LocalHardwareGuidRemap orig, System.Guid inHardwareGuid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillDefaultJoystickMaps();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillDefaultJoystickMaps(orig_FillDefaultJoystickMaps orig);

        /// <summary>
        /// These five logging pairs share the same string format and object array arguments, so one
        /// hook body can serve all of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RewiredDebugLog(string inFormat, object[] inParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RewiredDebugLog(orig_RewiredDebugLog orig, string inFormat, object[] inParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RewiredDebugLogForce(string inFormat, object[] inParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RewiredDebugLogForce(orig_RewiredDebugLogForce orig, string inFormat, object[] inParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RewiredDebugWarn(string inFormat, object[] inParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RewiredDebugWarn(orig_RewiredDebugWarn orig, string inFormat, object[] inParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RewiredDebugWarnForce(string inFormat, object[] inParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RewiredDebugWarnForce(orig_RewiredDebugWarnForce orig, string inFormat, object[] inParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RewiredDebugError(string inFormat, object[] inParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RewiredDebugError(orig_RewiredDebugError orig, string inFormat, object[] inParams);

        /// <summary>
        /// The LogFormatFunction comes first, so a hook can see or swap which function the line is
        /// written through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RewiredLogLineForce(global::RoR2.DefaultControllerMaps.LogFormatFunction inLogFcn, string inFormat, object[] inParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RewiredLogLineForce(orig_RewiredLogLineForce orig, global::RoR2.DefaultControllerMaps.LogFormatFunction inLogFcn, string inFormat, object[] inParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RewiredLogLine(global::RoR2.DefaultControllerMaps.LogFormatFunction inLogFcn, string inFormat, object[] inParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RewiredLogLine(orig_RewiredLogLine orig, global::RoR2.DefaultControllerMaps.LogFormatFunction inLogFcn, string inFormat, object[] inParams);

        /// <summary>
        /// Takes no arguments and returns a bool; hooking it changes the answer for every caller of
        /// the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RewiredLoggingEnabled();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RewiredLoggingEnabled(orig_RewiredLoggingEnabled orig);
    }
}
