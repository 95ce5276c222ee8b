/*
 * Lets callers detour the parameterless constructor of EntityStates.Mage.Weapon.FireIceBolt
 * through a single static event. Adding a hook_ctor delegate finds the constructor by reflection
 * and passes it to HookEndpointManager.Add. From then on, the delegate runs in place of the
 * constructor and receives orig and the instance being built. Removing the delegate passes the
 * same lookup and delegate to Remove. The nested delegate pair fixes the signatures: subscribers
 * write a hook_ctor and call the orig_ctor they receive to continue.
 */
namespace On.EntityStates.Mage.Weapon {
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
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
    using global::MonoMod.RuntimeDetour;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::EntityStates;
    using global::EntityStates.Mage.Weapon;
    using global::RoR2;
    using global::RoR2.Orbs;
    using global::RoR2.Projectile;
    using global::RoR2.Skills;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    
    
    /// <summary>
    /// Holds no state. Hook registrations live in HookEndpointManager.
    /// </summary>
    public static class FireIceBolt {
        
        /// <summary>
        /// Subscribing takes effect through HookEndpointManager.Add, not a delegate field, so +=
        /// and -= must use the same delegate instance to undo each other.
        /// </summary>
        public static event FireIceBolt.hook_ctor ctor {
            // The reflection lookup includes NonPublic, so a non-public parameterless constructor
            // is still found.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireIceBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireIceBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Remove receives the same constructor lookup as Add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireIceBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireIceBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never hides this type from IDE completion lists but does not stop code
        /// from naming it. Calling orig(self) runs the constructor: code before the call sees self
        /// before the constructor's own work, code after sees the result, and skipping the call
        /// leaves that work undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireIceBolt.orig_ctor orig, global::EntityStates.Mage.Weapon.FireIceBolt self);
        
        /// <summary>
        /// Takes only self and returns nothing, because the instance already exists when a hook
        /// runs. The constructor is then called on that instance like a void method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.FireIceBolt self);
    }
}
