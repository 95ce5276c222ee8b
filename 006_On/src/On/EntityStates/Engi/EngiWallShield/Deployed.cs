/*
 * Lets callers wrap the parameterless constructor of the wall shield's Deployed entity state with
 * a delegate registered through HookEndpointManager. The hook receives orig_ctor and the new
 * instance and decides whether the original constructor body runs.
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

    public static class Deployed
    {
        public static event hook_ctor ctor
        {
            // The constructor is looked up by reflection on every add and remove; removal must use
            // the delegate that was added.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWallShield.Deployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWallShield.Deployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Code after orig(self) sees fields already set by the constructor body and its
        /// initializers.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWallShield.Deployed self);

        /// <summary>
        /// Runs the remaining constructor hooks and then the constructor body on self.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWallShield.Deployed self);

    }
}
