/*
 * Declares, for each hookable member of WeaponSlam, an orig delegate with the original method's
 * shape, a hook delegate that also receives that orig, and an event that registers such hooks with
 * HookEndpointManager. Once subscribed, a hook runs whenever the member would. It receives orig
 * and the instance, decides whether and when to call the original, and for
 * GetMinimumInterruptPriority supplies the return value itself. Add and Remove use the same
 * reflection lookup, so a hook is removed by passing the same delegate instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Collections.Generic;

namespace On.EntityStates.BrotherMonster {
    public static class WeaponSlam {
        /// <summary>
        /// orig_OnEnter matches the original instance method with the instance made explicit as
        /// self; it is hidden from IDE completion because hooks receive it rather than construct
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.WeaponSlam self);

        /// <summary>
        /// The hook gets orig and the instance. Calling orig(self) runs the original OnEnter, and
        /// work placed before or after that call wraps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.WeaponSlam self);

        public static event hook_OnEnter OnEnter {
            add {
                // The flags include NonPublic and Instance, and the empty Type array requires no
                // parameters, so only a parameterless instance OnEnter can match.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The lookup is identical to add so Remove resolves the same method and can locate
                // the hook delegate registered on it.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.WeaponSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.WeaponSlam self);

        public static event hook_OnExit OnExit {
            add {
                // OnExit hooks replace the method for all WeaponSlam instances; the original body
                // runs only through orig(self).
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.WeaponSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.WeaponSlam self);

        public static event hook_FixedUpdate FixedUpdate {
            add {
                // A FixedUpdate hook that omits the orig call skips the original FixedUpdate for
                // that invocation.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Unlike the void delegates, orig_GetMinimumInterruptPriority returns the original
        /// method's InterruptPriority, so a hook can read it and base its own answer on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.WeaponSlam self);

        /// <summary>
        /// The hook's return value becomes the method's result. For example, a hook can return
        /// orig(self) unchanged, or return a different InterruptPriority without calling orig at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.WeaponSlam self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // Resolved like the other methods: only a parameterless instance
                // GetMinimumInterruptPriority matches.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Must mirror the add lookup so the same hook can be found and removed.
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The constructor delegate takes self because the object is already allocated when a
        /// constructor runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.WeaponSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.WeaponSlam self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor with these flags and an empty Type array selects the
                // parameterless instance constructor. Before orig(self) returns, fields set by the
                // constructor body still hold their prior values.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.WeaponSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The static constructor has no instance, so orig_cctor and hook_cctor take no self
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
