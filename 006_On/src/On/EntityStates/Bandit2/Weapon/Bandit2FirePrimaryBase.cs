/*
 * Declares detour-hook delegates and events for the game's primary-fire base state. OnEnter,
 * ModifyBullet, GetMinimumInterruptPriority and the instance constructor each have an orig_/hook_
 * delegate pair. Each also has an event whose add and remove pass the reflected member and the
 * handler to HookEndpointManager.Add and Remove. A handler receives orig and the call's arguments
 * and chooses whether to invoke the original. One further delegate pair describes the static
 * constructor's shape.
 */
#pragma warning disable CS1591

namespace On.EntityStates.Bandit2.Weapon {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    
    
    /// <summary>
    /// Class <c>Bandit2FirePrimaryBase</c> is a modification of game class <c>EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase</c> with additional hook.
    /// </summary>
    public static class Bandit2FirePrimaryBase {
        
        /// <summary>
        /// orig_cctor takes no arguments because a static constructor runs without an instance or
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, mirroring that parameterless shape, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// self is typed as the base state, but at run time it may be any derived state whose call
        /// reaches this OnEnter body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);
        
        public static event hook_OnEnter OnEnter {
            add {
                // Attaches the handler as a detour on the OnEnter declared on
                // Bandit2FirePrimaryBase, found whatever its access level.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_ModifyBullet carries the bulletAttack after self. A handler can inspect that
        /// argument and decide what to pass on when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self, global::RoR2.BulletAttack bulletAttack);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self, global::RoR2.BulletAttack bulletAttack);
        
        /// <summary>
        /// Hook on method <c>ModifyBullet</c>
        /// </summary>
        public static event hook_ModifyBullet ModifyBullet {
            add {
                // The BulletAttack entry in the Type array must stay in step with the delegate's
                // parameter list, or the lookup finds no matching method.
                HookEndpointManager.Add<hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.BulletAttack)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.BulletAttack)}, null), value);
            }
        }
        
        /// <summary>
        /// The handler's returned InterruptPriority becomes the method's result, and returning
        /// orig(self) keeps the game's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);
        
        /// <summary>
        /// Hook on method <c>GetMinimumInterruptPriority</c>.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Remove repeats the parameterless lookup and must receive the same handler
                // instance that Add was given.
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_ctor runs the original constructor body on self. A handler that skips it leaves the
        /// object without that initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);
        
        /// <summary>
        /// Hook on constructor <c>ctor</c>
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Removal must resolve the same parameterless constructor and pass the same
                // handler instance as Add for the detour to be taken off.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
