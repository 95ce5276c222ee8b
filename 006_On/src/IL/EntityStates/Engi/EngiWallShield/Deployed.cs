/*
 * Offers one IL-editing event, for the parameterless constructor of the wall shield's Deployed
 * entity state, registering and removing manipulators through HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.EntityStates.Engi.EngiWallShield
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::On;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;
    using global::RoR2;
    using global::RoR2.Networking;
    using global::RoR2.Items;
    using global::RoR2.Skills;
    using global::RoR2.UI;
    using global::EntityStates;
    using global::EntityStates.Huntress;

    public static class Deployed
    {
        public static event ILContext.Manipulator ctor
        {
            // The constructor is found by reflection each time; remove with the same manipulator
            // that was added so Unmodify can match it.
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWallShield.Deployed.hook_ctor>(typeof(global::EntityStates.Engi.EngiWallShield.Deployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWallShield.Deployed.hook_ctor>(typeof(global::EntityStates.Engi.EngiWallShield.Deployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
