/*
 * Exposes six members of EntityStates.VoidBarnacle.Weapon.Fire as events that accept IL
 * manipulators: OnEnter, FixedUpdate, a PlayAnimation taking a float, FireProjectile, the
 * interrupt-priority getter and the parameterless constructor. Adding a manipulator resolves its
 * target through reflection and registers it with HookEndpointManager.Modify, keyed by the
 * matching hook_ delegate type from the On class. Removing it resolves the same target and calls
 * Unmodify. Nothing is cached between calls, so every add and remove repeats the lookup, and the
 * two halves of each event must keep identical binding flags and parameter types.
 */
namespace IL.EntityStates.VoidBarnacle.Weapon {
    public static class Fire {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Public, NonPublic and Instance together match the method whatever its access
                // modifier while excluding static methods. The empty type array selects the
                // parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidBarnacle.Weapon.Fire.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidBarnacle.Weapon.Fire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove {
                // Unmodify receives the same MethodBase that Modify received above, so the
                // manipulator is detached from exactly the method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidBarnacle.Weapon.Fire.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidBarnacle.Weapon.Fire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // FixedUpdate is resolved the same way as OnEnter. A manipulator attached here
                // changes the method body itself, so its effect applies to every call of that
                // method on any instance, not to one object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidBarnacle.Weapon.Fire.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidBarnacle.Weapon.Fire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidBarnacle.Weapon.Fire.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidBarnacle.Weapon.Fire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator PlayAnimation {
            add {
                // The single-float type array is what picks this PlayAnimation overload; an
                // overload with any other parameter list would not match. The remove accessor
                // below uses the same array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidBarnacle.Weapon.Fire.hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidBarnacle.Weapon.Fire).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            } 
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidBarnacle.Weapon.Fire.hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidBarnacle.Weapon.Fire).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FireProjectile {
            add {
                // The lookup is by exact name, so if FireProjectile were renamed in the target
                // type, both string literals here would have to change or the lookup would find no
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidBarnacle.Weapon.Fire.hook_FireProjectile>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidBarnacle.Weapon.Fire).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidBarnacle.Weapon.Fire.hook_FireProjectile>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidBarnacle.Weapon.Fire).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // GetMinimumInterruptPriority returns a value, but only parameter types take part
                // in the lookup, so the return type does not appear in the type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidBarnacle.Weapon.Fire.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidBarnacle.Weapon.Fire).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidBarnacle.Weapon.Fire.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidBarnacle.Weapon.Fire).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found with GetConstructor rather than by name. The Instance
                // flag with an empty type array yields the parameterless instance constructor and
                // leaves out any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidBarnacle.Weapon.Fire.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidBarnacle.Weapon.Fire).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove {
                // Removal uses the same constructor lookup, which keeps add and remove symmetric.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidBarnacle.Weapon.Fire.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.VoidBarnacle.Weapon.Fire).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
