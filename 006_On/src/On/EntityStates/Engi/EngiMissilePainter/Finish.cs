/*
 * Lets callers wrap the missile painter's Finish entity state in OnEnter and in its parameterless
 * constructor with delegates. Adding a hook registers it through HookEndpointManager.Add on the
 * reflected member, and from then on calls route through the hook, which receives an orig_
 * delegate for the original and the state instance as self. Removing the event handler with the
 * same delegate detaches it again.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.EntityStates.Engi.EngiMissilePainter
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

    public static class Finish
    {
        /// <summary>
        /// Each subscribed hook wraps the previous one, so orig may reach another hook before the
        /// original OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The flags cover non-public instance methods and the empty Type array selects the
            // parameterless overload.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Finish).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Finish).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Finish).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Finish).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Code placed before or after orig(self) runs around the original OnEnter; omitting the
        /// call replaces it entirely.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiMissilePainter.Finish self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiMissilePainter.Finish self);

        /// <summary>
        /// Invoking this runs the remaining hooks and then the original OnEnter on the given
        /// instance.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiMissilePainter.Finish self);

        /// <summary>
        /// Calls the next constructor hook or the constructor body itself for the instance being
        /// built.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiMissilePainter.Finish self);

    }
}
