/*
 * Exposes twelve IL-manipulation events for the networked view-angles component, one for each
 * method or constructor it targets. Every accessor resolves its target by reflection on
 * global::RoR2.Networking.NetworkedViewAngles. It then hands that target and the subscribed
 * manipulator to HookEndpointManager.Modify on add, or Unmodify on remove. The generic argument
 * names the matching hook delegate under On.RoR2.Networking. The targets include Unity lifecycle
 * methods, serialization overrides, a command method with its Call and InvokeCmd helpers, and a
 * constructor, which is why the lookups differ in binding flags, parameter arrays, and GetMethod
 * versus GetConstructor.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Networking{
    using ILManipulator = MonoMod.Cil.ILContext.Manipulator;

    /// <summary>
    /// Holds only static events and stores no state, so every subscription or removal goes straight
    /// through to HookEndpointManager with a fresh reflection lookup.
    /// </summary>
    public static class NetworkedViewAngles{
        /// <summary>
        /// Awake, Update and FixedUpdate are parameterless instance methods, so their lookups pass
        /// an empty Type array with Instance binding. Public and NonPublic together let the lookup
        /// find the method whatever its declared access.
        /// </summary>
        public static event ILManipulator Awake {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_Awake>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_Awake>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This lookup has the same shape as Awake, and only the method name string differs. A
        /// misspelled string is therefore the one thing that would change which method gets
        /// targeted.
        /// </summary>
        public static event ILManipulator Update {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_Update>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_Update>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The empty Type array restricts the match to the parameterless GetNetworkSendInterval.
        /// </summary>
        public static event ILManipulator GetNetworkSendInterval {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_GetNetworkSendInterval>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("GetNetworkSendInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_GetNetworkSendInterval>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("GetNetworkSendInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Like Awake and Update, this is a parameterless instance lookup, and add and remove use
        /// identical arguments.
        /// </summary>
        public static event ILManipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_FixedUpdate>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_FixedUpdate>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// CmdUpdateViewAngles is matched by two float parameters. GetMethod compares parameter
        /// types by position, so both accessors list them in the same order.
        /// </summary>
        public static event ILManipulator CmdUpdateViewAngles {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_CmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_CmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// OnSerialize is resolved with a NetworkWriter followed by a bool, the signature of the
        /// UNet NetworkBehaviour override. A different parameter list would make GetMethod resolve
        /// a different method or none.
        /// </summary>
        public static event ILManipulator OnSerialize {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }

        /// <summary>
        /// OnDeserialize mirrors OnSerialize, using a NetworkReader in place of the writer and
        /// keeping the trailing bool.
        /// </summary>
        public static event ILManipulator OnDeserialize {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The constructor is reached through GetConstructor rather than GetMethod. Its empty Type
        /// array selects only the parameterless instance constructor. The event is named ctor
        /// because a constructor has no ordinary method name to reuse.
        /// </summary>
        public static event ILManipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_ctor>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_ctor>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// UNetVersion is looked up as a parameterless instance method, in the same way as the
        /// lifecycle events.
        /// </summary>
        public static event ILManipulator UNetVersion {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Unlike every other lookup here, this one uses BindingFlags.Static.
        /// InvokeCmdCmdUpdateViewAngles is static and takes the receiving NetworkBehaviour and a
        /// NetworkReader, so an Instance flag would not find it.
        /// </summary>
        public static event ILManipulator InvokeCmdCmdUpdateViewAngles {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_InvokeCmdCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("InvokeCmdCmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_InvokeCmdCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("InvokeCmdCmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        /// <summary>
        /// CallCmdUpdateViewAngles has the same two-float signature as CmdUpdateViewAngles. Only
        /// the name string separates the two targets.
        /// </summary>
        public static event ILManipulator CallCmdUpdateViewAngles {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_CallCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CallCmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_CallCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CallCmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// PreStartClient is another parameterless instance lookup, and it uses the same paired add
        /// and remove as the rest.
        /// </summary>
        public static event ILManipulator PreStartClient {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_PreStartClient>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_PreStartClient>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
