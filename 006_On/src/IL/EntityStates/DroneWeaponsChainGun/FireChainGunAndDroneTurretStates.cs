/*
 * Lets other code attach detours and IL rewrites to methods of several game entity-state classes:
 * FireChainGun, Drone.DeathState with its nested RigidbodyCollisionListener, Turret1.DeathState
 * and Turret1.SpawnState. The targets are exposed as static events. Each accessor finds its target
 * method or constructor by reflection, using Public, NonPublic and Instance flags plus an exact
 * parameter-type list. It then passes the subscriber to HookEndpointManager. On events use Add and
 * Remove, so a hook runs in place of the call. IL events use Modify and Unmodify, so a manipulator
 * edits the method body. Each On hook pairs an orig delegate, which calls through, with a hook
 * delegate that receives orig first. None of these classes keeps state of its own; the
 * registrations are held by HookEndpointManager.
 */
namespace IL.EntityStates.DroneWeaponsChainGun {
    /// <summary>
    /// IL-side entry points for FireChainGun. Each event takes an ILContext.Manipulator, which is
    /// handed the method body to rewrite instead of wrapping the call from outside.
    /// </summary>
    public static class FireChainGun {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array is what selects it
        /// over the HurtBox overload declared below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify is typed with the On-side hook_ctor delegate for this same constructor, so
            // the IL edit is tied to that constructor's hook endpoint. The reflection lookup runs
            // again on every subscribe.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.DroneWeaponsChainGun.FireChainGun.hook_ctor>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            // Unmodify repeats the identical lookup. To detach, pass a delegate equal to the
            // manipulator that was added, and the constructor signature must still match so the
            // same member is found.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.DroneWeaponsChainGun.FireChainGun.hook_ctor>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// Same kind of constructor hook, for the overload taking a single RoR2.HurtBox. If that
        /// overload's parameter list changes, GetConstructor returns null instead of a member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_HurtBox {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.DroneWeaponsChainGun.FireChainGun.hook_ctor_HurtBox>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.DroneWeaponsChainGun.FireChainGun.hook_ctor_HurtBox>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
        }
        /// <summary>
        /// OnEnter is resolved by name and an empty parameter list. NonPublic is included in the
        /// flags, so the method is found whether or not it is declared public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.DroneWeaponsChainGun.FireChainGun.hook_OnEnter>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.DroneWeaponsChainGun.FireChainGun.hook_OnEnter>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// The IL change applies to FixedUpdate itself, not to one object, so every instance of the
        /// class runs the rewritten body once a manipulator is added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.DroneWeaponsChainGun.FireChainGun.hook_FixedUpdate>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.DroneWeaponsChainGun.FireChainGun.hook_FixedUpdate>(typeof(global::EntityStates.DroneWeaponsChainGun.FireChainGun).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
    }
}
namespace On.EntityStates.Drone {
    /// <summary>
    /// On-side hooks for Drone.DeathState. Each event installs a hook delegate that runs in place
    /// of one method. The nested delegate types below define the orig and hook signatures that
    /// subscribers must match.
    /// </summary>
    public static class DeathState {
        /// <summary>
        /// Subscribing installs the hook on OnEnter through HookEndpointManager.Add. From then on
        /// the hook runs whenever OnEnter is called, and it must invoke orig if the original
        /// behaviour is to happen.
        /// </summary>
        public static event On.EntityStates.Drone.DeathState.hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Drone.DeathState.hook_OnEnter>(typeof(global::EntityStates.Drone.DeathState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            // Remove detaches a hook that was added before. Pass a delegate equal to the one that
            // was subscribed, or nothing is matched.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Drone.DeathState.hook_OnEnter>(typeof(global::EntityStates.Drone.DeathState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// Explode takes no parameters, so its hook sees only orig and the DeathState instance.
        /// </summary>
        public static event On.EntityStates.Drone.DeathState.hook_Explode Explode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Drone.DeathState.hook_Explode>(typeof(global::EntityStates.Drone.DeathState).GetMethod("Explode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Drone.DeathState.hook_Explode>(typeof(global::EntityStates.Drone.DeathState).GetMethod("Explode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// FixedUpdate is matched through its empty parameter list. An overload that takes
        /// arguments would not be selected by this lookup.
        /// </summary>
        public static event On.EntityStates.Drone.DeathState.hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Drone.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Drone.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// OnImpactServer is resolved with a single UnityEngine.Vector3 parameter. The hook
        /// receives that value as contactPoint, after orig and self.
        /// </summary>
        public static event On.EntityStates.Drone.DeathState.hook_OnImpactServer OnImpactServer {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Drone.DeathState.hook_OnImpactServer>(typeof(global::EntityStates.Drone.DeathState).GetMethod("OnImpactServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Drone.DeathState.hook_OnImpactServer>(typeof(global::EntityStates.Drone.DeathState).GetMethod("OnImpactServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// OnExit hook, resolved the same way as OnEnter: by name, with no parameters.
        /// </summary>
        public static event On.EntityStates.Drone.DeathState.hook_OnExit OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Drone.DeathState.hook_OnExit>(typeof(global::EntityStates.Drone.DeathState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Drone.DeathState.hook_OnExit>(typeof(global::EntityStates.Drone.DeathState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// Constructor hook. The hook gets the new instance as self, and orig runs the original
        /// constructor body. If the hook never calls orig, that body does not run for the instance.
        /// </summary>
        public static event On.EntityStates.Drone.DeathState.hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Drone.DeathState.hook_ctor>(typeof(global::EntityStates.Drone.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Drone.DeathState.hook_ctor>(typeof(global::EntityStates.Drone.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// Hooks for the nested RigidbodyCollisionListener type. They are placed in a nested static
        /// class so the path mirrors
        /// global::EntityStates.Drone.DeathState.RigidbodyCollisionListener.
        /// </summary>
        public static class RigidbodyCollisionListener {
            /// <summary>
            /// OnCollisionEnter is looked up with one UnityEngine.Collision parameter. The hook
            /// receives that collision after orig and self.
            /// </summary>
            public static event On.EntityStates.Drone.DeathState.RigidbodyCollisionListener.hook_OnCollisionEnter OnCollisionEnter {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Drone.DeathState.RigidbodyCollisionListener.hook_OnCollisionEnter>(typeof(global::EntityStates.Drone.DeathState.RigidbodyCollisionListener).GetMethod("OnCollisionEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Drone.DeathState.RigidbodyCollisionListener.hook_OnCollisionEnter>(typeof(global::EntityStates.Drone.DeathState.RigidbodyCollisionListener).GetMethod("OnCollisionEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            }
            /// <summary>
            /// Hook for the listener's parameterless instance constructor, found with an empty Type
            /// array.
            /// </summary>
            public static event On.EntityStates.Drone.DeathState.RigidbodyCollisionListener.hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Drone.DeathState.RigidbodyCollisionListener.hook_ctor>(typeof(global::EntityStates.Drone.DeathState.RigidbodyCollisionListener).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Drone.DeathState.RigidbodyCollisionListener.hook_ctor>(typeof(global::EntityStates.Drone.DeathState.RigidbodyCollisionListener).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            /// <summary>
            /// Calling this orig delegate runs the original OnCollisionEnter, or the next hook in
            /// the chain, with the instance and collision the hook passes in.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCollisionEnter(global::EntityStates.Drone.DeathState.RigidbodyCollisionListener self, global::UnityEngine.Collision collision);
            /// <summary>
            /// Shape a subscriber must match: orig first, then the same arguments as the target
            /// method, returning void like the target.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCollisionEnter(DeathState.RigidbodyCollisionListener.orig_OnCollisionEnter orig, global::EntityStates.Drone.DeathState.RigidbodyCollisionListener self, global::UnityEngine.Collision collision);
            /// <summary>
            /// orig for the listener constructor takes only the instance being built.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.Drone.DeathState.RigidbodyCollisionListener self);
            /// <summary>
            /// Constructor hook shape. Code placed before the orig call runs before the original
            /// constructor body, and code placed after it runs after.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DeathState.RigidbodyCollisionListener.orig_ctor orig, global::EntityStates.Drone.DeathState.RigidbodyCollisionListener self);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion. They are still
        /// public and can be named directly in hook code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Drone.DeathState self);
        /// <summary>
        /// The subscriber decides whether to call orig, and whether to do so before or after its
        /// own work. The event above accepts only delegates of exactly this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(DeathState.orig_OnEnter orig, global::EntityStates.Drone.DeathState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::EntityStates.Drone.DeathState self);
        /// <summary>
        /// Explode hook. Its whole signature is orig plus the DeathState instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Explode(DeathState.orig_Explode orig, global::EntityStates.Drone.DeathState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Drone.DeathState self);
        /// <summary>
        /// FixedUpdate hook shape, matching the parameterless lookup used by its event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(DeathState.orig_FixedUpdate orig, global::EntityStates.Drone.DeathState self);
        /// <summary>
        /// orig forwards contactPoint to the original method. A hook can pass a different Vector3
        /// to change what the original code receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnImpactServer(global::EntityStates.Drone.DeathState self, global::UnityEngine.Vector3 contactPoint);
        /// <summary>
        /// Hook for OnImpactServer. It receives the same contactPoint the caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnImpactServer(DeathState.orig_OnImpactServer orig, global::EntityStates.Drone.DeathState self, global::UnityEngine.Vector3 contactPoint);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Drone.DeathState self);
        /// <summary>
        /// OnExit hook. Its signature is orig plus the DeathState instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(DeathState.orig_OnExit orig, global::EntityStates.Drone.DeathState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Drone.DeathState self);
        /// <summary>
        /// Constructor hook for Drone.DeathState. Its signature is orig plus the instance under
        /// construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DeathState.orig_ctor orig, global::EntityStates.Drone.DeathState self);
    }
}
namespace On.EntityStates.Turret1 {
    /// <summary>
    /// On-side hooks for Turret1.DeathState. Here it offers a hook only for its parameterless
    /// constructor.
    /// </summary>
    public static class DeathState {
        /// <summary>
        /// Add and Remove use the same GetConstructor lookup with an empty Type array, so subscribe
        /// and unsubscribe always target one member.
        /// </summary>
        public static event On.EntityStates.Turret1.DeathState.hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Turret1.DeathState.hook_ctor>(typeof(global::EntityStates.Turret1.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Turret1.DeathState.hook_ctor>(typeof(global::EntityStates.Turret1.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Turret1.DeathState self);
        /// <summary>
        /// Shape a Turret1.DeathState constructor hook must match: orig first, then self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DeathState.orig_ctor orig, global::EntityStates.Turret1.DeathState self);
    }
}
namespace IL.EntityStates.Turret1 {
    /// <summary>
    /// IL counterpart for the Turret1.DeathState constructor. It is typed with the On-side
    /// hook_ctor delegate declared above.
    /// </summary>
    public static class DeathState {
        /// <summary>
        /// A manipulator added here rewrites the constructor body itself, so the change applies to
        /// every Turret1.DeathState created afterwards.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Turret1.DeathState.hook_ctor>(typeof(global::EntityStates.Turret1.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Turret1.DeathState.hook_ctor>(typeof(global::EntityStates.Turret1.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
    }
}
namespace On.EntityStates.Turret1 {
    /// <summary>
    /// On-side hooks for Turret1.SpawnState, including one for a method that returns a value.
    /// </summary>
    public static class SpawnState {
        /// <summary>
        /// OnEnter hook, resolved by name with no parameters.
        /// </summary>
        public static event On.EntityStates.Turret1.SpawnState.hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Turret1.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Turret1.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// FixedUpdate hook, resolved the same way as OnEnter.
        /// </summary>
        public static event On.EntityStates.Turret1.SpawnState.hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Turret1.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Turret1.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// GetMinimumInterruptPriority returns an EntityStates.InterruptPriority. Whatever the hook
        /// returns is what callers receive. It can pass orig's result through unchanged or
        /// substitute its own value.
        /// </summary>
        public static event On.EntityStates.Turret1.SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Turret1.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Turret1.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// Hook for the parameterless SpawnState constructor.
        /// </summary>
        public static event On.EntityStates.Turret1.SpawnState.hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Turret1.SpawnState.hook_ctor>(typeof(global::EntityStates.Turret1.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Turret1.SpawnState.hook_ctor>(typeof(global::EntityStates.Turret1.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Turret1.SpawnState self);
        /// <summary>
        /// OnEnter hook shape: orig first, then self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SpawnState.orig_OnEnter orig, global::EntityStates.Turret1.SpawnState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Turret1.SpawnState self);
        /// <summary>
        /// FixedUpdate hook shape: orig first, then self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SpawnState.orig_FixedUpdate orig, global::EntityStates.Turret1.SpawnState self);
        /// <summary>
        /// Calling this orig returns the priority computed by the original method, or by the next
        /// hook in the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Turret1.SpawnState self);
        /// <summary>
        /// The hook must return an InterruptPriority. If it never calls orig, the original method's
        /// result is never computed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Turret1.SpawnState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(SpawnState.orig_cctor orig);
        /// <summary>
        /// orig for the SpawnState constructor takes only the instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Turret1.SpawnState self);
        /// <summary>
        /// Constructor hook shape for SpawnState, matched by the ctor event above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnState.orig_ctor orig, global::EntityStates.Turret1.SpawnState self);
    }
}
namespace IL.EntityStates.Turret1 {
    /// <summary>
    /// IL counterparts for the four SpawnState members. Each add and remove pair resolves exactly
    /// the same member as the matching On event above.
    /// </summary>
    public static class SpawnState {
        /// <summary>
        /// Manipulator for the OnEnter body. It is registered under the On-side hook_OnEnter type
        /// for that method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Turret1.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Turret1.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// Manipulator for the FixedUpdate body. Like OnEnter, it is looked up by name with an
        /// empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Turret1.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Turret1.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// Manipulator for GetMinimumInterruptPriority. An IL edit here can change the returned
        /// priority inside the body instead of replacing the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Turret1.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Turret1.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// Manipulator for the parameterless constructor. Unmodify must find the same constructor
        /// again, so detaching relies on the signature not changing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Turret1.SpawnState.hook_ctor>(typeof(global::EntityStates.Turret1.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Turret1.SpawnState.hook_ctor>(typeof(global::EntityStates.Turret1.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
    }
}
