/*
 * Lets callers wrap OnEnter, SetNextState and the parameterless constructor of the wall shield's
 * Undeployed entity state with delegates. Adding a hook registers it through
 * HookEndpointManager.Add on the member found by reflection, so later calls pass through the hook
 * before reaching the original. Every hook receives an orig_ delegate for the next step in the
 * chain and the state instance as self, and the original runs only if orig(self) is called.
 * Removing the handler with the same delegate detaches it.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.EntityStates.Engi.EngiWallShield
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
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
        /// Hooks stack: the most recent subscriber's orig leads through earlier hooks down to the
        /// original OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Non-public instance flags let the lookup find OnEnter even when it is protected.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_SetNextState SetNextState
        {
            // Registered on the parameterless SetNextState, found with the same flags as OnEnter.
            add => HookEndpointManager.Add<hook_SetNextState>(typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetNextState>(typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Wrap logic around orig(self), or leave the call out to suppress the original OnEnter.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWallShield.Undeployed self);

        /// <summary>
        /// Not calling orig here prevents the original SetNextState from running for this instance.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNextState(orig_SetNextState orig, global::EntityStates.Engi.EngiWallShield.Undeployed self);

        /// <summary>
        /// orig constructs the instance; code before it runs while fields still hold their default
        /// values.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWallShield.Undeployed self);

        /// <summary>
        /// Each orig_ delegate takes only self, matching the parameterless members they stand for.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWallShield.Undeployed self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNextState(global::EntityStates.Engi.EngiWallShield.Undeployed self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWallShield.Undeployed self);

    }
}
