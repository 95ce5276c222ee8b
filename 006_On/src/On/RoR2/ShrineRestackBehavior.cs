/*
 * Lets a handler run in place of each listed method of RoR2's ShrineRestackBehavior, through a
 * pair of delegate types and a static event per method. An orig_ delegate has the target's
 * signature, with the instance passed explicitly as self. The matching hook_ delegate takes that
 * orig_ first, then the same arguments, and returns the same type. Subscribing to an event looks
 * the method up by reflection and hands it, with the handler, to HookEndpointManager.Add;
 * unsubscribing repeats the lookup for Remove. A handler that never invokes orig stops the
 * original body, and any hook reached through orig, from running for that call.
 */
namespace On.RoR2 {
    using global::RoR2;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.Cil;
    using Mono.Cecil.Cil;
    using global::UnityEngine.Networking;

    /// <summary>
    /// This class shares its name with the class in the IL namespace. These events wrap calls to a
    /// method, while those rewrite the method's body.
    /// </summary>
    public static class ShrineRestackBehavior {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, but they
        /// remain public and usable. A lambda subscribed to an event gets its parameter types from
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddShrineStack(global::RoR2.ShrineRestackBehavior self, global::RoR2.Interactor interactor);

        /// <summary>
        /// A handler receives orig, self and the interactor. Calling orig(self, interactor) runs
        /// the original, and the handler may pass a different interactor in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddShrineStack(orig_AddShrineStack orig, global::RoR2.ShrineRestackBehavior self, global::RoR2.Interactor interactor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ShrineRestackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ShrineRestackBehavior self);

        /// <summary>
        /// Whatever int the handler returns is what callers of GetNetworkChannel receive, whether
        /// or not it called orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.ShrineRestackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.ShrineRestackBehavior self);

        /// <summary>
        /// The reader is a stream shared with the caller. A hook that reads from it must consume
        /// exactly what the matching OnSerialize wrote, or later reads fall out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineRestackBehavior self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ShrineRestackBehavior self, NetworkReader reader, bool initialState);

        /// <summary>
        /// In UnityEngine.Networking, the bool returned by OnSerialize reports whether anything was
        /// written. A hook that writes its own data must return true for that data to count as
        /// written, even if orig returned false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineRestackBehavior self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ShrineRestackBehavior self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// PreStartClient, Start and UNetVersion take no arguments, so their hooks receive only
        /// orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShrineRestackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ShrineRestackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShrineRestackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ShrineRestackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineRestackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ShrineRestackBehavior self);

        /// <summary>
        /// orig_ctor takes only self, because the object already exists when its constructor body
        /// runs. Fields read by a hook before it calls orig still hold their pre-initialization
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineRestackBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrineRestackBehavior self);

        /// <summary>
        /// Add attaches the handler to AddShrineStack, found by its single Interactor parameter. No
        /// cast to MethodBase is needed, because the MethodInfo from GetMethod already is one.
        /// </summary>
        public static event hook_AddShrineStack AddShrineStack {
            add => HookEndpointManager.Add<hook_AddShrineStack>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("AddShrineStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::RoR2.Interactor) }, null), value);
            // Remove must receive the same delegate instance that was added. A separately written
            // lambda with the same body is a different delegate, so it would not match.
            remove => HookEndpointManager.Remove<hook_AddShrineStack>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("AddShrineStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::RoR2.Interactor) }, null), value);
        }
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The handler's return type must be int to match hook_GetNetworkChannel. The event exposes
        /// that type directly, so a mismatched lambda fails at compile time.
        /// </summary>
        public static event hook_GetNetworkChannel GetNetworkChannel {
            add => HookEndpointManager.Add<hook_GetNetworkChannel>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNetworkChannel>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OnDeserialize is found by (NetworkReader, bool), matching the parameters of
        /// orig_OnDeserialize and hook_OnDeserialize.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(NetworkReader), typeof(bool) }, null), value);
        }
        /// <summary>
        /// OnSerialize is found by (NetworkWriter, bool). The handler receives forceAll unchanged
        /// and can pass a different value on to orig.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(NetworkWriter), typeof(bool) }, null), value);
        }
        public static event hook_PreStartClient PreStartClient {
            add => HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_UNetVersion UNetVersion {
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.ShrineRestackBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty array targets the parameterless instance constructor. A
        /// handler attached here runs for each instance built through it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ShrineRestackBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ShrineRestackBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
