using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2
{
    #pragma warning disable
    public static partial class SteamworksRichPresenceManager
    {
        public static partial class SteamPlayerGroupSizeFieldLobby
        {
            #region Hooks

            /// <summary>
            /// Called when a new instance is constructed.<br/>
            /// To call the original method, use <see cref="orig_ctor"/>.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty type array matches only a parameterless instance constructor, public
                // or not. If the type has no such constructor, the reflection lookup yields null.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null)
                , value);
                // Remove repeats the add lookup exactly, so the handler is detached from the same
                // constructor. Keep both argument lists identical.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null)
                , value);
            }
            /// <inheritdoc cref="On.RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby.ctor"/>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            /// <inheritdoc cref="On.RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby.ctor"/>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            /// <summary>
            /// A hook receives orig first. If it never invokes orig, the original OnInstall body is
            /// replaced instead of wrapped.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_UpdateGroupSize(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            /// <summary>
            /// self is the instance whose UpdateGroupSize is running. Invoke orig to keep the
            /// original update alongside any custom code.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_UpdateGroupSize(orig_UpdateGroupSize orig, global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby self);
            #endregion
        }
    }
    #pragma warning restore
}
