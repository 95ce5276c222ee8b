/*
 * Exposes methods of RoR2.Projectile.ProjectileOverlapLimitHits as static events, so subscribing a
 * handler detours that method through MonoMod's HookEndpointManager and unsubscribing removes the
 * detour. Each event accessor finds its target method by reflection through one of three lookup
 * helpers, then hands that MethodBase and the handler to Add or Remove. A handler matches a hook_
 * delegate, which receives an orig_ delegate for the method being replaced plus the instance and
 * arguments. Calling orig continues into the replaced method, and not calling it skips that
 * method. The class keeps no state, so each add or remove repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;
using Target = RoR2.Projectile.ProjectileOverlapLimitHits;

namespace On.RoR2.Projectile
{
    public static class ProjectileOverlapLimitHits
    {
        /// <summary>
        /// Public and NonPublic are combined because Unity callbacks such as Awake are often
        /// declared private. Instance keeps static members with the same name out of the match.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used only by the two invoker events, whose targets are static and take a
        /// NetworkBehaviour and a NetworkReader.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Matches on the exact parameter list. With no types passed, params supplies an empty
        /// array, so InstanceMethod("Awake") finds only a parameterless Awake and never an overload
        /// with arguments. GetMethod returns null when nothing matches.
        /// </summary>
        private static MethodBase InstanceMethod(string name, params Type[] parameterTypes)
        {
            return typeof(Target).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Same exact-signature lookup as InstanceMethod, restricted to static members.
        /// </summary>
        private static MethodBase StaticMethod(string name, params Type[] parameterTypes)
        {
            return typeof(Target).GetMethod(name, StaticFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Type.EmptyTypes selects the parameterless instance constructor, which fits hook_ctor
        /// taking only orig and self.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(Target).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Unsubscribing repeats the lookup and must pass the same delegate instance that was
        /// added. A lambda written again creates a different delegate and would not match.
        /// </summary>
        public static event hook_Awake Awake
        {
            add { HookEndpointManager.Add<hook_Awake>(InstanceMethod("Awake"), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(InstanceMethod("Awake"), value); }
        }

        public static event hook_OnEnable OnEnable
        {
            add { HookEndpointManager.Add<hook_OnEnable>(InstanceMethod("OnEnable"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnable>(InstanceMethod("OnEnable"), value); }
        }

        /// <summary>
        /// The hook delegate returns void, so a handler can run code before or after orig(self) but
        /// has no result to change.
        /// </summary>
        public static event hook_CountOverlapHits CountOverlapHits
        {
            add { HookEndpointManager.Add<hook_CountOverlapHits>(InstanceMethod("CountOverlapHits"), value); }
            remove { HookEndpointManager.Remove<hook_CountOverlapHits>(InstanceMethod("CountOverlapHits"), value); }
        }

        public static event hook_HandleNetworkedLastHit HandleNetworkedLastHit
        {
            add { HookEndpointManager.Add<hook_HandleNetworkedLastHit>(InstanceMethod("HandleNetworkedLastHit"), value); }
            remove { HookEndpointManager.Remove<hook_HandleNetworkedLastHit>(InstanceMethod("HandleNetworkedLastHit"), value); }
        }

        public static event hook_CmdLastHit CmdLastHit
        {
            add { HookEndpointManager.Add<hook_CmdLastHit>(InstanceMethod("CmdLastHit"), value); }
            remove { HookEndpointManager.Remove<hook_CmdLastHit>(InstanceMethod("CmdLastHit"), value); }
        }

        public static event hook_RpcLastHit RpcLastHit
        {
            add { HookEndpointManager.Add<hook_RpcLastHit>(InstanceMethod("RpcLastHit"), value); }
            remove { HookEndpointManager.Remove<hook_RpcLastHit>(InstanceMethod("RpcLastHit"), value); }
        }

        /// <summary>
        /// The target method returns bool, so the handler supplies the result, for example by
        /// returning orig(self) or a replacement value.
        /// </summary>
        public static event hook_IsLastHit IsLastHit
        {
            add { HookEndpointManager.Add<hook_IsLastHit>(InstanceMethod("IsLastHit"), value); }
            remove { HookEndpointManager.Remove<hook_IsLastHit>(InstanceMethod("IsLastHit"), value); }
        }

        public static event hook_DestroyProjectile DestroyProjectile
        {
            add { HookEndpointManager.Add<hook_DestroyProjectile>(InstanceMethod("DestroyProjectile"), value); }
            remove { HookEndpointManager.Remove<hook_DestroyProjectile>(InstanceMethod("DestroyProjectile"), value); }
        }

        public static event hook_OnDisable OnDisable
        {
            add { HookEndpointManager.Add<hook_OnDisable>(InstanceMethod("OnDisable"), value); }
            remove { HookEndpointManager.Remove<hook_OnDisable>(InstanceMethod("OnDisable"), value); }
        }

        /// <summary>
        /// Uses Constructor() rather than InstanceMethod, since constructors are not found by
        /// GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_UNetVersion UNetVersion
        {
            add { HookEndpointManager.Add<hook_UNetVersion>(InstanceMethod("UNetVersion"), value); }
            remove { HookEndpointManager.Remove<hook_UNetVersion>(InstanceMethod("UNetVersion"), value); }
        }

        public static event hook_InvokeCmdCmdLastHit InvokeCmdCmdLastHit
        {
            // The parameter types must match the static invoker exactly, or the lookup finds
            // nothing.
            add { HookEndpointManager.Add<hook_InvokeCmdCmdLastHit>(StaticMethod("InvokeCmdCmdLastHit", typeof(NetworkBehaviour), typeof(NetworkReader)), value); }
            remove { HookEndpointManager.Remove<hook_InvokeCmdCmdLastHit>(StaticMethod("InvokeCmdCmdLastHit", typeof(NetworkBehaviour), typeof(NetworkReader)), value); }
        }

        public static event hook_CallCmdLastHit CallCmdLastHit
        {
            add { HookEndpointManager.Add<hook_CallCmdLastHit>(InstanceMethod("CallCmdLastHit"), value); }
            remove { HookEndpointManager.Remove<hook_CallCmdLastHit>(InstanceMethod("CallCmdLastHit"), value); }
        }

        public static event hook_InvokeRpcRpcLastHit InvokeRpcRpcLastHit
        {
            // Resolved the same way as InvokeCmdCmdLastHit, with the same two parameter types, but
            // for the RPC invoker.
            add { HookEndpointManager.Add<hook_InvokeRpcRpcLastHit>(StaticMethod("InvokeRpcRpcLastHit", typeof(NetworkBehaviour), typeof(NetworkReader)), value); }
            remove { HookEndpointManager.Remove<hook_InvokeRpcRpcLastHit>(StaticMethod("InvokeRpcRpcLastHit", typeof(NetworkBehaviour), typeof(NetworkReader)), value); }
        }

        public static event hook_CallRpcLastHit CallRpcLastHit
        {
            add { HookEndpointManager.Add<hook_CallRpcLastHit>(InstanceMethod("CallRpcLastHit"), value); }
            remove { HookEndpointManager.Remove<hook_CallRpcLastHit>(InstanceMethod("CallRpcLastHit"), value); }
        }

        public static event hook_OnSerialize OnSerialize
        {
            // Both parameter types are spelled out because OnSerialize takes a writer and a flag.
            // The lookup matches only that exact signature.
            add { HookEndpointManager.Add<hook_OnSerialize>(InstanceMethod("OnSerialize", typeof(NetworkWriter), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_OnSerialize>(InstanceMethod("OnSerialize", typeof(NetworkWriter), typeof(bool)), value); }
        }

        public static event hook_OnDeserialize OnDeserialize
        {
            add { HookEndpointManager.Add<hook_OnDeserialize>(InstanceMethod("OnDeserialize", typeof(NetworkReader), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_OnDeserialize>(InstanceMethod("OnDeserialize", typeof(NetworkReader), typeof(bool)), value); }
        }

        public static event hook_PreStartClient PreStartClient
        {
            add { HookEndpointManager.Add<hook_PreStartClient>(InstanceMethod("PreStartClient"), value); }
            remove { HookEndpointManager.Remove<hook_PreStartClient>(InstanceMethod("PreStartClient"), value); }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion. They stay public
        /// so handlers can still be declared against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdLastHit(orig_CallCmdLastHit orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcLastHit(orig_CallRpcLastHit orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdLastHit(orig_CmdLastHit orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountOverlapHits(orig_CountOverlapHits orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyProjectile(orig_DestroyProjectile orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleNetworkedLastHit(orig_HandleNetworkedLastHit orig, Target self);
        /// <summary>
        /// Static form: the instance arrives as obj typed NetworkBehaviour, so a handler must cast
        /// it to use ProjectileOverlapLimitHits members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdLastHit(orig_InvokeCmdCmdLastHit orig, NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcLastHit(orig_InvokeRpcRpcLastHit orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// A handler's returned bool becomes the result that callers of IsLastHit see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLastHit(orig_IsLastHit orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, Target self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, Target self);
        /// <summary>
        /// The handler's return value replaces OnSerialize's own. In Unity networking that value
        /// reports whether anything was written, so returning orig's result keeps it consistent
        /// with what the writer actually received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, Target self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcLastHit(orig_RpcLastHit orig, Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, Target self);
        /// <summary>
        /// Takes only orig, because a static constructor has no instance or arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);

        /// <summary>
        /// Each orig_ delegate mirrors the hooked method's signature, with the instance as an
        /// explicit first parameter. Invoking it continues into the method being replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdLastHit(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcLastHit(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdLastHit(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountOverlapHits(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyProjectile(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleNetworkedLastHit(Target self);
        /// <summary>
        /// No self parameter here, matching the invoker's own two arguments. Pass obj and reader
        /// through unchanged unless the handler means to alter what the command reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdLastHit(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcLastHit(NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// Returning this call's result unchanged keeps the original answer when the handler only
        /// observes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLastHit(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(Target self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(Target self);
        /// <summary>
        /// forceAll is passed through as given. Changing it alters what the replaced method decides
        /// to write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(Target self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcLastHit(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Invoking orig_ctor runs the parameterless constructor body on self, which is already
        /// allocated when the handler receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
    }
}
