/*
 * Exposes IL-level hooks on the FireCorruptHandBeam entity state. Each static event lets a caller
 * attach an ILContext.Manipulator that rewrites the instruction body of one of its methods. Adding
 * a handler finds the target through reflection and passes it to HookEndpointManager.Modify, and
 * removing one passes the same lookup to Unmodify. The type argument of every call is the matching
 * hook_ delegate from the On-side FireCorruptHandBeam class, which ties each IL edit to that
 * method's hook signature.
 */
namespace IL.EntityStates.VoidSurvivor.Weapon {
    public static class FireCorruptHandBeam {
        /// <summary>
        /// A manipulator attached here edits FireBullet's instructions in place rather than
        /// wrapping the call, so it gets an IL context instead of an orig delegate and an instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireBullet {
            add {
                // The binding flags take both public and non-public instance members. The empty
                // Type array with a null binder selects the overload with no parameters, so an
                // overload that takes arguments is never matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_FireBullet>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Repeats the add accessor's lookup exactly, so Unmodify acts on the same
                // MethodInfo that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_FireBullet>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same registration pattern as FireBullet, aimed at the parameterless FixedUpdate method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetMinimumInterruptPriority returns an InterruptPriority, so an edited body must still
        /// leave a value of that type on the evaluation stack at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnEnter and follows the same add and remove pairing as the
        /// events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnExit, again resolved with the public and non-public instance
        /// flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod, with the same flags and
        /// empty parameter list, so the manipulator edits the body of the parameterless instance
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal resolves the constructor the same way as the add accessor, so both calls
                // refer to the same ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptHandBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
