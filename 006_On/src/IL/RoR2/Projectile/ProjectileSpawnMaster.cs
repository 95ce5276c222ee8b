/*
 * Exposes static events that attach or detach IL manipulators on members of the game's
 * RoR2.Projectile.ProjectileSpawnMaster: three instance methods and the parameterless constructor.
 * Each add accessor finds the target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state lives in this class; HookEndpointManager holds the registrations, so a detach has to pass
 * the same delegate instance that was attached.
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
    /// Stateless. Every subscribe or unsubscribe repeats its reflection lookup, so nothing is
    /// cached between calls.
    /// </summary>
    public static class ProjectileSpawnMaster
    {
        /// <summary>
        /// Subscribing rewrites the body of the OnProjectileImpact overload that takes a single
        /// ProjectileImpactInfo. The exact parameter array selects that overload even if others
        /// share the name.
        /// </summary>
        public static event ILContext.Manipulator OnProjectileImpact
        {
            add
            {
                // The generic argument is the matching On hook delegate type. The BindingFlags
                // admit public and non-public instance methods, but not static ones.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSpawnMaster.hook_OnProjectileImpact>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetMethod("OnProjectileImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup. The MethodBase and the delegate instance must
                // match those used on add for the earlier registration to be found.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSpawnMaster.hook_OnProjectileImpact>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetMethod("OnProjectileImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // An empty Type array limits the match to the FixedUpdate overload with no
                // parameters.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSpawnMaster.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSpawnMaster.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator SpawnMaster
        {
            add
            {
                // As with FixedUpdate, only the parameterless SpawnMaster overload is matched.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSpawnMaster.hook_SpawnMaster>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetMethod("SpawnMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSpawnMaster.hook_SpawnMaster>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetMethod("SpawnMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is needed here because GetMethod never returns constructors. The
                // empty Type array selects the parameterless instance constructor.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSpawnMaster.hook_ctor>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSpawnMaster.hook_ctor>((MethodBase)typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
