/*
 * Declares detour hooks for the ChargeCrabCannon entity state. Each hooked method gets three
 * pieces. The first is a hook_ delegate that takes the orig delegate and the instance. The second
 * is an event whose add accessor finds the target by reflection and registers the handler with
 * HookEndpointManager.Add, while its remove accessor passes the same lookup to Remove. The third
 * is an orig_ delegate, listed at the end, that describes the call a handler receives as orig. A
 * handler runs in place of its target, so the original body runs only if the handler invokes orig.
 */
namespace On.EntityStates.VoidSurvivor.Weapon {
    public static class ChargeCrabCannon {
        /// <summary>
        /// The attribute hides the delegate from editor completion. hook_AddGrenade receives orig,
        /// which continues to the original AddGrenade, and self, the ChargeCrabCannon instance the
        /// call was made on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGrenade(global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.orig_AddGrenade orig, global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon self);
        /// <summary>
        /// Adding a handler finds the parameterless instance AddGrenade, whether public or not, and
        /// registers the detour. Because the Type array is empty, an overload that takes arguments
        /// is not matched.
        /// </summary>
        public static event global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_AddGrenade AddGrenade {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_AddGrenade>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("AddGrenade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the add accessor's lookup, so the manager is handed the same
                // MethodInfo that the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_AddGrenade>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("AddGrenade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// hook_FixedUpdate wraps FixedUpdate. Work placed before or after the orig call runs
        /// before or after the original body on each invocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon self);
        /// <summary>
        /// Registers against the parameterless FixedUpdate instance method, using the same binding
        /// flags as the other events.
        /// </summary>
        public static event global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This hook must return an InterruptPriority. A handler can return orig(self) to keep the
        /// original result, or return another value to replace it. If it never calls orig, the
        /// original body is skipped entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon self);
        /// <summary>
        /// The event type is the priority hook delegate, so only handlers with that return type can
        /// subscribe.
        /// </summary>
        public static event global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// hook_OnEnter wraps OnEnter. A handler that needs state set up by the original body
        /// should read it only after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.orig_OnEnter orig, global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon self);
        public static event global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// hook_OnExit wraps OnExit. Skipping orig here also skips whatever the original body does
        /// when the state ends.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.orig_OnExit orig, global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon self);
        public static event global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// For the constructor hook, self is the object under construction. Calling orig runs the
        /// original constructor body on it, so values assigned there exist only after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon self);
        /// <summary>
        /// Found with GetConstructor rather than GetMethod, restricted to the parameterless
        /// instance constructor.
        /// </summary>
        public static event global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// hook_cctor takes only an orig parameter and no instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon.orig_cctor orig);
        
        /// <summary>
        /// Each orig_ delegate takes self and returns what its target returns. A handler calls the
        /// one it was given to continue to the original method, or to the next hook in the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGrenade(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon self);
        /// <summary>
        /// orig_GetMinimumInterruptPriority yields the priority produced further down the chain.
        /// Handlers that only inspect the value should pass it through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon self);
        /// <summary>
        /// orig_ctor runs the remaining constructor chain on self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.ChargeCrabCannon self);
        /// <summary>
        /// orig_cctor takes no arguments, matching hook_cctor, which has no instance parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
