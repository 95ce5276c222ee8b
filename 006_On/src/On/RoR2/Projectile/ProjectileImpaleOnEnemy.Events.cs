/*
 * Exposes events that detour three members of RoR2.Projectile.ProjectileImpaleOnEnemy through
 * HookEndpointManager: Awake, OnProjectileImpact(ProjectileImpactInfo) and the parameterless
 * constructor. Each add and remove accessor resolves its target with identical reflection
 * arguments, so a handler removed with -= comes off the same member it was attached to.
 */
#pragma warning disable
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Projectile {
    public static partial class ProjectileImpaleOnEnemy {

        /// <summary>
        /// Detours the parameterless instance method Awake; the NonPublic flag lets the lookup find
        /// it when it is private.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            } remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    public static partial class ProjectileImpaleOnEnemy {

        public static event hook_OnProjectileImpact OnProjectileImpact {
            add {
                // Only the OnProjectileImpact overload with exactly one ProjectileImpactInfo
                // parameter matches.
                HookEndpointManager.Add<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetMethod("OnProjectileImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetMethod("OnProjectileImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
        }
    }

    public static partial class ProjectileImpaleOnEnemy {

        public static event hook_ctor ctor {
            add {
                // An empty Type array selects the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            } remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
