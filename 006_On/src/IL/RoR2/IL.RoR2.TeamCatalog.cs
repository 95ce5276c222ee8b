/*
 * Exposes IL-manipulation events for two static methods of the game's team catalog. Subscribing a
 * manipulator rewrites that method's body through HookEndpointManager.Modify, and unsubscribing
 * reverts it through Unmodify. Each accessor looks the target up by reflection on every call,
 * using its name, static binding and exact parameter types, so add and remove resolve the same
 * method. The generic argument is the matching On hook delegate type, which ties these IL edits to
 * the endpoint the detour events use.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;

namespace IL.RoR2
{
    public static class TeamCatalog
    {
        /// <summary>
        /// The target is the static Register overload that takes a TeamIndex and then a TeamDef.
        /// The type array selects exactly that signature, so another Register overload would not be
        /// matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Register
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamCatalog.hook_Register>(typeof(global::RoR2.TeamCatalog).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamDef)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamCatalog.hook_Register>(typeof(global::RoR2.TeamCatalog).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamDef)}, null), value);
            }
        }

        /// <summary>
        /// The target is the static GetTeamDef that takes a single TeamIndex, resolved with the
        /// same flags as Register.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTeamDef
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamCatalog.hook_GetTeamDef>(typeof(global::RoR2.TeamCatalog).GetMethod("GetTeamDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamCatalog.hook_GetTeamDef>(typeof(global::RoR2.TeamCatalog).GetMethod("GetTeamDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }
    }
}
