/*
 * Exposes four members of EntityStates.Vermin.Weapon.TongueLash as events that accept IL
 * manipulators: the parameterless PlayAnimation, the interrupt-priority getter,
 * AuthorityModifyOverlapAttack and the parameterless constructor. Each add accessor finds its
 * target by reflection and hands the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the identical lookup and calls Unmodify. The accessors share no state, so the
 * events can be used in any order; to undo an edit, pass the same delegate to remove that was
 * passed to add.
 */
namespace IL.EntityStates.Vermin.Weapon {
    public static class TongueLash {
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayAnimation {
            add {
                // The Public and NonPublic flags let the lookup find the method whatever its
                // access level, and the empty type array picks the overload with no parameters.
                // The generic argument ties the edit to the matching hook_ delegate in the On
                // class for the same type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vermin.Weapon.TongueLash.hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove {
                // This lookup must match the one in add exactly, or Unmodify would target a
                // different method than the one Modify edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vermin.Weapon.TongueLash.hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // The interrupt-priority getter takes no arguments, so it is matched by its name
                // plus an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vermin.Weapon.TongueLash.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vermin.Weapon.TongueLash.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator AuthorityModifyOverlapAttack {
            add {
                // Only the overload taking a single RoR2.OverlapAttack is matched. If that
                // signature gains or loses a parameter, this lookup and the one in remove must
                // change together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vermin.Weapon.TongueLash.hook_AuthorityModifyOverlapAttack>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            } 
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vermin.Weapon.TongueLash.hook_AuthorityModifyOverlapAttack>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with Instance and an empty type array resolves the parameterless
                // instance constructor. In C# that constructor also carries any field
                // initialisers, so a manipulator here can reach them too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Vermin.Weapon.TongueLash.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Vermin.Weapon.TongueLash.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
