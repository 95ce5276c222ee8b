/*
 * Lets MonoMod IL manipulators rewrite two members of EntityStates.Mage.Weapon.FireLightningBolt:
 * ModifyProjectileInfo, which takes a FireProjectileInfo by reference, and the parameterless
 * constructor. Each event's add resolves its target by reflection and calls
 * HookEndpointManager.Modify, and its remove repeats the lookup and calls Unmodify with the same
 * delegate. Nothing is cached or stored in this class.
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
    using global::RoR2.Skills;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    
    
    /// <summary>
    /// Exposes one event per hookable member, named after that member.
    /// </summary>
    public static class FireLightningBolt {
        
        /// <summary>
        /// Targets the ModifyProjectileInfo overload whose single parameter is FireProjectileInfo
        /// passed by reference. A manipulator that changes writes to that parameter changes what
        /// the caller sees afterwards.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyProjectileInfo {
            // MakeByRefType is needed here: a Type[] holding plain FireProjectileInfo would
            // describe a by-value parameter, and GetMethod would not select this method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireLightningBolt.hook_ModifyProjectileInfo>(typeof(global::EntityStates.Mage.Weapon.FireLightningBolt).GetMethod("ModifyProjectileInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()}, null), value);
            }
            // Repeats the by-reference lookup exactly, so Unmodify receives the MethodBase that
            // Modify received.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireLightningBolt.hook_ModifyProjectileInfo>(typeof(global::EntityStates.Mage.Weapon.FireLightningBolt).GetMethod("ModifyProjectileInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance constructor, found with GetConstructor because
        /// GetMethod does not return constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Includes NonPublic so the constructor is found even if it is not public.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireLightningBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireLightningBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Unregisters the manipulator using the same constructor lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireLightningBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireLightningBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
