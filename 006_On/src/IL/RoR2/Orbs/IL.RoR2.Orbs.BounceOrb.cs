/*
 * Exposes IL-editing entry points for four members of RoR2.Orbs.BounceOrb: the instance methods
 * Begin and OnArrival, the static SearchForTargets, and the parameterless constructor. Subscribing
 * passes the ILContext.Manipulator to HookEndpointManager.Modify against the reflected member.
 * Unsubscribing passes it to Unmodify against the same lookup. Each event's type argument is the
 * matching hook delegate from On.RoR2.Orbs.BounceOrb.
 */
using System;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Orbs
{
    /// <summary>
    /// Hook delegators for <see cref = "T:RoR2.Orbs.BounceOrb" />.
    /// </summary>
    public static class BounceOrb
    {
        public static event ILContext.Manipulator Begin
        {
            add
            {
                // Public and NonPublic together let the lookup reach Begin whatever its access
                // level. The empty Type array matches only the no-argument overload.
                HookEndpointManager.Modify<global::On.RoR2.Orbs.BounceOrb.hook_Begin>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("Begin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.BounceOrb.hook_Begin>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("Begin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators added here edit the body of OnArrival itself, so every caller of that
        /// method runs the edited IL.
        /// </summary>
        public static event ILContext.Manipulator OnArrival
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Orbs.BounceOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("OnArrival", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.BounceOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("OnArrival", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SearchForTargets is the one static target in this class, so the lookup uses
        /// BindingFlags.Static instead of Instance; with Instance alone it would find nothing.
        /// </summary>
        public static event ILContext.Manipulator SearchForTargets
        {
            add
            {
                // The seven types must match the parameter list exactly and in order: search,
                // team, position, range, maximum count, a HurtBox list and a HealthComponent list.
                // If any differs, GetMethod returns null.
                HookEndpointManager.Modify<global::On.RoR2.Orbs.BounceOrb.hook_SearchForTargets>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("SearchForTargets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, Type.DefaultBinder, new Type[]
				{
					typeof(global::RoR2.BullseyeSearch),
					typeof(global::RoR2.TeamIndex),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(int),
					typeof(System.Collections.Generic.List<global::RoR2.HurtBox>),
					typeof(System.Collections.Generic.List<global::RoR2.HealthComponent>)
				}, null), value);
            }
            remove
            {
                // Removal rebuilds the identical seven-type signature so it resolves the same
                // method the manipulator was attached to.
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.BounceOrb.hook_SearchForTargets>(typeof(global::RoR2.Orbs.BounceOrb).GetMethod("SearchForTargets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, Type.DefaultBinder, new Type[]
				{
					typeof(global::RoR2.BullseyeSearch),
					typeof(global::RoR2.TeamIndex),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(int),
					typeof(System.Collections.Generic.List<global::RoR2.HurtBox>),
					typeof(System.Collections.Generic.List<global::RoR2.HealthComponent>)
				}, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found with GetConstructor rather than GetMethod, using the
                // parameterless signature.
                HookEndpointManager.Modify<global::On.RoR2.Orbs.BounceOrb.hook_ctor>(typeof(global::RoR2.Orbs.BounceOrb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.BounceOrb.hook_ctor>(typeof(global::RoR2.Orbs.BounceOrb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

    }
}
