/*
 * Exposes a static ctor event for the game's SteamPlayerGroupSizeFieldLobby type, paired with
 * orig_ctor and hook_ctor delegates. A handler added to the event is detoured in through
 * HookEndpointManager and runs when an instance is built by the parameterless constructor,
 * receiving the original constructor as orig and the new instance as self.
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
        public static partial class SteamPlayerGroupSizeFieldLobby
        {
            #region Hooks

            /// <summary>
            /// Called when a new instance is constructed.<br/>
            /// To call the original method, use <see cref="orig_ctor"/>.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with the instance flags and an empty Type array matches only a
                // parameterless constructor, public or private. The lookup runs again on every
                // add.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupSizeFieldLobby).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null)
                , value);
                // Removal needs the same delegate instance that was added, and it repeats the
                // identical lookup so both accessors target the same ConstructorInfo.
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
            #endregion
        }
    }
    #pragma warning restore
}
