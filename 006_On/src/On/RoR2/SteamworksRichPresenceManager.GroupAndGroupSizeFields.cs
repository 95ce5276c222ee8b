/*
 * Exposes static events that attach MonoMod hooks to, and detach them from, instance methods and
 * constructors of three nested types of RoR2's SteamworksRichPresenceManager. Each event's add
 * accessor looks up its target member by name, with an empty parameter list, and passes it with
 * the subscriber to HookEndpointManager.Add. The remove accessor looks up the same member and
 * passes it to HookEndpointManager.Remove. Each hooked member has an orig_ delegate, which matches
 * its own signature with the instance added first as self, and a hook_ delegate, which takes that
 * orig_ followed by the same arguments. A handler runs the original body by calling orig, or
 * leaves the call out to replace that body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static partial class SteamworksRichPresenceManager
    {
        public static partial class SteamPlayerGroupField
        {
            /// <summary>
            /// Subscribing wraps the parameterless instance method OnLobbyChanged of
            /// SteamPlayerGroupField. The handler receives orig and self and decides whether to
            /// call orig(self), and whether its own code runs before or after it.
            /// </summary>
            public static event hook_OnLobbyChanged OnLobbyChanged
            {
                add
                {
                    // The flags include NonPublic and Instance, so private and internal instance
                    // methods are found, while a static method of this name is not. The empty Type
                    // array limits the match to the overload that takes no parameters.
                    HookEndpointManager.Add<hook_OnLobbyChanged>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnLobbyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Detaching repeats the same lookup and must receive the same delegate
                    // instance that was added. A new lambda with an identical body is a different
                    // delegate, so it would not remove the earlier hook.
                    HookEndpointManager.Remove<hook_OnLobbyChanged>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnLobbyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless instance constructor. Here self is the object under
            /// construction, so handler code placed before orig(self) runs before the constructor
            /// body has set anything up.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array matches only a constructor that
                    // takes no parameters. The NonPublic flag lets it also find a private one.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Gives the signature of the original OnClientConnectGlobal as a hook sees it: the
            /// instance first, then the connection. EditorBrowsableState.Never hides these
            /// delegates from editor completion lists but does not restrict their use.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnClientConnectGlobal(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::UnityEngine.Networking.NetworkConnection conn);

            /// <summary>
            /// A handler of this type receives orig plus the same self and conn. It can pass a
            /// different connection to orig, which changes what the original body sees.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnClientConnectGlobal(SteamPlayerGroupField.orig_OnClientConnectGlobal orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::UnityEngine.Networking.NetworkConnection conn);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnClientDisconnectGlobal(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::UnityEngine.Networking.NetworkConnection conn);
            /// <summary>
            /// Mirrors the connect pair. Calling orig(self, conn) is the only way the original
            /// disconnect handling still runs once a hook is attached.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnClientDisconnectGlobal(SteamPlayerGroupField.orig_OnClientDisconnectGlobal orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::UnityEngine.Networking.NetworkConnection conn);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            /// <summary>
            /// OnInstall takes only self. A hook can therefore run code around orig(self) or skip
            /// it, but it cannot change any arguments.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(SteamPlayerGroupField.orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnLobbyChanged(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLobbyChanged(SteamPlayerGroupField.orig_OnLobbyChanged orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnStartServerGlobal(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnStartServerGlobal(SteamPlayerGroupField.orig_OnStartServerGlobal orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnStopServerGlobal(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnStopServerGlobal(SteamPlayerGroupField.orig_OnStopServerGlobal orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(SteamPlayerGroupField.orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            /// <summary>
            /// RebuildValue returns a string, so the handler's return value is what the caller
            /// gets. For example, returning orig(self) + "!" keeps the original text with one
            /// character appended. Returning a literal without calling orig discards the original
            /// computation entirely.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_RebuildValue(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_RebuildValue(SteamPlayerGroupField.orig_RebuildValue orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            /// <summary>
            /// SetGroupId takes the new PlatformID. A hook can inspect newGroupId or swap in
            /// another value before forwarding the call to orig.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetGroupId(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::RoR2.PlatformID newGroupId);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetGroupId(SteamPlayerGroupField.orig_SetGroupId orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::RoR2.PlatformID newGroupId);
            /// <summary>
            /// Follows the same pattern as SetGroupId, but for the host id. Whatever PlatformID the
            /// hook hands to orig is the value the original body receives.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetHostId(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::RoR2.PlatformID newHostId);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetHostId(SteamPlayerGroupField.orig_SetHostId orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::RoR2.PlatformID newHostId);
            /// <summary>
            /// Same shape for the lobby id. If the hook never calls orig, the original SetLobbyId
            /// body does not run for that call.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetLobbyId(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::RoR2.PlatformID newLobbyId);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetLobbyId(SteamPlayerGroupField.orig_SetLobbyId orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self, global::RoR2.PlatformID newLobbyId);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateGroupID(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateGroupID(SteamPlayerGroupField.orig_UpdateGroupID orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            /// <summary>
            /// The constructor delegate returns void because it acts on self rather than producing
            /// a value. The new object already exists when the hook is entered.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(SteamPlayerGroupField.orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField self);
        }

        /// <summary>
        /// Offers hooks only for RebuildValue and the parameterless constructor of
        /// SteamPlayerGroupSizeField. Unlike the two surrounding holders, this class is not
        /// declared partial.
        /// </summary>
        public static class SteamPlayerGroupSizeField
        {
            /// <summary>
            /// Wraps the parameterless instance RebuildValue of the group-size type. The string
            /// that the handler returns replaces the one the original would have produced.
            /// </summary>
            public static event hook_RebuildValue RebuildValue
            {
                add
                {
                    // The reflection lookup runs again on every add, rather than being cached, and
                    // uses the same flags and empty signature as the other events.
                    HookEndpointManager.Add<hook_RebuildValue>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeField).GetMethod("RebuildValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Removal needs the delegate instance that was passed to add, and it looks up
                    // the same member.
                    HookEndpointManager.Remove<hook_RebuildValue>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeField).GetMethod("RebuildValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static event hook_ctor ctor
            {
                add
                {
                    // Only the no-argument constructor is targeted. Any constructor with
                    // parameters is not matched by the empty Type array.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_RebuildValue(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeField self);

            /// <summary>
            /// The handler gets orig and self and must return a string. Returning orig(self)
            /// unchanged turns the hook into a pass-through.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_RebuildValue(SteamPlayerGroupSizeField.orig_RebuildValue orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeField self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeField self);
            /// <summary>
            /// Constructor hook for the group-size type. Skipping orig(self) leaves the constructor
            /// body unexecuted for that object.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(SteamPlayerGroupSizeField.orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeField self);
        }

        public static partial class SteamPlayerGroupSizeFieldLobby
        {
            /// <summary>
            /// Wraps OnInstall of SteamPlayerGroupSizeFieldLobby, found by name among its instance
            /// methods with no parameters.
            /// </summary>
            public static event hook_OnInstall OnInstall
            {
                add
                {
                    HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Uses the same lookup as add, so add and remove resolve to the same method.
                    HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Wraps OnUninstall of the lobby group-size type. A handler attached here stays active
            /// until it is removed with the same delegate.
            /// </summary>
            public static event hook_OnUninstall OnUninstall
            {
                add
                {
                    HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Wraps UpdateGroupSize. Because the method takes only self and returns nothing, a
            /// hook can only run code around orig or leave the call out.
            /// </summary>
            public static event hook_UpdateGroupSize UpdateGroupSize
            {
                add
                {
                    // The empty Type array means only an UpdateGroupSize overload without
                    // parameters is hooked.
                    HookEndpointManager.Add<hook_UpdateGroupSize>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby).GetMethod("UpdateGroupSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_UpdateGroupSize>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby).GetMethod("UpdateGroupSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The original OnInstall, seen as a delegate over the lobby type's instance.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(SteamPlayerGroupSizeFieldLobby.orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            /// <summary>
            /// A handler receives orig and self. Calling orig(self) runs the original OnUninstall,
            /// or the next hook in the chain if several are attached.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(SteamPlayerGroupSizeFieldLobby.orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);

            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateGroupSize(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            /// <summary>
            /// This is the handler shape for the UpdateGroupSize event above. It gets the original
            /// as orig and must call orig(self) for the original update to happen.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateGroupSize(SteamPlayerGroupSizeFieldLobby.orig_UpdateGroupSize orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
        }
    }
}
