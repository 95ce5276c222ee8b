/*
 * Lets mod code attach a hook to the parameterless instance method RebuildValue of the game's
 * SteamDisplayField type. Subscribing to the event installs a detour through HookEndpointManager,
 * and unsubscribing removes it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.RoR2
{
    #pragma warning disable
    public static partial class SteamworksRichPresenceManager
    {
        public static partial class SteamDisplayField
        {
            #region Hooks

            /// <summary>
            /// Called when the method RebuildValue is invoked.<br/>
            /// To call the original method, use <see cref="orig_RebuildValue"/>.
            /// </summary>
            public static event hook_RebuildValue RebuildValue
            {
                // The reflection lookup runs again on every subscription. The empty Type array
                // selects the overload with no parameters, and the NonPublic flag lets a private
                // method match as well.
                add => HookEndpointManager.Add<hook_RebuildValue>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField).GetMethod("RebuildValue", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null)
                , value);
                remove => HookEndpointManager.Remove<hook_RebuildValue>(typeof(global::RoR2.SteamworksRichPresenceManager.SteamDisplayField).GetMethod("RebuildValue", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null)
                , value);
            }
            #endregion
        }
    }
    #pragma warning restore
}
