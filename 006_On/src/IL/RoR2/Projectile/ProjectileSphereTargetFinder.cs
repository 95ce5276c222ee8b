/*
 * Publishes static events that let callers attach or detach IL manipulators on seven members of
 * the game's RoR2.Projectile.ProjectileSphereTargetFinder: six instance methods and the
 * parameterless constructor. Each add accessor resolves its target by reflection with the exact
 * parameter types and hands the manipulator to HookEndpointManager.Modify under the matching On
 * hook delegate type. Each remove accessor repeats the identical lookup and calls Unmodify. This
 * class keeps no state between calls, and unsubscribing only matches a registration when the same
 * delegate instance is passed back.
 */
using RoR2.Projectile;
using System;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;
using UnityEngine.Networking;

namespace IL.RoR2.Projectile
{
    /// <summary>
    /// Stateless. Each accessor builds its own lookup, so the order in which events are subscribed
    /// does not matter here.
    /// </summary>
    public static class ProjectileSphereTargetFinder
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Start is matched as a parameterless instance method of any visibility. A static
                // Start would not be found with these BindingFlags.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_Start>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // The lookup must resolve exactly as on add, with the same delegate instance
                // passed back, for the earlier manipulator to be matched.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_Start>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Same parameterless lookup as Start, aimed at FixedUpdate. Only the no-argument
                // overload qualifies.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// PassesFilters and SetTarget both take a single HurtBox. The single-element Type array is
        /// what picks that overload.
        /// </summary>
        public static event ILContext.Manipulator PassesFilters
        {
            add
            {
                // If PassesFilters gained or changed parameters, this exact-signature GetMethod
                // would no longer match. The Type array here and in remove must change together.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_PassesFilters>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("PassesFilters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup. Any difference between the two Type arrays would make
                // Unmodify look for a different method than the one that was modified.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_PassesFilters>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("PassesFilters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator SearchForTarget
        {
            add
            {
                // SearchForTarget is resolved with no parameters, so only its parameterless
                // instance overload is rewritten.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_SearchForTarget>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SearchForTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_SearchForTarget>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SearchForTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator SetTarget
        {
            add
            {
                // This is the same HookEndpointManager pattern as PassesFilters, with a single
                // HurtBox parameter. It is keyed by the SetTarget hook delegate type instead.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_SetTarget>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
            remove
            {
                // The Unmodify side for SetTarget must stay in step with the add lookup's name and
                // parameter list.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_SetTarget>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDrawGizmosSelected
        {
            add
            {
                // OnDrawGizmosSelected is matched as a parameterless instance method. Manipulators
                // attach to it in the same way as to the other members.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_OnDrawGizmosSelected>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("OnDrawGizmosSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_OnDrawGizmosSelected>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("OnDrawGizmosSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are reached through GetConstructor, because GetMethod does not
                // return them. The empty Type array restricts this to the parameterless instance
                // constructor.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_ctor>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Detaching repeats the constructor lookup and needs the same delegate instance
                // that was passed to add.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_ctor>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
