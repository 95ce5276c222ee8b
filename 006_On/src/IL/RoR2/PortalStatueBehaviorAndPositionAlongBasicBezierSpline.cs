/*
 * Exposes IL-editing events for two RoR2 types, PortalStatueBehavior and
 * PositionAlongBasicBezierSpline, with one static event per target method or constructor.
 * Subscribing passes an ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which
 * rewrites that member's IL body, and unsubscribing passes it to Unmodify. No state is kept here,
 * so every accessor repeats its reflection lookup by name, binding flags and exact parameter
 * types. The delegate types used as type arguments are the hook_ types from the matching On.RoR2
 * classes, so the two namespaces must list the same targets with the same signatures.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
using IL;
using UnityEngine.Networking;
using UnityEngine.Events;
using System.Reflection;


#pragma warning disable CS0108 // hides inherited member
namespace IL.RoR2
{
    /// <summary>
    /// Mirrors members of global::RoR2.PortalStatueBehavior. The global:: prefix is required
    /// because inside namespace IL.RoR2 the simple name PortalStatueBehavior would resolve to this
    /// static class instead.
    /// </summary>
    public static class PortalStatueBehavior
    {
        /// <summary>
        /// Lets a manipulator edit the IL of the parameterless GrantPortalEntry instance method.
        /// The empty Type array rules out overloads that take arguments, and Public | NonPublic
        /// finds the method whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator GrantPortalEntry
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.PortalStatueBehavior.hook_GrantPortalEntry>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("GrantPortalEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats exactly the lookup used by add, so Unmodify is pointed at the
                // same MethodInfo the manipulator was attached to. Changing one lookup without the
                // other would leave the manipulator applied.
                HookEndpointManager.Unmodify<On.RoR2.PortalStatueBehavior.hook_GrantPortalEntry>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("GrantPortalEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Matches only the RpcSetPingable overload taking (GameObject, bool) in that order. If the
        /// parameter list differs, GetMethod finds no match and returns null.
        /// </summary>
        public static event ILContext.Manipulator RpcSetPingable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.PortalStatueBehavior.hook_RpcSetPingable>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("RpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.PortalStatueBehavior.hook_RpcSetPingable>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("RpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the manipulator edits the parameterless
        /// instance constructor. The event is named ctor to pair with the On hook_ctor type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.PortalStatueBehavior.hook_ctor>(typeof(global::RoR2.PortalStatueBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.PortalStatueBehavior.hook_ctor>(typeof(global::RoR2.PortalStatueBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same lookup pattern as GrantPortalEntry, aimed at the parameterless UNetVersion instance
        /// method.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.PortalStatueBehavior.hook_UNetVersion>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.PortalStatueBehavior.hook_UNetVersion>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// This is the only target in this class looked up with BindingFlags.Static instead of
        /// Instance. It is matched by its two parameters, a NetworkBehaviour and a NetworkReader.
        /// </summary>
        public static event ILContext.Manipulator InvokeRpcRpcSetPingable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.PortalStatueBehavior.hook_InvokeRpcRpcSetPingable>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("InvokeRpcRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.PortalStatueBehavior.hook_InvokeRpcRpcSetPingable>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("InvokeRpcRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Matches CallRpcSetPingable by the same (GameObject, bool) signature as RpcSetPingable.
        /// They are separate targets, so a manipulator on one leaves the other's body as it was.
        /// </summary>
        public static event ILContext.Manipulator CallRpcSetPingable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.PortalStatueBehavior.hook_CallRpcSetPingable>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("CallRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.PortalStatueBehavior.hook_CallRpcSetPingable>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("CallRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets the OnSerialize instance method taking a NetworkWriter and a bool. A manipulator
        /// here edits the method that writes this behaviour's state.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.PortalStatueBehavior.hook_OnSerialize>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.PortalStatueBehavior.hook_OnSerialize>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Counterpart of OnSerialize whose first parameter is a NetworkReader. The two edits are
        /// independent, so changing what OnSerialize writes usually needs a matching manipulator
        /// here.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.PortalStatueBehavior.hook_OnDeserialize>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.PortalStatueBehavior.hook_OnDeserialize>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless PreStartClient instance method, using the same flags as
        /// GrantPortalEntry.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.PortalStatueBehavior.hook_PreStartClient>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.PortalStatueBehavior.hook_PreStartClient>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
namespace IL.RoR2
{
    /// <summary>
    /// Mirrors RoR2.PositionAlongBasicBezierSpline and exposes only its Update method and its
    /// parameterless constructor.
    /// </summary>
    public static class PositionAlongBasicBezierSpline
    {
        /// <summary>
        /// Update is looked up with an empty parameter list, so only a parameterless instance
        /// Update matches.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.PositionAlongBasicBezierSpline.hook_Update>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.PositionAlongBasicBezierSpline.hook_Update>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor manipulator for this type. Like the ctor event on PortalStatueBehavior, it
        /// resolves through GetConstructor, not GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.PositionAlongBasicBezierSpline.hook_ctor>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // As elsewhere, removal repeats the add lookup so that Unmodify targets the same
                // constructor.
                HookEndpointManager.Unmodify<On.RoR2.PositionAlongBasicBezierSpline.hook_ctor>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }

}
