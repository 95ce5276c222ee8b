#pragma warning disable
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Projectile {
    public static partial class ProjectileImpaleOnEnemy {
        /// <summary>
        /// Awake is a Unity message called once per component instance when it loads. A hook here
        /// runs once per projectile object, and skipping orig skips that setup for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileImpaleOnEnemy self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileImpaleOnEnemy self);

        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            } remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    public static partial class ProjectileImpaleOnEnemy {
        /// <summary>
        /// The hook sees impactInfo before the original does. It may pass a different value to
        /// orig, or not call it, which leaves the impact unhandled by this component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileImpaleOnEnemy self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileImpaleOnEnemy self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

        public static event hook_OnProjectileImpact OnProjectileImpact {
            add {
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
        /// <summary>
        /// Field initialisers run inside the constructor, so skipping orig leaves them at default
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileImpaleOnEnemy self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileImpaleOnEnemy self);

        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            } remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
