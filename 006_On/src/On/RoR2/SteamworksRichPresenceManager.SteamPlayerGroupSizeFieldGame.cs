/*
 * Lets mod code intercept six members of the game's SteamPlayerGroupSizeFieldGame type: its
 * parameterless constructor and the instance methods OnInstall, OnNetworkUserDiscovered,
 * OnNetworkUserLost, OnUninstall and UpdateGroupSize. Each member has a static event and a pair of
 * delegates. The orig delegate mirrors the target's signature with the instance passed first as
 * self, and the hook delegate adds that orig as a leading parameter. Adding a handler resolves the
 * target by reflection and hands it to HookEndpointManager, which detours the member so the
 * handler runs in its place. Whether the original body still runs depends on the handler calling
 * orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2
{
    #pragma warning disable
    public static partial class SteamworksRichPresenceManager
    {
        /// <summary>
        /// This class is not partial, so it holds only the static events and delegate types below
        /// and has no state of its own. Attached handlers are tracked by HookEndpointManager, not
        /// here.
        /// </summary>
        public static class SteamPlayerGroupSizeFieldGame
        {
            #region Hooks

            /// <summary>
            /// Called when a new instance is constructed.<br/>
            /// To call the original method, use <see cref="orig_ctor"/>.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor is given the instance flags and an empty Type array, so it
                // matches only the parameterless constructor, public or not. The handler's self is
                // the object being built, and anything that constructor sets up is in place only
                // after orig(self) returns.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null)
                , value);
                // Removal repeats the same lookup and passes the handler back so
                // HookEndpointManager can locate the detour made for it. Pass the same delegate
                // instance that was added.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null)
                , value);
            }
            /// <inheritdoc cref="On.RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame.ctor"/>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);
            /// <inheritdoc cref="On.RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame.ctor"/>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);

            /// <summary>
            /// Called when the method OnInstall is invoked.<br/>
            /// To call the original method, use <see cref="orig_OnInstall"/>.
            /// </summary>
            public static event hook_OnInstall OnInstall
            {
                // OnInstall is resolved as a parameterless instance method, public or private. A
                // handler that never calls orig(self) keeps the game's own OnInstall body from
                // running.
                add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame).GetMethod("OnInstall", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null)
                , value);
                // Uses the same flags and empty Type array as the add accessor, so both accessors
                // resolve the same MethodInfo and a handler added there can be detached here.
                remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame).GetMethod("OnInstall", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null)
                , value);
            }
            /// <inheritdoc cref="On.RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame.OnInstall"/>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);
            /// <inheritdoc cref="On.RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame.OnInstall"/>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);

            /// <summary>
            /// Called when the method OnNetworkUserDiscovered is invoked.<br/>
            /// To call the original method, use <see cref="orig_OnNetworkUserDiscovered"/>.
            /// </summary>
            public static event hook_OnNetworkUserDiscovered OnNetworkUserDiscovered
            {
                // The Type array holding NetworkUser selects the OnNetworkUserDiscovered overload
                // that takes exactly one NetworkUser. The handler receives that user as
                // networkUser and can pass it, or another value, on to orig.
                add => HookEndpointManager.Add<hook_OnNetworkUserDiscovered>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame).GetMethod("OnNetworkUserDiscovered", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::RoR2.NetworkUser) },
                    null)
                , value);
                // Resolves the same single-NetworkUser overload as the add accessor; a mismatched
                // Type array here would target a different member than the one that was hooked.
                remove => HookEndpointManager.Remove<hook_OnNetworkUserDiscovered>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame).GetMethod("OnNetworkUserDiscovered", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::RoR2.NetworkUser) },
                    null)
                , value);
            }
            /// <inheritdoc cref="On.RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame.OnNetworkUserDiscovered"/>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnNetworkUserDiscovered(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self, global::RoR2.NetworkUser networkUser);
            /// <inheritdoc cref="On.RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame.OnNetworkUserDiscovered"/>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnNetworkUserDiscovered(orig_OnNetworkUserDiscovered orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self, global::RoR2.NetworkUser networkUser);

            /// <summary>
            /// Called when the method OnNetworkUserLost is invoked.<br/>
            /// To call the original method, use <see cref="orig_OnNetworkUserLost"/>.
            /// </summary>
            public static event hook_OnNetworkUserLost OnNetworkUserLost
            {
                // Follows the same lookup pattern as the discovered hook, keyed to
                // OnNetworkUserLost with one NetworkUser parameter. The delegates spell that
                // parameter networkuser, and because delegate arguments bind by position, the
                // different casing has no effect on calls.
                add => HookEndpointManager.Add<hook_OnNetworkUserLost>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame).GetMethod("OnNetworkUserLost", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::RoR2.NetworkUser) },
                    null)
                , value);
                // Detaching uses the identical name, flags and one-element Type array, so it
                // reaches the same MethodInfo that was hooked.
                remove => HookEndpointManager.Remove<hook_OnNetworkUserLost>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame).GetMethod("OnNetworkUserLost", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::RoR2.NetworkUser) },
                    null)
                , value);
            }
            /// <inheritdoc cref="On.RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame.OnNetworkUserLost"/>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnNetworkUserLost(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self, global::RoR2.NetworkUser networkuser);
            /// <inheritdoc cref="On.RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame.OnNetworkUserLost"/>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnNetworkUserLost(orig_OnNetworkUserLost orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self, global::RoR2.NetworkUser networkuser);

            /// <summary>
            /// Called when the method OnUninstall is invoked.<br/>
            /// To call the original method, use <see cref="orig_OnUninstall"/>.
            /// </summary>
            public static event hook_OnUninstall OnUninstall
            {
                // OnUninstall is resolved as a parameterless instance method. As with the other
                // hooks, skipping orig(self) in the handler means the game's own OnUninstall body
                // does not run.
                add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame).GetMethod("OnUninstall", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null)
                , value);
                // Mirrors the add accessor's lookup exactly; pass back the delegate instance that
                // was subscribed.
                remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame).GetMethod("OnUninstall", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null)
                , value);
            }
            /// <inheritdoc cref="On.RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame.OnUninstall"/>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);
            /// <inheritdoc cref="On.RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame.OnUninstall"/>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);

            /// <summary>
            /// Called when the method UpdateGroupSize is invoked.<br/>
            /// To call the original method, use <see cref="orig_UpdateGroupSize"/>.
            /// </summary>
            public static event hook_UpdateGroupSize UpdateGroupSize
            {
                // UpdateGroupSize is resolved as a parameterless instance method. A handler can
                // run code before or after orig(self) to see state on either side of the original
                // call, or omit orig to suppress it entirely.
                add => HookEndpointManager.Add<hook_UpdateGroupSize>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame).GetMethod("UpdateGroupSize", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null)
                , value);
                // Repeats the parameterless lookup for UpdateGroupSize so the removal targets the
                // member hooked by the add accessor.
                remove => HookEndpointManager.Remove<hook_UpdateGroupSize>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame).GetMethod("UpdateGroupSize", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null)
                , value);
            }
            /// <inheritdoc cref="On.RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame.UpdateGroupSize"/>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_UpdateGroupSize(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);
            /// <inheritdoc cref="On.RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame.UpdateGroupSize"/>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_UpdateGroupSize(orig_UpdateGroupSize orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldGame self);
            #endregion
        }
    }
    #pragma warning restore
}
