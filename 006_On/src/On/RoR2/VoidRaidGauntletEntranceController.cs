/*
 * Exposes subscribable hook points for RoR2's VoidRaidGauntletEntranceController. For each hooked
 * member it declares a hook_ and orig_ delegate pair and a static event. The event's add and
 * remove accessors look up the target member by reflection and pass it, with the handler, to
 * MonoMod's HookEndpointManager. Subscribing with += goes through Add and -= through Remove, and
 * this class keeps no state of its own. Lookups repeat on every add and remove, and each pair must
 * resolve the same member so that a removal refers to the member the hook was added on.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.RoR2 {
    /// <summary>
    /// Represents an on-hook for <see cref="global::RoR2.VoidRaidGauntletEntranceController"/>.<br/>
    /// Target type: <see cref="global::RoR2.VoidRaidGauntletEntranceController"/>
    /// </summary>
    public static class VoidRaidGauntletEntranceController {
        /// <summary>
        /// Each hook_ delegate is declared before the orig_ it takes. C# declaration order within a
        /// type doesn't matter, so the forward reference is fine.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcUpdateGauntletIndex(orig_CallRpcUpdateGauntletIndex orig, global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);
        /// <summary>
        /// This is a custom event with only add and remove accessors. It stores no delegate field,
        /// so it can't be raised from here, and every subscription goes straight to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_CallRpcUpdateGauntletIndex CallRpcUpdateGauntletIndex {
            // GetMethod matches on several points: the name; Public and NonPublic, so a private
            // target is found; Instance, so static members are excluded; no binder; and the exact
            // parameter list { int }, so only the single-int overload matches. If nothing matches,
            // GetMethod returns null rather than throwing.
            add => HookEndpointManager.Add<hook_CallRpcUpdateGauntletIndex>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("CallRpcUpdateGauntletIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            // Remove repeats the identical lookup so it targets the same MethodInfo as Add, and
            // passes the handler being unsubscribed.
            remove => HookEndpointManager.Remove<hook_CallRpcUpdateGauntletIndex>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("CallRpcUpdateGauntletIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcUpdateGauntletIndex(global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcUpdateGauntletIndex(orig_InvokeRpcRpcUpdateGauntletIndex orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The InvokeRpc stub is static, so this lookup uses BindingFlags.Static and the
        /// (NetworkBehaviour, NetworkReader) parameter list. With Instance instead, GetMethod would
        /// return null.
        /// </summary>
        public static event hook_InvokeRpcRpcUpdateGauntletIndex InvokeRpcRpcUpdateGauntletIndex {
            add => HookEndpointManager.Add<hook_InvokeRpcRpcUpdateGauntletIndex>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("InvokeRpcRpcUpdateGauntletIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeRpcRpcUpdateGauntletIndex>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("InvokeRpcRpcUpdateGauntletIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcUpdateGauntletIndex(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyTeleport(orig_OnBodyTeleport orig, global::RoR2.VoidRaidGauntletEntranceController self, global::RoR2.CharacterBody body);
        /// <summary>
        /// Looks up OnBodyTeleport by its single CharacterBody parameter. Handlers receive the body
        /// and can call orig to let the original run.
        /// </summary>
        public static event hook_OnBodyTeleport OnBodyTeleport {
            add => HookEndpointManager.Add<hook_OnBodyTeleport>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("OnBodyTeleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBodyTeleport>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("OnBodyTeleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyTeleport(global::RoR2.VoidRaidGauntletEntranceController self, global::RoR2.CharacterBody body);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.VoidRaidGauntletEntranceController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// The two-parameter list (NetworkReader, bool) selects the OnDeserialize overload that
        /// takes initialState.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.VoidRaidGauntletEntranceController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.VoidRaidGauntletEntranceController self);
        /// <summary>
        /// An empty Type array means GetMethod matches only a parameterless OnDisable; the same
        /// holds for OnEnable, PreStartClient and UNetVersion below.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.VoidRaidGauntletEntranceController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.VoidRaidGauntletEntranceController self);
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.VoidRaidGauntletEntranceController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.VoidRaidGauntletEntranceController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The handler type returns bool, so every subscriber must return a value, normally orig's
        /// result. The lookup uses (NetworkWriter, bool) to pick the forceAll overload.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.VoidRaidGauntletEntranceController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.VoidRaidGauntletEntranceController self);
        public static event hook_PreStartClient PreStartClient {
            add => HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.VoidRaidGauntletEntranceController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcUpdateGauntletIndex(orig_RpcUpdateGauntletIndex orig, global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);
        /// <summary>
        /// RpcUpdateGauntletIndex, SetGauntletIndex and UpdateGauntletIndex each resolve by name
        /// plus { int }. Each event therefore attaches to exactly one method, and a handler on one
        /// is not called for the others.
        /// </summary>
        public static event hook_RpcUpdateGauntletIndex RpcUpdateGauntletIndex {
            add => HookEndpointManager.Add<hook_RpcUpdateGauntletIndex>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("RpcUpdateGauntletIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_RpcUpdateGauntletIndex>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("RpcUpdateGauntletIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcUpdateGauntletIndex(global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGauntletIndex(orig_SetGauntletIndex orig, global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);
        public static event hook_SetGauntletIndex SetGauntletIndex {
            add => HookEndpointManager.Add<hook_SetGauntletIndex>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("SetGauntletIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetGauntletIndex>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("SetGauntletIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGauntletIndex(global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.VoidRaidGauntletEntranceController self);
        public static event hook_UNetVersion UNetVersion {
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.VoidRaidGauntletEntranceController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGauntletIndex(orig_UpdateGauntletIndex orig, global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);
        public static event hook_UpdateGauntletIndex UpdateGauntletIndex {
            add => HookEndpointManager.Add<hook_UpdateGauntletIndex>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("UpdateGauntletIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateGauntletIndex>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetMethod("UpdateGauntletIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGauntletIndex(global::RoR2.VoidRaidGauntletEntranceController self, int newGauntletIndex);
        /// <summary>
        /// This is the static constructor pair: with no instance, orig_cctor has no parameters and
        /// hook_cctor receives only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidRaidGauntletEntranceController self);
        /// <summary>
        /// The constructor event has the same add/remove structure as the method events, with
        /// GetConstructor in place of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and an empty Type array finds the parameterless
            // instance constructor. A handler can run code before or after orig, which runs the
            // original constructor body on self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.VoidRaidGauntletEntranceController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// self is the instance under construction when orig_ctor is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VoidRaidGauntletEntranceController self);
    }
}
