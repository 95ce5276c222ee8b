/*
 * Lets callers wrap ProjectileProximityBeamController methods with managed detours instead of
 * editing their IL. Each event's add accessor looks up the target by reflection and registers the
 * caller's hook with HookEndpointManager.Add. The remove accessor unregisters the hook through
 * Remove. Each hook_ delegate receives an orig_ delegate plus the instance and the original
 * arguments. Calling orig runs the original method, and a hook that never calls orig replaces that
 * behavior. The orig_ delegates mirror the target signatures with the instance as the first
 * parameter, and every delegate is hidden from editor completion.
 */
namespace On.RoR2.Projectile {
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    using UnityEngine;

    public static partial class ProjectileProximityBeamController {
        /// <summary>
        /// Adding a hook_Awake detours Awake so the hook runs in place of the method and decides
        /// whether to call orig.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The reflection lookup matches only a parameterless instance Awake of either
                // visibility, the same target the IL-side event edits.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Remove repeats the lookup and needs the same delegate instance that was added to
                // detach the hook.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours ClearList; the hook gets orig and the instance and returns nothing.
        /// </summary>
        public static event hook_ClearList ClearList {
            add {
                HookEndpointManager.Add<hook_ClearList>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("ClearList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearList>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("ClearList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours FixedUpdate; skipping orig inside the hook stops the original per-step logic for
        /// that instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours UpdateServer, matched as a parameterless instance method.
        /// </summary>
        public static event hook_UpdateServer UpdateServer {
            add {
                HookEndpointManager.Add<hook_UpdateServer>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("UpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateServer>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("UpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours FindNextTarget, selected by its two Vector3 parameters; the hook's HurtBox
        /// return value becomes the method's result.
        /// </summary>
        public static event hook_FindNextTarget FindNextTarget {
            add {
                HookEndpointManager.Add<hook_FindNextTarget>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FindNextTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindNextTarget>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("FindNextTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor via GetConstructor; the hook receives the instance
        /// being constructed as self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the HurtBox predicate named "&lt;FindNextTarget&gt;b__24_0"; the hook's bool
        /// result replaces the predicate's answer for each HurtBox passed in.
        /// </summary>
        public static event hook_FindNextTargetFilter FindNextTargetFilter {
            add {
                HookEndpointManager.Add<hook_FindNextTargetFilter>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("<FindNextTarget>b__24_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindNextTargetFilter>(typeof(global::RoR2.Projectile.ProjectileProximityBeamController).GetMethod("<FindNextTarget>b__24_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }

        /// <summary>
        /// Hook shape for the filter: returning true or false overrides the original predicate, and
        /// calling orig with the same self and hurtBox gives the original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindNextTargetFilter(orig_FindNextTargetFilter orig, global::RoR2.Projectile.ProjectileProximityBeamController self, global::RoR2.HurtBox hurtBox);

        /// <summary>
        /// The Awake hook gets the orig delegate first, then the instance; the same ordering is
        /// used for every hook_ delegate here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileProximityBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearList(orig_ClearList orig, global::RoR2.Projectile.ProjectileProximityBeamController self);

        /// <summary>
        /// The FindNextTarget hook takes position and forward in the same order as the target's
        /// Vector3 parameters. Its HurtBox return value is passed back to the caller of
        /// FindNextTarget.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_FindNextTarget(orig_FindNextTarget orig, global::RoR2.Projectile.ProjectileProximityBeamController self, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 forward);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileProximityBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateServer(orig_UpdateServer orig, global::RoR2.Projectile.ProjectileProximityBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileProximityBeamController self);

        /// <summary>
        /// Calling this runs the original filter for the given instance and HurtBox and returns its
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FindNextTargetFilter(global::RoR2.Projectile.ProjectileProximityBeamController self, global::RoR2.HurtBox hurtBox);

        /// <summary>
        /// The orig_ delegates take the instance explicitly as self because they stand in for
        /// instance methods called from outside the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileProximityBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearList(global::RoR2.Projectile.ProjectileProximityBeamController self);

        /// <summary>
        /// Invoking orig with altered position or forward values lets a hook change the inputs
        /// before the original search runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_FindNextTarget(global::RoR2.Projectile.ProjectileProximityBeamController self, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 forward);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileProximityBeamController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateServer(global::RoR2.Projectile.ProjectileProximityBeamController self);

        /// <summary>
        /// Calling this from a hook_ctor runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileProximityBeamController self);

    }
}
