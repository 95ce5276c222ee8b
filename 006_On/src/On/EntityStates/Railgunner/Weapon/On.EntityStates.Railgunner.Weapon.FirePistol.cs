/*
 * Lets other code intercept six members of the FirePistol entity state through MonoMod's
 * HookEndpointManager: FireBullet taking a UnityEngine Ray, OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority, CanScope and the parameterless constructor. For each member the On
 * class pairs an orig_ delegate, the shape of the call being wrapped, with a hook_ delegate that
 * takes orig first and then the same arguments, and exposes an event whose add and remove register
 * or drop such a handler. The IL class exposes events of the same names that take
 * ILContext.Manipulator callbacks and edit the IL body instead. Every accessor resolves its target
 * by reflection on each call, by name and exact parameter types.
 */
using System.ComponentModel;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.EntityStates.Railgunner.Weapon {
    public static class FirePistol {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.Railgunner.Weapon.FirePistol self, Ray aimRay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.Railgunner.Weapon.FirePistol self, Ray aimRay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Railgunner.Weapon.FirePistol self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Railgunner.Weapon.FirePistol self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Weapon.FirePistol self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Railgunner.Weapon.FirePistol self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Railgunner.Weapon.FirePistol self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Railgunner.Weapon.FirePistol self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanScope(global::EntityStates.Railgunner.Weapon.FirePistol self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanScope(orig_CanScope orig, global::EntityStates.Railgunner.Weapon.FirePistol self);

        public static event hook_FireBullet FireBullet {
            add {
                // Matching uses the exact parameter list, here a single typeof(Ray); if FireBullet
                // had no such overload, GetMethod would return null.
                HookEndpointManager.Add<hook_FireBullet>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                    typeof(Ray)
                }, null), value);
            }
            remove {
                // Removal repeats the lookup, and the handler given should equal the one that was
                // added, or nothing is undone.
                HookEndpointManager.Remove<hook_FireBullet>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                    typeof(Ray)
                }, null), value);
            }
        }

        public static event hook_OnEnter OnEnter {
            add {
                // An empty Type[] restricts the match to the parameterless overload of OnEnter,
                // and BindingFlags.NonPublic lets a protected or private member be found.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                // Same lookup as the add accessor; the two must stay identical so that removal
                // targets the method that was hooked.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate {
            add {
                // FixedUpdate is resolved on FirePistol with instance and non-public flags and an
                // empty parameter list, the same way as OnEnter.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // The lookup for GetMinimumInterruptPriority needs only the name and an empty
                // parameter list, because the return type plays no part in GetMethod matching.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        public static event hook_CanScope CanScope {
            add {
                // CanScope is matched the same way, by name with no parameters, on FirePistol
                // itself.
                HookEndpointManager.Add<hook_CanScope>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("CanScope", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                // As for the other members, the delegate given here should equal the one added
                // through the add accessor.
                HookEndpointManager.Remove<hook_CanScope>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("CanScope", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Weapon.FirePistol self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.FirePistol self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type[] and BindingFlags.Instance finds the
                // parameterless instance constructor, not a static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                // Removal resolves the same constructor again before unregistering the handler.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Railgunner.Weapon {
    public static class FirePistol {
        /// <summary>
        /// A manipulator added here changes FireBullet's IL rather than wrapping the call, so the
        /// Ray parameter lookup must match the one used by the detour event.
        /// </summary>
        public static event ILContext.Manipulator FireBullet {
            add {
                // The On hook_FireBullet type is supplied only as the generic argument; the
                // manipulator itself receives the method body to rewrite.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.FirePistol.hook_FireBullet>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                    typeof(Ray)
                }, null), value);
            }
            remove {
                // Unmodify should get the same manipulator that was passed to Modify.
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.FirePistol.hook_FireBullet>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                    typeof(Ray)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                // Lookups in this class mirror the On class member for member, so an IL edit and a
                // detour on OnEnter resolve to the same method.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.FirePistol.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.FirePistol.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                // FixedUpdate's IL is reached with the same flags and empty parameter list as its
                // detour counterpart.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.FirePistol.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.FirePistol.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // Editing GetMinimumInterruptPriority's IL can change the InterruptPriority it
                // returns from inside the body, whereas the detour event replaces the result from
                // outside.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.FirePistol.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.FirePistol.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator CanScope {
            add {
                // CanScope is resolved here exactly as in the On class, with the hook_CanScope
                // type as the type argument.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.FirePistol.hook_CanScope>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("CanScope", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.FirePistol.hook_CanScope>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetMethod("CanScope", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The constructor's IL is edited in place; the lookup again takes the
                // parameterless instance constructor.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.FirePistol.hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                // Removing a constructor manipulator repeats that same lookup before calling
                // Unmodify.
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.FirePistol.hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.FirePistol).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }
    }
}
