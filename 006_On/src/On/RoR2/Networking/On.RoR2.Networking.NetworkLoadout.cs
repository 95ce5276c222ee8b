/*
 * Lets outside code wrap the methods and instance constructor of RoR2.Networking.NetworkLoadout
 * with detour hooks at run time. Each wrapped member has a pair of delegate types: orig_X has the
 * target's own signature with the instance first, and hook_X adds that orig_X delegate in front.
 * Subscribing to the matching static event finds the target method by reflection and passes it,
 * with the handler, to MonoMod's HookEndpointManager; unsubscribing does the same lookup and
 * removes the handler. The class keeps no state of its own, since all hook bookkeeping lives in
 * HookEndpointManager.
 */
namespace On.RoR2.Networking
{
    using System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Networking;

    /// <summary>
    /// Static class with the same name as the hooked type, so handlers are written as
    /// NetworkLoadout.SetLoadout += ... inside this namespace. Because of that clash, the real type
    /// is always written in full with the global:: prefix.
    /// </summary>
    public static class NetworkLoadout
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types from IntelliSense. They still have to be
        /// public, because they appear in the signatures of the public events.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CmdSendLoadout(global::RoR2.Networking.NetworkLoadout self, byte[] bytes);

        /// <summary>
        /// A handler gets the next callable in the chain as orig. Calling orig(self, bytes) runs
        /// the original body or the next hook, and not calling it skips the original for that call.
        /// The handler may pass a different byte array than the one it received.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CmdSendLoadout(orig_CmdSendLoadout orig, global::RoR2.Networking.NetworkLoadout self, byte[] bytes);

