/*
 * Lets a mod wrap the slam state's methods with detours. For each target it declares an orig
 * delegate that matches the method's signature with the instance first, a hook delegate that takes
 * that orig plus the same arguments, and a static event of the hook type. Subscribing passes the
 * hook to HookEndpointManager.Add for the method found by reflection, and unsubscribing passes it
 * to Remove after the same lookup. At run time the hook receives an orig that runs the wrapped
 * body, so the hook decides whether, when and with which arguments that body runs, and for
 * value-returning methods it chooses the result. The class keeps no state.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.FalseSon {
    /// <summary>
    /// Hooks for EntityStates.FalseSon.ClubGroundSlam
    /// </summary>
    public static class ClubGroundSlam {
        /// <summary>
        /// EditorBrowsable Never hides the delegate type from editor completion lists and has no
        /// effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSon.ClubGroundSlam self);

        /// <summary>
        /// A handler has this shape. Calling orig(self) inside it runs the wrapped method, and a
        /// handler that never calls orig keeps that body from running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSon.ClubGroundSlam self);

        public static event hook_OnEnter OnEnter {
            // The zero-length Type array selects the parameterless overload among public and
            // non-public instance methods.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Pass the same delegate instance that was added, because a fresh lambda with the same
            // body would not match the registered hook.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSon.ClubGroundSlam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSon.ClubGroundSlam self);

        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSon.ClubGroundSlam self);

        /// <summary>
        /// Work placed after orig(self) runs once the wrapped OnExit has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSon.ClubGroundSlam self);

        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The ref on hitGroundInfo carries through orig, so a hook can change the struct before
        /// calling orig and the wrapped method sees the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHitGroundAuthority(global::EntityStates.FalseSon.ClubGroundSlam self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);

        /// <summary>
        /// Because the parameter is ref, a hook must pass it on as ref hitGroundInfo. Any writes
        /// the wrapped method makes are visible to the hook after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHitGroundAuthority(orig_OnHitGroundAuthority orig, global::EntityStates.FalseSon.ClubGroundSlam self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);

        public static event hook_OnHitGroundAuthority OnHitGroundAuthority {
            // MakeByRefType gives the HitGroundInfo& parameter type, and the plain struct type
            // would not match the declared signature.
            add => HookEndpointManager.Add<hook_OnHitGroundAuthority>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("OnHitGroundAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_OnHitGroundAuthority>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("OnHitGroundAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()}, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result orig_DetonateAuthority(global::EntityStates.FalseSon.ClubGroundSlam self);
    
        /// <summary>
        /// The hook's return value replaces the method's result. A hook that only observes should
        /// return what orig(self) returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result hook_DetonateAuthority(orig_DetonateAuthority orig, global::EntityStates.FalseSon.ClubGroundSlam self);

        public static event hook_DetonateAuthority DetonateAuthority {
            add => HookEndpointManager.Add<hook_DetonateAuthority>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_DetonateAuthority>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSon.ClubGroundSlam self);
    
        /// <summary>
        /// As with the detonation hook, the value returned here becomes the priority the caller
        /// sees, whether or not the hook calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSon.ClubGroundSlam self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The constructor's orig takes only the instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSon.ClubGroundSlam self);

        /// <summary>
        /// A hook here runs around the parameterless constructor. Work done after orig(self) sees
        /// the fields as the wrapped constructor left them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSon.ClubGroundSlam self);

        public static event hook_ctor ctor {
            // GetConstructor is required because constructors are not among the results of
            // GetMethod.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FalseSon.ClubGroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
