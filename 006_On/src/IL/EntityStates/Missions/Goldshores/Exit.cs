/*
 * Exposes IL-editing entry points for the Goldshores exit state's OnEnter, IsValidStormTier,
 * OnExit and parameterless constructor. Adding a manipulator resolves the target by reflection and
 * registers it through HookEndpointManager.Modify. Removing it calls Unmodify after the same
 * lookup. Each event names the matching On hook delegate as its generic argument.
 */
using System;
using RoR2;
using RoR2.Orbs;
using UnityEngine;
using UnityEngine.AddressableAssets;
using RoR2.Networking;
using UnityEngine.Networking;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.Missions.Goldshores
{
    /// <summary>
    /// This class shares its name with the game's state class. Target types are therefore written
    /// with global:: so they do not resolve back to this wrapper.
    /// </summary>
    public static class Exit
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.Exit.hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.Exit.hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// A manipulator here edits the body of IsValidStormTier, which returns a bool. Any rewrite
        /// must still leave a bool on the stack at each return, or the rewritten body is not valid
        /// IL.
        /// </summary>
        public static event ILContext.Manipulator IsValidStormTier
        {
            add
            {
                // The lookup searches public and non-public instance members with no parameters,
                // so a private IsValidStormTier is found as readily as a public one.
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.Exit.hook_IsValidStormTier>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetMethod("IsValidStormTier", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.Exit.hook_IsValidStormTier>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetMethod("IsValidStormTier", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.Exit.hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.Exit.hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor lookup uses the same flags and an empty signature, which limits
                // the edit to the parameterless instance constructor.
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.Exit.hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup so that Unmodify acts on the same
                // MethodBase that Modify received.
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.Exit.hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.Exit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
