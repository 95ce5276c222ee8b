/*
 * Provides detour events for the same two RoR2 types. Each event's add passes a hook delegate to
 * HookEndpointManager.Add, which routes calls to the target through the hook, and remove passes it
 * to HookEndpointManager.Remove. Every hook_ delegate takes an orig_ delegate as its first
 * argument, followed by the target's own arguments. Calling orig continues toward the original
 * body, so a hook decides whether, when and with what arguments that body runs. For instance
 * members the instance is passed as self, and the IL.RoR2 classes reuse these hook_ types as type
 * arguments.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RoR2;
using UnityEngine;
using On;
using UnityEngine.Networking;
using UnityEngine.Events;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member
namespace On.RoR2
{
    /// <summary>
    /// Declares a hook_/orig_ delegate pair and an event for each PortalStatueBehavior member that
    /// the IL.RoR2 class of the same name exposes. It also declares cctor delegate types that have
    /// no event.
    /// </summary>
    public static class PortalStatueBehavior
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate type out of IDE completion lists; subscribers
        /// usually attach a lambda to the event instead. The hook gets orig plus self, and it must
        /// call orig(self) if the original GrantPortalEntry is still meant to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrantPortalEntry(orig_GrantPortalEntry orig, global::RoR2.PortalStatueBehavior self);
        /// <summary>
        /// Subscribing installs the hook on the parameterless GrantPortalEntry instance method.
        /// Unsubscribing with the same delegate removes it, because Remove receives the same
        /// MethodInfo lookup.
        /// </summary>
        public static event hook_GrantPortalEntry GrantPortalEntry
        {
            add
            {
                HookEndpointManager.Add<hook_GrantPortalEntry>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("GrantPortalEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrantPortalEntry>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("GrantPortalEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// After orig, the parameters mirror the target: self, then statueGO and value. A hook can
        /// pass changed arguments on, for example orig(self, statueGO, false) to force the bool off
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcSetPingable(orig_RpcSetPingable orig, global::RoR2.PortalStatueBehavior self, global::UnityEngine.GameObject statueGO, bool value);
        /// <summary>
        /// The Type array (GameObject, bool) selects this exact overload, so any other
        /// RpcSetPingable overload is ignored.
        /// </summary>
        public static event hook_RpcSetPingable RpcSetPingable
        {
            add
            {
                HookEndpointManager.Add<hook_RpcSetPingable>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("RpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RpcSetPingable>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("RpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook where self is the instance being built. Work placed before orig(self)
        /// runs before the original constructor body, and work placed after it runs once that body
        /// has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PortalStatueBehavior self);
        /// <summary>
        /// Resolved with GetConstructor and an empty Type array, so only the parameterless
        /// constructor is hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PortalStatueBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PortalStatueBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same shape as the GrantPortalEntry hook: it takes orig plus self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PortalStatueBehavior self);
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// There is no self parameter because the lookup targets a static method. The hook receives
        /// obj and reader as plain arguments and passes both to orig to let the original run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetPingable(orig_InvokeRpcRpcSetPingable orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// This is the one lookup in this class that uses BindingFlags.Static, which matches the
        /// self-less delegate above.
        /// </summary>
        public static event hook_InvokeRpcRpcSetPingable InvokeRpcRpcSetPingable
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeRpcRpcSetPingable>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("InvokeRpcRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeRpcRpcSetPingable>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("InvokeRpcRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Has the same parameter list as hook_RpcSetPingable but is a distinct delegate type. An
        /// instance of one cannot be passed to the other event, although one lambda can be written
        /// for each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetPingable(orig_CallRpcSetPingable orig, global::RoR2.PortalStatueBehavior self, global::UnityEngine.GameObject statueGO, bool value);
        public static event hook_CallRpcSetPingable CallRpcSetPingable
        {
            add
            {
                HookEndpointManager.Add<hook_CallRpcSetPingable>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("CallRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallRpcSetPingable>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("CallRpcSetPingable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other hooks, this one returns bool, and its return value is what the caller
        /// of OnSerialize receives. To keep the original's result, a wrapping hook returns what
        /// orig returned, e.g. var wrote = orig(self, writer, forceAll); return wrote;
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PortalStatueBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// NetworkReader is read in sequence, so anything a hook reads from reader before calling
        /// orig is already consumed when the original body runs. initialState is passed through
        /// unchanged unless the hook alters it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PortalStatueBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Same orig-plus-self shape, targeting the parameterless PreStartClient instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PortalStatueBehavior self);
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// hook_cctor takes only orig, and orig_cctor takes nothing, because a static constructor
        /// has no instance or arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The orig_ delegates below are what each hook receives first. Invoking one with the
        /// listed parameters continues into the original member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetPingable(global::RoR2.PortalStatueBehavior self, global::UnityEngine.GameObject statueGO, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrantPortalEntry(global::RoR2.PortalStatueBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetPingable(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PortalStatueBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// orig_OnSerialize is the only orig_ delegate in this class that returns a value. A hook
        /// either passes that bool on or replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PortalStatueBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PortalStatueBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcSetPingable(global::RoR2.PortalStatueBehavior self, global::UnityEngine.GameObject statueGO, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PortalStatueBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PortalStatueBehavior self);
    }
}

#pragma warning restore CS0108 // hides inherited member
namespace On.RoR2
{
    /// <summary>
    /// Declares the detour events for PositionAlongBasicBezierSpline, one for Update and one for
    /// the parameterless constructor, each with its hook_/orig_ pair.
    /// </summary>
    public static class PositionAlongBasicBezierSpline
    {
        /// <summary>
        /// A hook here runs in place of Update on each call. Leaving out orig(self) stops the
        /// original body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PositionAlongBasicBezierSpline self);
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PositionAlongBasicBezierSpline self);
        /// <summary>
        /// Uses GetConstructor with no parameter types, like the PortalStatueBehavior ctor event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_Update and orig_ctor take only self, the instance whose original member the hook
        /// continues into.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PositionAlongBasicBezierSpline self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PositionAlongBasicBezierSpline self);
    }

}
