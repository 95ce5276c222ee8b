/*
 * Exposes C# events that attach MonoMod detours and IL manipulators to methods and to the
 * parameterless constructor of RoR2.Projectile.ProjectileImpactExplosionTorus. Each event accessor
 * finds its target by reflection, using a name, binding flags and exact parameter types, then
 * passes that MethodBase and the subscriber's delegate to HookEndpointManager. Events in the On
 * namespace register hooks that wrap the target's call. Events in the IL namespace rewrite the
 * target's body and are keyed by the matching On hook delegate type. These classes keep no state
 * of their own: += adds a hook and -= with the same delegate takes it off again.
 */
#pragma warning disable
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.RoR2.Projectile {
    public static partial class ProjectileImpactExplosionTorus {

        /// <summary>
        /// Subscribing with += detours the parameterless instance method OnDrawGizmos, and the
        /// handler stays attached until the same delegate instance is removed with -=.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos {
            add {
                // Instance together with Public and NonPublic lets the lookup reach private
                // instance methods, and the empty Type array restricts it to the overload with no
                // parameters; a static method or an overload with arguments will not match, and
                // GetMethod then returns null.
                HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            } remove {
                // Removal repeats the add accessor's lookup exactly, so it resolves to the same
                // MethodBase; the delegate passed in must be the instance that was added, not an
                // equivalent new one.
                HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    public static partial class ProjectileImpactExplosionTorus {
        /// <summary>
        /// Shape of the original DrawCircle body as a hook sees it: the instance comes first as
        /// self, followed by center, radius, side count and color, in the same order as the
        /// reflected parameter list below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos_DrawCircle(global::RoR2.Projectile.ProjectileImpactExplosionTorus self, Vector3 center, float radius, int sides, Color color);

        /// <summary>
        /// A handler receives orig first and decides whether and when to call it; if it never calls
        /// orig, the original body does not run for that call. EditorBrowsable Never hides both
        /// delegates from IDE completion lists, but they can still be used normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos_DrawCircle(orig_OnDrawGizmos_DrawCircle orig, global::RoR2.Projectile.ProjectileImpactExplosionTorus self, Vector3 center, float radius, int sides, Color color);

        /// <summary>
        /// Unlike the other On events here, this one uses delegate types declared just above, so
        /// this file fixes the handler's signature.
        /// </summary>
        public static event hook_OnDrawGizmos_DrawCircle OnDrawGizmos_DrawCircle {
            add {
                // The target is found by an exact metadata name string, including its angle
                // brackets and suffix, so the string must match the target assembly character for
                // character. The four parameter types must also match in order (Vector3, float,
                // int, Color), or GetMethod returns null.
                HookEndpointManager.Add<hook_OnDrawGizmos_DrawCircle>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("<OnDrawGizmos>g__DrawCircle|9_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(int),
                    typeof(global::UnityEngine.Color)
                }, null), value);
            } remove {
                // Same name string and parameter list as the add accessor, so removal targets the
                // identical method.
                HookEndpointManager.Remove<hook_OnDrawGizmos_DrawCircle>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("<OnDrawGizmos>g__DrawCircle|9_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(int),
                    typeof(global::UnityEngine.Color)
                }, null), value);
            }
        }
    }

    public static partial class ProjectileImpactExplosionTorus {

        /// <summary>
        /// Detours the parameterless instance method DetonateServer; the IL DetonateServer event
        /// further down uses this event's hook_DetonateServer type as its key.
        /// </summary>
        public static event hook_DetonateServer DetonateServer {
            add {
                // The empty Type array picks only the overload with no arguments.
                HookEndpointManager.Add<hook_DetonateServer>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("DetonateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            } remove {
                HookEndpointManager.Remove<hook_DetonateServer>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("DetonateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    public static partial class ProjectileImpactExplosionTorus {

        /// <summary>
        /// Detours the parameterless instance method PerformTorusDamage; the lookup uses the same
        /// flags as the other events, so it also finds the method if it is private.
        /// </summary>
        public static event hook_PerformTorusDamage PerformTorusDamage {
            add {
                HookEndpointManager.Add<hook_PerformTorusDamage>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("PerformTorusDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            } remove {
                HookEndpointManager.Remove<hook_PerformTorusDamage>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("PerformTorusDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    public static partial class ProjectileImpactExplosionTorus {

        /// <summary>
        /// Detours HurtBoxPassesDistanceRequirements, which is looked up by its two-argument
        /// signature.
        /// </summary>
        public static event hook_HurtBoxPassesDistanceRequirements HurtBoxPassesDistanceRequirements {
            add {
                // The parameter types must be exactly HurtBox then Vector3, in that order; if they
                // were swapped or a parameter were added, nothing would match.
                HookEndpointManager.Add<hook_HurtBoxPassesDistanceRequirements>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("HurtBoxPassesDistanceRequirements", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.HurtBox),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_HurtBoxPassesDistanceRequirements>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("HurtBoxPassesDistanceRequirements", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.HurtBox),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
    }

    public static partial class ProjectileImpactExplosionTorus {

        /// <summary>
        /// Detours DamageTarget, and only the overload that takes a single HurtBox.
        /// </summary>
        public static event hook_DamageTarget DamageTarget {
            add {
                // A one-element Type array means an overload of DamageTarget with a different
                // parameter list is never selected.
                HookEndpointManager.Add<hook_DamageTarget>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("DamageTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_DamageTarget>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("DamageTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
        }
    }

    public static partial class ProjectileImpactExplosionTorus {

        /// <summary>
        /// Detours the parameterless instance method DebugDrawRadius.
        /// </summary>
        public static event hook_DebugDrawRadius DebugDrawRadius {
            add {
                HookEndpointManager.Add<hook_DebugDrawRadius>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("DebugDrawRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            } remove {
                HookEndpointManager.Remove<hook_DebugDrawRadius>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("DebugDrawRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    public static partial class ProjectileImpactExplosionTorus {

        /// <summary>
        /// Hooks the constructor instead of a named method, so the handler runs around object
        /// construction through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the instance flags and an empty Type array selects only the
                // parameterless instance constructor; a static constructor is not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            } remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.RoR2.Projectile {
    using MonoMod.Cil;
    using System;

    public static partial class ProjectileImpactExplosionTorus {
        /// <summary>
        /// Modify registers an ILContext.Manipulator that edits the target's IL instead of wrapping
        /// the call. Its generic argument is the On hook delegate type, so IL edits and On hooks
        /// for OnDrawGizmos are registered against the same method.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmos {
            add {
                // Uses the same lookup as the On OnDrawGizmos event, so both kinds of hook resolve
                // to one MethodBase.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_OnDrawGizmos>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            } remove {
                // Unmodify takes the manipulator off and needs the same delegate instance that was
                // added.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_OnDrawGizmos>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    public static partial class ProjectileImpactExplosionTorus {
        /// <summary>
        /// Manipulates the body of the method found by the exact name string, keyed by the
        /// hook_OnDrawGizmos_DrawCircle type declared in the On namespace.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmos_DrawCircle {
            add {
                // The name string and the four parameter types must match the On event's lookup
                // exactly, or the IL edit and the On hook would not reach the same method.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_OnDrawGizmos_DrawCircle>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("<OnDrawGizmos>g__DrawCircle|9_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(int),
                    typeof(global::UnityEngine.Color)
                }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_OnDrawGizmos_DrawCircle>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("<OnDrawGizmos>g__DrawCircle|9_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(int),
                    typeof(global::UnityEngine.Color)
                }, null), value);
            }
        }
    }

    public static partial class ProjectileImpactExplosionTorus {
        /// <summary>
        /// Rewrites the IL of the parameterless DetonateServer, keyed by its On hook type.
        /// </summary>
        public static event ILContext.Manipulator DetonateServer {
            add {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_DetonateServer>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("DetonateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            } remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_DetonateServer>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("DetonateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    public static partial class ProjectileImpactExplosionTorus {
        /// <summary>
        /// Rewrites the IL of the parameterless PerformTorusDamage.
        /// </summary>
        public static event ILContext.Manipulator PerformTorusDamage {
            add {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_PerformTorusDamage>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("PerformTorusDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            } remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_PerformTorusDamage>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("PerformTorusDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    public static partial class ProjectileImpactExplosionTorus {
        /// <summary>
        /// Rewrites the IL of HurtBoxPassesDistanceRequirements.
        /// </summary>
        public static event ILContext.Manipulator HurtBoxPassesDistanceRequirements {
            add {
                // The (HurtBox, Vector3) parameter list repeats the On event's lookup, so both
                // hooks find the same overload.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_HurtBoxPassesDistanceRequirements>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("HurtBoxPassesDistanceRequirements", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.HurtBox),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_HurtBoxPassesDistanceRequirements>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("HurtBoxPassesDistanceRequirements", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.HurtBox),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
    }

    public static partial class ProjectileImpactExplosionTorus {
        /// <summary>
        /// Rewrites the IL of the DamageTarget overload that takes a single HurtBox.
        /// </summary>
        public static event ILContext.Manipulator DamageTarget {
            add {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_DamageTarget>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("DamageTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_DamageTarget>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("DamageTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
        }
    }

    public static partial class ProjectileImpactExplosionTorus {
        /// <summary>
        /// Rewrites the IL of the parameterless DebugDrawRadius.
        /// </summary>
        public static event ILContext.Manipulator DebugDrawRadius {
            add {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_DebugDrawRadius>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("DebugDrawRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            } remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_DebugDrawRadius>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetMethod("DebugDrawRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    public static partial class ProjectileImpactExplosionTorus {
        /// <summary>
        /// Rewrites the IL of the parameterless instance constructor, keyed by the On hook_ctor
        /// type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Same GetConstructor call as the On ctor event, so edits and detours apply to the
                // same constructor.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            } remove {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactExplosionTorus.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactExplosionTorus).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
