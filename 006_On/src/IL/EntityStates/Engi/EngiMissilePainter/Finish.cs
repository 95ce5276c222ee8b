/*
 * Exposes IL-editing events for the missile painter's Finish entity state, covering its OnEnter
 * method and its parameterless constructor. Subscribing a manipulator registers it with
 * HookEndpointManager.Modify on the member located by reflection, and unsubscribing calls Unmodify
 * with the same manipulator and the same lookup.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.EntityStates.Engi.EngiMissilePainter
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

    public static class Finish
    {
        /// <summary>
        /// The manipulator receives OnEnter's body as an ILContext and can rewrite its instructions
        /// for all later entries into the state.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Public and non-public instance flags plus an empty Type array locate the overload
            // with no parameters, whatever its access level.
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.Finish.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Finish).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.Finish.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Finish).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Targets the parameterless instance constructor; changes here apply to every Finish
            // instance created afterwards.
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.Finish.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Finish).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.Finish.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Finish).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
