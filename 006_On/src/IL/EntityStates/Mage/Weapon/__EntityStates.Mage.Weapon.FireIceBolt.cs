/*
 * Lets MonoMod IL manipulators rewrite the parameterless instance constructor of
 * EntityStates.Mage.Weapon.FireIceBolt. The class exposes only the ctor event. Subscribing finds
 * the constructor by reflection and hands it to HookEndpointManager.Modify, and unsubscribing
 * hands the same lookup and delegate to Unmodify.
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
    using global::RoR2.Orbs;
    using global::RoR2.Projectile;
    using global::RoR2.Skills;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    
    
    /// <summary>
    /// Holds no state. Registrations are kept by HookEndpointManager, keyed by the constructor and
    /// the hook_ctor type from the On namespace.
    /// </summary>
    public static class FireIceBolt {
        
        /// <summary>
        /// The only event on this class. It addresses the constructor, not a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance, Public and NonPublic finds the parameterless
            // constructor even when it is not public.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireIceBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireIceBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Uses the same lookup as add, so Unmodify pairs with the earlier Modify for this
            // delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireIceBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireIceBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
