/*
 * Lets callers rewrite the IL of ProjectileProximityBeamController methods: Awake, ClearList,
 * FixedUpdate, UpdateServer, FindNextTarget, a HurtBox filter method, and the parameterless
 * constructor. In each add accessor, the target is found by reflection over public and non-public
 * instance members. The caller's ILContext.Manipulator is then handed to
 * HookEndpointManager.Modify. The remove accessor repeats the lookup and calls Unmodify, so the
 * same manipulator instance must be passed to undo an edit. Nothing is cached, and the lookup runs
 * again on every subscribe and unsubscribe.
 */
namespace IL.RoR2.Projectile {
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    using System;

    public static class ProjectileProximityBeamController {
        /// <summary>
        /// Rewrites Awake, matched as a parameterless instance method of any visibility.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // The generic argument is the On-side hook delegate for Awake, which pairs this IL
                // edit with the same method the On events detour.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileProximityBeamController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileProximityBeamController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites ClearList; an empty parameter type array means only a parameterless overload is
        /// found.
        /// </summary>
        public static event ILContext.Manipulator ClearList {
            add {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileProximityBeamController.hook_ClearList>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("ClearList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileProximityBeamController.hook_ClearList>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("ClearList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites FixedUpdate using the same parameterless instance lookup.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileProximityBeamController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileProximityBeamController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites UpdateServer using the same parameterless instance lookup.
        /// </summary>
        public static event ILContext.Manipulator UpdateServer {
            add {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileProximityBeamController.hook_UpdateServer>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("UpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileProximityBeamController.hook_UpdateServer>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("UpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites FindNextTarget, which unlike the others is looked up by its two Vector3
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator FindNextTarget {
            add {
                // The type array lists two UnityEngine.Vector3 parameters in order, so an overload
                // with a different signature will not be matched.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileProximityBeamController.hook_FindNextTarget>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FindNextTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileProximityBeamController.hook_FindNextTarget>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FindNextTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor instead of a named
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileProximityBeamController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileProximityBeamController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Exposes the method named "&lt;FindNextTarget&gt;b__24_0", which takes a HurtBox, under
        /// the readable event name FindNextTargetFilter.
        /// </summary>
        public static event ILContext.Manipulator FindNextTargetFilter {
            add {
                // The lookup relies on that exact name and on a single HurtBox parameter. If the
                // name differs, the reflection lookup finds no method to edit.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileProximityBeamController.hook_FindNextTargetFilter>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("<FindNextTarget>b__24_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove {
                // Removal must repeat the exact name and parameter type used in add so Unmodify
                // targets the same method.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileProximityBeamController.hook_FindNextTargetFilter>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("<FindNextTarget>b__24_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }

    }
}
