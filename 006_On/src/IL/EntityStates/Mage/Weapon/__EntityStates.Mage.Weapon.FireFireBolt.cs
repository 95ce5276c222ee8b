/*
 * Lets MonoMod IL manipulators rewrite the body of the EntityStates.Mage.Weapon.FireFireBolt
 * class's methods and its constructor, with one static event for each target. Subscribing a
 * manipulator looks up the target by reflection and passes it to HookEndpointManager.Modify, which
 * applies the manipulator to that method's IL. Unsubscribing repeats the same lookup and calls
 * Unmodify with the same delegate. The class holds no state of its own: all registration lives in
 * HookEndpointManager, so an add and its remove must be made on the same event with the same
 * delegate instance. The reflection lookup runs again on every add and remove and is never cached.
 */
namespace IL.EntityStates.Mage.Weapon {
    using global::System;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::RoR2;
    using global::RoR2.Terrain;
    using global::RoR2.Networking;
    using global::RoR2.Skills;
    using global::RoR2.HudOverlay;
    using global::RoR2.Mecanim;
    using global::RoR2.ContentManagement;
    using global::RoR2.Navigation;
    using global::RoR2.Orbs;
    using global::RoR2.ExpansionManagement;
    using global::RoR2.EntityLogic;
    using global::RoR2.Stats;
    using global::RoR2.UI;
    using global::RoR2.Achievements;
    using global::RoR2.Projectile;
    using global::HG;
    using global::EntityStates;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    using global::MonoMod.Cil;
    using global::System;
    using global::System.Collections.Generic;
    using global::EntityStates;
    using global::EntityStates.Mage.Weapon;
    using global::RoR2;
    using global::RoR2.Projectile;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    
    
    /// <summary>
    /// Mirrors EntityStates.Mage.Weapon.FireFireBolt member by member. Each event name is the
    /// method name passed to GetMethod, and ctor stands for the parameterless instance constructor
    /// found with GetConstructor.
    /// </summary>
    public static class FireFireBolt {
        
        /// <summary>
        /// Targets the instance SetStep overload that GetMethod selects for a single int argument.
        /// The Type[] argument chooses between overloads, so changing it retargets the manipulator
        /// to a different SetStep signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetStep {
            // The BindingFlags combine Instance, Public and NonPublic, so private and protected
            // instance methods are found but static ones are not. The type argument to Modify is
            // the matching hook delegate type from the On namespace.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_SetStep>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("SetStep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            // Repeats the identical reflection lookup, so Unmodify receives the same MethodBase
            // that Modify was given on add. Removing a delegate that was never added to this event
            // has no earlier registration to pair with.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_SetStep>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("SetStep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// From here on, events that pass an empty Type[] select the overload of the named method
        /// that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Registers the manipulator on the parameterless OnEnter. It then edits every entry
            // into this state, not a single call.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Undoes the registration made by add for this same delegate on OnEnter.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless OnExit. The lookup shape is the same as for OnEnter, and only
        /// the method name differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            // Passes the manipulator and the OnExit MethodBase to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Passes the same pair to Unmodify, so the registration from add is undone.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless FireGauntlet method on the same class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireGauntlet {
            // Modify is keyed by the hook_FireGauntlet delegate type and the MethodBase that
            // GetMethod resolves.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Uses the same name, flags and empty parameter list as add, so both resolve the same
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless FixedUpdate. Any IL a manipulator inserts runs each time that
        /// method is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // Registers the manipulator on FixedUpdate through Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Unregisters it through Unmodify, using a lookup that matches add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets GetMinimumInterruptPriority. A manipulator here edits IL that must still leave a
        /// return value of the method's return type on the stack.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            // Passes the parameterless GetMinimumInterruptPriority MethodBase to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Mirrors add, with Unmodify in place of Modify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Selects OnSerialize by its single UnityEngine.Networking.NetworkWriter parameter. A
        /// manipulator therefore edits what this state writes into a NetworkWriter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
            // The one-element Type[] names NetworkWriter, which picks this OnSerialize overload.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnSerialize>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
            // Uses the same one-element Type[] as add, so Unmodify targets the identical overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnSerialize>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
        }
        
        /// <summary>
        /// Selects OnDeserialize by its NetworkReader parameter. If a manipulator changes the
        /// sequence of values that OnSerialize writes, the same sequence has to be read here, or
        /// the reader falls out of step with the writer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            // Passes the NetworkReader overload of OnDeserialize to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnDeserialize>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            // Undoes the add above using the same NetworkReader lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_OnDeserialize>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        
        /// <summary>
        /// MakeByRefType turns FireProjectileInfo into FireProjectileInfo&amp;, the reflection type
        /// of a ref or out parameter. Without it, GetMethod would search for a by-value parameter
        /// and would not select this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyProjectileInfo {
            // Registers the manipulator on the by-reference ModifyProjectileInfo overload.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_ModifyProjectileInfo>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("ModifyProjectileInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()}, null), value);
            }
            // Repeats the by-reference lookup, so removal targets the same overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_ModifyProjectileInfo>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetMethod("ModifyProjectileInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors. The empty Type[]
        /// picks the parameterless instance constructor, and a manipulator sees its whole IL body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Passes the constructor's MethodBase to Modify under the hook_ctor type.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Calls Unmodify with the same constructor lookup and delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireFireBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireFireBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
