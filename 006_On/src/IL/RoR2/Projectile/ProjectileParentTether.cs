/*
 * Lets callers rewrite the IL of methods on the game's ProjectileParentTether class: Awake,
 * UpdateTetherGraphic, GetRayDistance, GetAimRay, ShouldIFire, Update, FixedUpdate and the
 * parameterless constructor. Each event's add accessor finds the target by reflection and passes
 * the supplied ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats
 * the same lookup and calls Unmodify with the same manipulator. The class holds no state of its
 * own, so any registered edits are held by HookEndpointManager. To undo an edit, remove the same
 * delegate instance that was added.
 */
namespace IL.RoR2.Projectile {
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    using On.RoR2;

    public static class ProjectileParentTether {
        /// <summary>
        /// Subscribing edits the body of Awake through the manipulator instead of wrapping the
        /// call, so the change applies wherever the method runs.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // The lookup takes public and non-public instance members with an empty parameter
                // type array, so it matches only a parameterless Awake. The type argument is the
                // matching hook delegate from the On namespace.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileParentTether.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Unsubscribing runs the same reflection lookup so Unmodify gets the same
                // MethodBase the add accessor used; a different delegate instance will not match
                // the registered edit.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileParentTether.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites UpdateTetherGraphic, found as a parameterless instance method of either
        /// visibility.
        /// </summary>
        public static event ILContext.Manipulator UpdateTetherGraphic {
            add {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileParentTether.hook_UpdateTetherGraphic>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("UpdateTetherGraphic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileParentTether.hook_UpdateTetherGraphic>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("UpdateTetherGraphic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites GetRayDistance; the empty type array means the lookup expects it to take no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator GetRayDistance {
            add {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileParentTether.hook_GetRayDistance>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("GetRayDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileParentTether.hook_GetRayDistance>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("GetRayDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites GetAimRay, found with the same parameterless instance lookup as the other
        /// events.
        /// </summary>
        public static event ILContext.Manipulator GetAimRay {
            add {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileParentTether.hook_GetAimRay>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("GetAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileParentTether.hook_GetAimRay>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("GetAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites ShouldIFire. Only the IL is changed here, so the method's signature is
        /// unchanged.
        /// </summary>
        public static event ILContext.Manipulator ShouldIFire {
            add {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileParentTether.hook_ShouldIFire>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("ShouldIFire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileParentTether.hook_ShouldIFire>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("ShouldIFire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the per-frame Update method found by the parameterless instance lookup.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileParentTether.hook_Update>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileParentTether.hook_Update>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites FixedUpdate in the same way as Update, with a parameterless instance lookup.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileParentTether.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileParentTether.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor replaces GetMethod because constructors have no name to search
                // by; the flags and empty type array still restrict the match to the parameterless
                // instance constructor.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileParentTether.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileParentTether.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileParentTether).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

    }
}
