/*
 * Exposes IL-editing entry points for the Goldshores beacon-activation state's OnEnter, OnExit,
 * FixedUpdate and parameterless constructor. Subscribing to an event finds the target by
 * reflection and passes the manipulator to HookEndpointManager.Modify. Unsubscribing repeats that
 * lookup and calls Unmodify. The On hook delegate type is given as the generic argument, which
 * ties each IL edit to the same method signature the On events use.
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
    /// Holds no state. Every add and remove repeats the reflection lookup instead of caching the
    /// MethodBase.
    /// </summary>
    public static class ActivateBeacons
    {
        /// <summary>
        /// A subscriber receives an ILContext for OnEnter's body and may rewrite its instructions.
        /// The edit changes the method itself, so it affects calls on every instance of the state
        /// class.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The empty Type array selects the overload with no parameters. The combined
                // binding flags let the lookup find OnEnter whether it is public or not.
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.ActivateBeacons.hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Unsubscribe with the same manipulator that was added, so that the lookup and the
                // delegate match the earlier Modify call.
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.ActivateBeacons.hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.ActivateBeacons.hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.ActivateBeacons.hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.ActivateBeacons.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.ActivateBeacons.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets only the parameterless instance
                // constructor. A manipulator here therefore rewrites object construction rather
                // than a named method.
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.ActivateBeacons.hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.ActivateBeacons.hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.ActivateBeacons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
