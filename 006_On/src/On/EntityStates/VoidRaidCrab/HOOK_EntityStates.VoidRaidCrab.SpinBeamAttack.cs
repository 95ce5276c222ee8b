/*
 * Lets callers wrap SpinBeamAttack methods with managed hooks by subscribing to events. Each
 * event's add accessor finds the target method by reflection and passes the handler to
 * HookEndpointManager.Add, and remove passes it to HookEndpointManager.Remove. The nested orig_
 * and hook_ delegate pairs fix each handler's signature: a hook receives a callable orig delegate
 * for the wrapped method plus the SpinBeamAttack instance. The IL-side class for the same state
 * uses these hook delegate types as its type arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidRaidCrab {
    public static class SpinBeamAttack {
        /// <summary>
        /// The handler runs in place of OnEnter and is given orig and self; the game's own OnEnter
        /// runs only if the handler calls orig(self), and code placed before or after that call
        /// runs before or after it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Removal looks the method up again and must receive the same delegate instance that
            // was added; a new lambda with identical code is a different instance and is not
            // removed.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate is matched as a parameterless instance method, public or not, so the handler
        /// wraps the state's per-tick update for each SpinBeamAttack instance it is called on.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps FireBeamBulletAuthority; if the handler returns without calling orig(self), the
        /// wrapped method's body does not run for that call.
        /// </summary>
        public static event hook_FireBeamBulletAuthority FireBeamBulletAuthority {
            add {
                HookEndpointManager.Add<hook_FireBeamBulletAuthority>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("FireBeamBulletAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FireBeamBulletAuthority>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetMethod("FireBeamBulletAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The constructor is found with GetConstructor, so this handler wraps parameterless
        /// construction of SpinBeamAttack and gets the instance being built as self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.SpinBeamAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Signature of the wrapped method as the hook sees it: calling it with the same self runs
        /// the next handler in line or the method's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.SpinBeamAttack self);
        /// <summary>
        /// A handler's shape: it takes orig first and the instance second, and returns nothing
        /// because OnEnter returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidRaidCrab.SpinBeamAttack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidRaidCrab.SpinBeamAttack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidRaidCrab.SpinBeamAttack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.SpinBeamAttack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.SpinBeamAttack self);
        /// <summary>
        /// Pair for FireBeamBulletAuthority, which like the other hooked members here takes no
        /// arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBeamBulletAuthority(global::EntityStates.VoidRaidCrab.SpinBeamAttack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBeamBulletAuthority(orig_FireBeamBulletAuthority orig, global::EntityStates.VoidRaidCrab.SpinBeamAttack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.SpinBeamAttack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.SpinBeamAttack self);
        /// <summary>
        /// The static-constructor pair has no self parameter because a static constructor runs
        /// without an instance; orig_cctor takes nothing and hook_cctor takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
	}
}
