/*
 * Provides detour hooks for the FireCorruptHandBeam entity state. Each hooked method gets a hook_
 * delegate, an event and an orig_ delegate. Subscribing looks the method up by name through
 * reflection and hands the handler to HookEndpointManager.Add, and unsubscribing hands it to
 * Remove. When the target runs, the handler receives an orig delegate and the instance, and it
 * decides whether and when the original runs. The hook_ types declared here are also the type
 * arguments that the IL-side FireCorruptHandBeam events pass to Modify and Unmodify.
 */
namespace On.EntityStates.VoidSurvivor.Weapon {
    public static class FireCorruptHandBeam {
        /// <summary>
        /// hook_FireBullet gets orig and the firing instance. Returning without calling orig stops
        /// the original FireBullet body from running for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.orig_FireBullet orig, global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam self);
        /// <summary>
        /// Subscribing resolves the parameterless FireBullet instance method, public or non-public.
        /// The empty Type array keeps overloads with parameters out of the match.
        /// </summary>
        public static event global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_FireBullet FireBullet {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_FireBullet>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unsubscribing uses the identical lookup, so Remove acts on the same MethodInfo
                // that Add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_FireBullet>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// hook_FixedUpdate lets a handler run logic around the original FixedUpdate of this beam
        /// state on every call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam self);
        /// <summary>
        /// Bound to the parameterless FixedUpdate, found with the same public, non-public and
        /// instance flags.
        /// </summary>
        public static event global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The handler decides the interrupt priority this state reports. It can forward orig(self)
        /// or return its own InterruptPriority value instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam self);
        /// <summary>
        /// Only handlers matching the InterruptPriority-returning delegate can be attached through
        /// this event.
        /// </summary>
        public static event global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// hook_OnEnter receives the entering instance. Anything the original OnEnter prepares is
        /// available only after orig has been called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.orig_OnEnter orig, global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam self);
        /// <summary>
        /// Attaches to the parameterless OnEnter, with the same registration and removal pairing as
        /// the other events.
        /// </summary>
        public static event global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// hook_OnExit wraps OnExit. Any cleanup in the original body is bypassed if the handler
        /// does not call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.orig_OnExit orig, global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam self);
        /// <summary>
        /// Attaches to the parameterless OnExit, found through the same reflection lookup as the
        /// other methods.
        /// </summary>
        public static event global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// In the constructor hook, self is the instance being built. The original initialisation
        /// happens only inside the orig call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam self);
        /// <summary>
        /// Uses GetConstructor to pick the parameterless instance constructor, since a constructor
        /// cannot be found by name through GetMethod.
        /// </summary>
        public static event global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ delegates mirror their targets and take self. orig_FireBullet returns nothing, so
        /// a FireBullet handler has no result to pass back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam self);
        /// <summary>
        /// orig_GetMinimumInterruptPriority returns the priority from the rest of the chain, which
        /// the hook may forward or override.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam self);
        /// <summary>
        /// orig_ctor continues construction on self. A constructor hook calls it to let the
        /// original initialisation run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam self);
    }
}
