/*
 * Exposes events that let callers rewrite the IL of ProjectileGhostController's methods and its
 * parameterless constructor. Each event's add accessor finds the target method by reflection and
 * hands it, with the subscribed manipulator, to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and passes it to Unmodify. The generic argument on each call is the
 * matching On hook delegate type for that same method. Nothing is cached or shared, so every
 * subscribe and unsubscribe performs a fresh reflection lookup.
 */
#pragma warning disable 1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using UnityEngine;

namespace IL.RoR2.Projectile {
    /// <summary>
    /// IL Hooks for <see cref="global::RoR2.Projectile.ProjectileGhostController"/>.
    /// </summary>
    public static class ProjectileGhostController {
        /// <summary>
        /// Edit the MSIL of {RoR2.Projectile.ProjectileGhostController::Awake}.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // The flags take public and non-public instance methods, and the empty Type array
            // limits the match to the overload with no parameters, so an Awake that takes
            // arguments would not be chosen.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Removal repeats the add accessor's exact lookup so that Unmodify gets the same
            // method the manipulator was registered against.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        
        /// <summary>
        /// Edit the MSIL of {RoR2.Projectile.ProjectileGhostController::Start}.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // This follows the same pattern as Awake: the parameterless instance Start is looked
            // up again on each subscription instead of being stored.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostController.hook_Start>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // The lookup arguments must stay identical to the add accessor's, or removal would
            // target a different method than the one that was modified.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostController.hook_Start>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        
        /// <summary>
        /// Edit the MSIL of {RoR2.Projectile.ProjectileGhostController::OnEnable}.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            // OnEnable is matched by name with zero parameters, using the same public and
            // non-public instance flags as the other events.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostController.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Unsubscribing passes the received manipulator back with the same resolved method.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostController.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        
        /// <summary>
        /// Edit the MSIL of {RoR2.Projectile.ProjectileGhostController::FixedUpdate}.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // FixedUpdate is resolved as the instance overload without parameters; its IL is
            // edited through the hook_FixedUpdate endpoint.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // This mirrors the add accessor, so each subscription is paired with an Unmodify on
            // the same target.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        
        /// <summary>
        /// Edit the MSIL of {RoR2.Projectile.ProjectileGhostController::LerpTransform}.
        /// </summary>
        public static event ILContext.Manipulator LerpTransform {
            // The Type array lists Transform, Transform, float in that order. Reflection matches
            // parameter types by position, so an overload with those types reordered or changed
            // would not be found.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostController.hook_LerpTransform>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("LerpTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform), typeof(float) }, null), value);
            // The three-entry Type array has to match the add accessor's exactly for removal to
            // resolve the same overload.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostController.hook_LerpTransform>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("LerpTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform), typeof(float) }, null), value);
        }
        
        /// <summary>
        /// Edit the MSIL of {RoR2.Projectile.ProjectileGhostController::CopyTransform}.
        /// </summary>
        public static event ILContext.Manipulator CopyTransform {
            // Only the overload taking a single Transform is selected. A CopyTransform with a
            // different parameter list is ignored by this lookup.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostController.hook_CopyTransform>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("CopyTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
            // Removal uses the same one-Transform signature as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostController.hook_CopyTransform>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("CopyTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
        }
        
        /// <summary>
        /// Edit the MSIL of {RoR2.Projectile.ProjectileGhostController::OnParentProjectileDestroyed}.
        /// </summary>
        public static event ILContext.Manipulator OnParentProjectileDestroyed {
            // OnParentProjectileDestroyed is matched as a parameterless instance method, with both
            // public and non-public visibility allowed.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostController.hook_OnParentProjectileDestroyed>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("OnParentProjectileDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // The lookup is repeated on removal so the manipulator is detached from the method it
            // was attached to.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostController.hook_OnParentProjectileDestroyed>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("OnParentProjectileDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        
        /// <summary>
        /// Edit the MSIL of {RoR2.Projectile.ProjectileGhostController::.ctor}.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor, and hook_ctor ties it to the On hook for that constructor.
            add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Removal resolves the same parameterless constructor before handing the manipulator
            // to Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
    }
}