        /// <summary>
        /// The add and remove accessors repeat the same reflection lookup. Keep the name and the
        /// type array identical in both, or a removal will target a different method than the
        /// matching add.
        /// </summary>
        public static event hook_CmdSendLoadout CmdSendLoadout
        {
            add
            {
                // The binding flags are cast to int, ORed together and cast back, which equals
                // NonPublic | Instance | Public. The lookup therefore finds the instance method
                // whatever its access level. The type array must list the exact parameter types,
                // here one byte[], for GetMethod to match an overload.
                HookEndpointManager.Add<hook_CmdSendLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CmdSendLoadout", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                // Removal is matched on the delegate instance, so pass the same delegate object
                // that was added. A fresh lambda with the same body is a different delegate and is
                // not found.
                HookEndpointManager.Remove<hook_CmdSendLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CmdSendLoadout", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// dest is the Loadout received by CopyLoadout. A hook can inspect or alter it before or
        /// after calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CopyLoadout(global::RoR2.Networking.NetworkLoadout self, global::RoR2.Loadout dest);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CopyLoadout(orig_CopyLoadout orig, global::RoR2.Networking.NetworkLoadout self, global::RoR2.Loadout dest);

        /// <summary>
        /// Resolved with a single parameter of type RoR2.Loadout. If CopyLoadout gains or changes
        /// parameters, this type array must change with it.
        /// </summary>
        public static event hook_CopyLoadout CopyLoadout
        {
            add
            {
                HookEndpointManager.Add<hook_CopyLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CopyLoadout", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CopyLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CopyLoadout", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other orig delegates, this one has no typed self. It takes the
        /// NetworkBehaviour and NetworkReader of the static target, so a hook has to cast obj
        /// itself to reach NetworkLoadout members.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSendLoadout(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSendLoadout(orig_InvokeCmdCmdSendLoadout orig, NetworkBehaviour obj, NetworkReader reader);

        /// <summary>
        /// This is the only event in the class that hooks a static method.
        /// </summary>
        public static event hook_InvokeCmdCmdSendLoadout InvokeCmdCmdSendLoadout
        {
            add
            {
                // BindingFlags.Static replaces Instance here. With Instance, GetMethod would not
                // find this static method. The parameter types are the NetworkBehaviour and
                // NetworkReader from UnityEngine.Networking.
                HookEndpointManager.Add<hook_InvokeCmdCmdSendLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("InvokeCmdCmdSendLoadout", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Static | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCmdCmdSendLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("InvokeCmdCmdSendLoadout", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Static | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// initialState is passed through unchanged, so a hook can tell a first full read apart
        /// from later reads by its value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Networking.NetworkLoadout self, NetworkReader reader, bool initialState);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Networking.NetworkLoadout self, NetworkReader reader, bool initialState);

        /// <summary>
        /// Resolved with the parameter types (NetworkReader, bool), in that order.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnDeserialize", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnDeserialize", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// For targets with no parameters besides the instance, orig takes only self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnLoadoutUpdated(global::RoR2.Networking.NetworkLoadout self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnLoadoutUpdated(orig_OnLoadoutUpdated orig, global::RoR2.Networking.NetworkLoadout self);

        /// <summary>
        /// OnLoadoutUpdated takes no arguments, so its hook shape is just (orig, self).
        /// </summary>
        public static event hook_OnLoadoutUpdated OnLoadoutUpdated
        {
            add
            {
                // An empty Type array selects the overload with no parameters. Passing null
                // instead would not be the same lookup.
                HookEndpointManager.Add<hook_OnLoadoutUpdated>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnLoadoutUpdated", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLoadoutUpdated>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnLoadoutUpdated", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The one orig delegate here with a bool result. The value orig returns is what the
        /// original OnSerialize produced.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Networking.NetworkLoadout self, NetworkWriter writer, bool initialState);

        /// <summary>
        /// A hook_OnSerialize must return a bool itself, because that value goes back to the caller
        /// in place of the original result. Returning orig(self, writer, initialState) keeps the
        /// original behaviour, and any other value replaces it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Networking.NetworkLoadout self, NetworkWriter writer, bool initialState);

        /// <summary>
        /// Resolved with the parameter types (NetworkWriter, bool), the write-side counterpart of
        /// the OnDeserialize lookup.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnSerialize", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnSerialize", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Same void, self-only shape as OnLoadoutUpdated. Only the target name differs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Networking.NetworkLoadout self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Networking.NetworkLoadout self);

        /// <summary>
        /// Looked up by the name PreStartClient with no parameters, instance methods of any access
        /// level.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("PreStartClient", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("PreStartClient", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The handler receives only the instance. Any data it needs must be read from self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SendLoadoutClient(global::RoR2.Networking.NetworkLoadout self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SendLoadoutClient(orig_SendLoadoutClient orig, global::RoR2.Networking.NetworkLoadout self);

        /// <summary>
        /// Looked up by the name SendLoadoutClient with an empty parameter list.
        /// </summary>
        public static event hook_SendLoadoutClient SendLoadoutClient
        {
            add
            {
                HookEndpointManager.Add<hook_SendLoadoutClient>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SendLoadoutClient", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendLoadoutClient>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SendLoadoutClient", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// src is the Loadout given to SetLoadout. A hook may pass a different Loadout to orig or
        /// skip orig entirely.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetLoadout(global::RoR2.Networking.NetworkLoadout self, global::RoR2.Loadout src);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetLoadout(orig_SetLoadout orig, global::RoR2.Networking.NetworkLoadout self, global::RoR2.Loadout src);

        /// <summary>
        /// Resolved with a single RoR2.Loadout parameter, the same parameter list as CopyLoadout
        /// but matched by the name SetLoadout.
        /// </summary>
        public static event hook_SetLoadout SetLoadout
        {
            add
            {
                HookEndpointManager.Add<hook_SetLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SetLoadout", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SetLoadout", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless apart from the instance, like PreStartClient and
        /// SendLoadoutClient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Networking.NetworkLoadout self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Networking.NetworkLoadout self);

        /// <summary>
        /// Looked up by the name UNetVersion with no parameters.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("UNetVersion", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("UNetVersion", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The static constructor's orig takes no instance and no arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Only these two delegate types exist for the static constructor. No event follows them,
        /// so this class offers no subscription point for it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The constructor is handled like an instance method. self is the object under
        /// construction, and calling orig runs the original constructor body on it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkLoadout self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkLoadout self);

        /// <summary>
        /// The only event here whose target is found by GetConstructor rather than GetMethod by
        /// name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array selects the
                // parameterless instance constructor. The static constructor is not matched,
                // because Static is not among the flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkLoadout).GetConstructor((System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkLoadout).GetConstructor((System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes the same (self, byte[]) arguments as orig_CmdSendLoadout, but it is a separate
        /// delegate type for a separate target method. A handler written for one event cannot be
        /// passed to the other.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSendLoadout(global::RoR2.Networking.NetworkLoadout self, byte[] bytes);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSendLoadout(orig_CallCmdSendLoadout orig, global::RoR2.Networking.NetworkLoadout self, byte[] bytes);

        /// <summary>
        /// Resolved by the name CallCmdSendLoadout with one byte[] parameter. A hook on
        /// CmdSendLoadout is registered on a different method and is not part of this chain.
        /// </summary>
        public static event hook_CallCmdSendLoadout CallCmdSendLoadout
        {
            add
            {
                HookEndpointManager.Add<hook_CallCmdSendLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CallCmdSendLoadout", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallCmdSendLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CallCmdSendLoadout", (System.Reflection.BindingFlags)((int)System.Reflection.BindingFlags.NonPublic | (int)System.Reflection.BindingFlags.Instance | (int)System.Reflection.BindingFlags.Public), null, new System.Type[] { typeof(byte[]) }, null), value);
            }
        }
    }
}
