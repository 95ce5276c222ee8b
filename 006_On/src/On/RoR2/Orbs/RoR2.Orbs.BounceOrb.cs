/*
 * Lets callers wrap four members of RoR2.Orbs.BounceOrb with detour hooks: Begin, OnArrival, the
 * static SearchForTargets and the parameterless constructor. Each member has an orig_ delegate
 * matching the original signature and a hook_ delegate that takes orig followed by the same
 * arguments. Subscribing to the event registers the handler through HookEndpointManager.Add, and
 * unsubscribing removes it through HookEndpointManager.Remove. Instance members carry the
 * BounceOrb as an explicit self parameter, while SearchForTargets, being static, has none.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using UnityEngine;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Orbs
{
    /// <summary>
    /// Hook delegators for <see cref = "T:RoR2.Orbs.BounceOrb" />.
    /// </summary>
    public static class BounceOrb
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.BounceOrb self);

        /// <summary>
        /// A Begin handler receives the original as orig and the orb as self, and it decides
        /// whether the original body runs by calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.BounceOrb self);

        public static event hook_Begin Begin
        {
            add
            {
                HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("Begin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("Begin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.BounceOrb self);

        /// <summary>
        /// This pair has the same shape as the Begin pair: the handler wraps OnArrival and may call
        /// orig(self) before its own code, after it, or not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.BounceOrb self);

        public static event hook_OnArrival OnArrival
        {
            add
            {
                HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("OnArrival", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("OnArrival", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// No self parameter appears because SearchForTargets is static; the seven parameters
        /// follow the target's order exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForTargets(global::RoR2.BullseyeSearch search, global::RoR2.TeamIndex teamIndex, global::UnityEngine.Vector3 position, float range, int maxTargets, List<global::RoR2.HurtBox> dest, List<global::RoR2.HealthComponent> exclusions);

        /// <summary>
        /// The delegate returns void, so unlike hooks with a return type there is no value to
        /// substitute. A handler works through the arguments it forwards to orig, and it may alter
        /// them before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchForTargets(orig_SearchForTargets orig, global::RoR2.BullseyeSearch search, global::RoR2.TeamIndex teamIndex, global::UnityEngine.Vector3 position, float range, int maxTargets, List<global::RoR2.HurtBox> dest, List<global::RoR2.HealthComponent> exclusions);

        public static event hook_SearchForTargets SearchForTargets
        {
            add
            {
                // BindingFlags.Static is required here because the target is static. The Type
                // array must list the seven parameter types in the same order as the delegates
                // above, or GetMethod returns null.
                HookEndpointManager.Add<hook_SearchForTargets>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("SearchForTargets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, Type.DefaultBinder, new Type[]
				{
					typeof(global::RoR2.BullseyeSearch),
					typeof(global::RoR2.TeamIndex),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(int),
					typeof(List<global::RoR2.HurtBox>),
					typeof(List<global::RoR2.HealthComponent>)
				}, null), value);
            }
            remove
            {
                // Remove rebuilds the same lookup, so passing the same handler used with add
                // detaches it from this method.
                HookEndpointManager.Remove<hook_SearchForTargets>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("SearchForTargets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, Type.DefaultBinder, new Type[]
				{
					typeof(global::RoR2.BullseyeSearch),
					typeof(global::RoR2.TeamIndex),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(int),
					typeof(List<global::RoR2.HurtBox>),
					typeof(List<global::RoR2.HealthComponent>)
				}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.BounceOrb self);

        /// <summary>
        /// In this constructor hook, self is the BounceOrb under construction, and calling
        /// orig(self) runs the original parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.BounceOrb self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array picks the no-argument
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.BounceOrb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.BounceOrb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

    }
}
