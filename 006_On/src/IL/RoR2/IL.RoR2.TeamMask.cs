/*
 * Exposes IL-manipulation events for six methods of the game's TeamMask type. Subscribing resolves
 * the target by reflection and hands it to HookEndpointManager.Modify, along with the matching On
 * hook delegate type. Unsubscribing repeats the identical lookup and calls Unmodify with the same
 * handler. Three targets are instance methods and three are static, so the BindingFlags differ per
 * event; looking up a static method with Instance, or the reverse, finds nothing. Every target
 * takes a single TeamIndex, which the type array pins.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;

namespace IL.RoR2
{
    public static class TeamMask
    {
        /// <summary>
        /// HasTeam, AddTeam and RemoveTeam are resolved with Instance binding. In their IL the mask
        /// itself is the implicit first argument, and the TeamIndex comes second.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasTeam
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamMask.hook_HasTeam>(typeof(global::RoR2.TeamMask).GetMethod("HasTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }

            // Remove mirrors add exactly: it repeats the same lookup and gives Unmodify the same
            // handler that was subscribed.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamMask.hook_HasTeam>(typeof(global::RoR2.TeamMask).GetMethod("HasTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }

        /// <summary>
        /// AddTeam uses the same instance lookup as HasTeam. Only the method name and the hook
        /// delegate type passed to Modify and Unmodify change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddTeam
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamMask.hook_AddTeam>(typeof(global::RoR2.TeamMask).GetMethod("AddTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamMask.hook_AddTeam>(typeof(global::RoR2.TeamMask).GetMethod("AddTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }

        /// <summary>
        /// RemoveTeam has the same instance signature and also takes one TeamIndex, so only its
        /// name and hook type distinguish it here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveTeam
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamMask.hook_RemoveTeam>(typeof(global::RoR2.TeamMask).GetMethod("RemoveTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamMask.hook_RemoveTeam>(typeof(global::RoR2.TeamMask).GetMethod("RemoveTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }

        /// <summary>
        /// From AllExcept onward the targets are static, so Static replaces Instance in the flags.
        /// There is no implicit instance argument, and the TeamIndex is the method's first IL
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AllExcept
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamMask.hook_AllExcept>(typeof(global::RoR2.TeamMask).GetMethod("AllExcept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamMask.hook_AllExcept>(typeof(global::RoR2.TeamMask).GetMethod("AllExcept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }

        /// <summary>
        /// GetUnprotectedTeams is static and takes one TeamIndex. Add and remove must build the
        /// same lookup so that Unmodify finds the manipulation Modify registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUnprotectedTeams
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamMask.hook_GetUnprotectedTeams>(typeof(global::RoR2.TeamMask).GetMethod("GetUnprotectedTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamMask.hook_GetUnprotectedTeams>(typeof(global::RoR2.TeamMask).GetMethod("GetUnprotectedTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }

        /// <summary>
        /// GetEnemyTeams is the last static target, resolved with the same flags and
        /// single-parameter signature as the two events above it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEnemyTeams
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamMask.hook_GetEnemyTeams>(typeof(global::RoR2.TeamMask).GetMethod("GetEnemyTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamMask.hook_GetEnemyTeams>(typeof(global::RoR2.TeamMask).GetMethod("GetEnemyTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }
    }
}
