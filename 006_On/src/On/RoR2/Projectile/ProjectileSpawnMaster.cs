/*
 * Binds ProjectileSpawnMaster's impact handler, FixedUpdate, SpawnMaster and constructor to static
 * events. Each event's accessors reflect the target, including private instance members with an
 * exact parameter list, and register or unregister the handler with HookEndpointManager. A
 * subscribed handler runs in place of the target and reaches the original through the orig_
 * delegate. The delegate types are declared first, and the events refer to them below.
 */
using RoR2.Projectile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;

namespace On.RoR2.Projectile
{
    /// <summary>
    /// Static container sharing the component's name. Target types are fully qualified with
    /// global:: so they are not confused with it.
    /// </summary>
    public static class ProjectileSpawnMaster
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileSpawnMaster self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileSpawnMaster self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileSpawnMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileSpawnMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnMaster(global::RoR2.Projectile.ProjectileSpawnMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnMaster(orig_SpawnMaster orig, global::RoR2.Projectile.ProjectileSpawnMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileSpawnMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileSpawnMaster self);

        /// <summary>
        /// There is no backing field; subscribe with += and unsubscribe with -= using the very same
        /// delegate instance.
        /// </summary>
        public static event hook_OnProjectileImpact OnProjectileImpact
        {
            add
            {
                // The one-element array selects the OnProjectileImpact overload that takes only a
                // ProjectileImpactInfo. If no method matches, GetMethod returns null.
                HookEndpointManager.Add<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetMethod("OnProjectileImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetMethod("OnProjectileImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // new Type[0] is an empty parameter list, the same as Type.EmptyTypes, so only the
                // parameterless FixedUpdate matches.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// A handler here replaces SpawnMaster; the original body runs only if it calls orig.
        /// </summary>
        public static event hook_SpawnMaster SpawnMaster
        {
            add
            {
                HookEndpointManager.Add<hook_SpawnMaster>(typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetMethod("SpawnMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnMaster>(typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetMethod("SpawnMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Binds to the parameterless instance constructor, so a handler runs for each instance
        /// constructed while it is subscribed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileSpawnMaster).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
