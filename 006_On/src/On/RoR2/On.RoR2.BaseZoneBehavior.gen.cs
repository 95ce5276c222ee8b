#pragma warning disable

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace On.RoR2 {
    public static class BaseZoneBehavior {
        /// <summary>
        /// Performs the same parameterless instance-constructor lookup as the IL-side ctor event.
        /// It uses Array.Empty&lt;Type&gt;() instead of creating a new empty array on every call.
        /// </summary>
        public static event BaseZoneBehavior.hook_ctor ctor {
            add => HookEndpointManager.Add<BaseZoneBehavior.hook_ctor>((MethodBase)typeof(global::RoR2.BaseZoneBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
            remove => HookEndpointManager.Remove<BaseZoneBehavior.hook_ctor>((MethodBase)typeof(global::RoR2.BaseZoneBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }

        /// <summary>
        /// UNetVersion is resolved by name among instance methods of any visibility, with no
        /// parameters.
        /// </summary>
        public static event BaseZoneBehavior.hook_UNetVersion UNetVersion {
            add => HookEndpointManager.Add<BaseZoneBehavior.hook_UNetVersion>((MethodBase)typeof(global::RoR2.BaseZoneBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
            remove => HookEndpointManager.Remove<BaseZoneBehavior.hook_UNetVersion>((MethodBase)typeof(global::RoR2.BaseZoneBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }

        /// <summary>
        /// The target is matched on NetworkWriter then bool, exactly as in the IL-side lookup.
        /// </summary>
        public static event BaseZoneBehavior.hook_OnSerialize OnSerialize {
            add => HookEndpointManager.Add<BaseZoneBehavior.hook_OnSerialize>((MethodBase)typeof(global::RoR2.BaseZoneBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<BaseZoneBehavior.hook_OnSerialize>((MethodBase)typeof(global::RoR2.BaseZoneBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// The target is matched on NetworkReader then bool.
        /// </summary>
        public static event BaseZoneBehavior.hook_OnDeserialize OnDeserialize {
            add => HookEndpointManager.Add<BaseZoneBehavior.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.BaseZoneBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<BaseZoneBehavior.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.BaseZoneBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// PreStartClient is resolved with no parameter types, in both add and remove.
        /// </summary>
        public static event BaseZoneBehavior.hook_PreStartClient PreStartClient {
            add => HookEndpointManager.Add<BaseZoneBehavior.hook_PreStartClient>((MethodBase)typeof(global::RoR2.BaseZoneBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
            remove => HookEndpointManager.Remove<BaseZoneBehavior.hook_PreStartClient>((MethodBase)typeof(global::RoR2.BaseZoneBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }

        /// <summary>
        /// Every hook_* delegate takes orig first, then the instance as self, then the target's own
        /// parameters. A hook that never calls orig prevents the original body from running.
        /// EditorBrowsable(Never) hides these delegates from IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BaseZoneBehavior.orig_ctor orig, global::RoR2.BaseZoneBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(BaseZoneBehavior.orig_UNetVersion orig, global::RoR2.BaseZoneBehavior self);

        /// <summary>
        /// Returns bool like the target. The value the hook returns becomes the result its caller
        /// sees, so a hook that wants the original outcome must return what orig returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(BaseZoneBehavior.orig_OnSerialize orig, global::RoR2.BaseZoneBehavior self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The reader and initialState arguments reach the original only if the hook forwards them
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(BaseZoneBehavior.orig_OnDeserialize orig, global::RoR2.BaseZoneBehavior self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(BaseZoneBehavior.orig_PreStartClient orig, global::RoR2.BaseZoneBehavior self);

        /// <summary>
        /// Each orig_* delegate mirrors its target's signature with the instance as an explicit
        /// first parameter, so a hook runs the original as orig(self, ...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BaseZoneBehavior self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BaseZoneBehavior self);

        /// <summary>
        /// Returns bool, matching OnSerialize, so a hook can inspect or replace the value orig
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.BaseZoneBehavior self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Takes the reader and flag after self, in the same order as OnDeserialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.BaseZoneBehavior self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.BaseZoneBehavior self);
    }
}
#pragma warning restore
