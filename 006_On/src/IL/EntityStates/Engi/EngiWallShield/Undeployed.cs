/*
 * Lets callers rewrite the IL of the wall shield's Undeployed entity state in OnEnter,
 * SetNextState and its parameterless constructor. Each event passes the subscribed manipulator to
 * HookEndpointManager.Modify together with the member found by reflection, and Unmodify undoes it
 * when the same manipulator is unsubscribed. Unlike the bubble shield's Undeployed state, no
 * FixedUpdate event is offered here.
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

    public static class Undeployed
    {
        /// <summary>
        /// The ILContext given to the manipulator covers OnEnter's whole body; rewritten
        /// instructions take effect for subsequent calls.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Binding flags include non-public instance members, so the lookup succeeds whether
            // OnEnter is public or protected.
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWallShield.Undeployed.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWallShield.Undeployed.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless SetNextState the same way as OnEnter.
        /// </summary>
        public static event ILContext.Manipulator SetNextState
        {
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWallShield.Undeployed.hook_SetNextState>(typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWallShield.Undeployed.hook_SetNextState>(typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // An empty Type array narrows the search to the parameterless instance constructor.
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWallShield.Undeployed.hook_ctor>(typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWallShield.Undeployed.hook_ctor>(typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
