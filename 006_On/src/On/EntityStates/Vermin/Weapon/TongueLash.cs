/*
 * Lets callers wrap four members of EntityStates.Vermin.Weapon.TongueLash with detour hooks: the
 * parameterless PlayAnimation, the interrupt-priority getter, AuthorityModifyOverlapAttack and the
 * parameterless constructor. Each target has two delegates: a hook_ delegate that the caller
 * supplies, and an orig_ delegate through which that hook reaches the original. Adding an event
 * resolves the target by reflection and calls HookEndpointManager.Add; removing it repeats the
 * lookup and calls Remove. The IL class for the same type uses these hook_ types as keys when it
 * edits method bodies.
 */
namespace On.EntityStates.Vermin.Weapon {
    public static class TongueLash {
        /// <summary>
        /// EditorBrowsable Never hides the delegate type from IDE completion, but the type remains
        /// public and usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Vermin.Weapon.TongueLash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Vermin.Weapon.TongueLash self);
        public static event hook_PlayAnimation PlayAnimation {
            add {
                // The lookup includes non-public instance methods and matches only the overload
                // with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove {
                // Remove needs the delegate that was added. It uses the same method lookup, so the
                // hook is detached from the method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Vermin.Weapon.TongueLash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Vermin.Weapon.TongueLash self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Vermin.Weapon.TongueLash self, global::RoR2.OverlapAttack overlapAttack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Vermin.Weapon.TongueLash self, global::RoR2.OverlapAttack overlapAttack);
        public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack {
            add {
                // The type array containing RoR2.OverlapAttack selects the one-parameter overload.
                // The delegate signatures above must keep the same parameter list, since they
                // stand in for that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            } 
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Vermin.Weapon.TongueLash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Vermin.Weapon.TongueLash self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance excludes the static constructor, so only the
                // parameterless instance constructor is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Vermin.Weapon.TongueLash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
