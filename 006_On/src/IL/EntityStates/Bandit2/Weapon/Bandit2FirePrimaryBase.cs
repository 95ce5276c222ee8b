/*
 * Provides static events through which IL manipulators can rewrite four members of the game's
 * primary-fire base state: OnEnter, ModifyBullet, GetMinimumInterruptPriority and the
 * parameterless constructor. Each add accessor looks its member up by reflection and registers the
 * manipulator with HookEndpointManager.Modify under the matching On hook type. Each remove
 * accessor repeats the lookup and calls Unmodify. Nothing is stored in this class itself.
 */
#pragma warning disable CS1591

namespace IL.EntityStates.Bandit2.Weapon {
    using global::System;
    using global::System.Linq;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Class <c>Bandit2FirePrimaryBase</c> is a modifiation of game class <c>EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase</c> with IL edit hook.
    /// </summary>
    public static class Bandit2FirePrimaryBase {
        
        /// <summary>
        /// Edit method <c>OnEnter</c>
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Registration happens on +=, and the manipulator later receives an ILContext over the
            // instructions of the OnEnter declared on Bandit2FirePrimaryBase.
            add {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Edit method <c>ModifyBullet</c>
        /// </summary>
        public static event ILContext.Manipulator ModifyBullet {
            // ModifyBullet is found with RoR2.BulletAttack as its single parameter type, and an
            // edit here works on the IL that handles that argument.
            add {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.BulletAttack)}, null), value);
            }
            // Removal must repeat the BulletAttack type list and pass the same manipulator
            // instance, or Unmodify will not match the registration.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.BulletAttack)}, null), value);
            }
        }
        
        /// <summary>
        /// Edit method <c>GetMinimumInterruptPriority</c>
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // The binding flags include NonPublic, so the lookup succeeds whether this method is
            // public or protected.
            add {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Edit constructor <c>ctor</c>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The empty Type array targets the parameterless instance constructor. An IL edit
            // there runs while each instance created through it is being built.
            add {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Resolves the same constructor as the add accessor so the edit is taken off the
            // member it was put on.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
