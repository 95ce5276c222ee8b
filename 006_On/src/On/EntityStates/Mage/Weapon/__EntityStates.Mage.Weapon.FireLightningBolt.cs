/*
 * Lets callers detour two members of EntityStates.Mage.Weapon.FireLightningBolt:
 * ModifyProjectileInfo and the parameterless constructor. Adding a hook resolves the target by
 * reflection and passes it to HookEndpointManager.Add, and removing repeats the lookup and calls
 * Remove with the same delegate. ModifyProjectileInfo takes its FireProjectileInfo by reference,
 * so the hook and orig delegates also take it by ref. Any change a hook makes to that struct,
 * before or after calling orig, is what the caller ends up with.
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
    using global::RoR2.Projectile;
    using global::RoR2.Skills;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    
    
    /// <summary>
    /// Holds no state of its own. Hooks are tracked by HookEndpointManager.
    /// </summary>
    public static class FireLightningBolt {
        
        /// <summary>
        /// Hooks the ModifyProjectileInfo overload with a single by-reference FireProjectileInfo
        /// parameter.
        /// </summary>
        public static event FireLightningBolt.hook_ModifyProjectileInfo ModifyProjectileInfo {
            // MakeByRefType turns the parameter type into FireProjectileInfo&. A plain
            // FireProjectileInfo in the Type[] would describe a by-value parameter, and this
            // method would not be selected.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireLightningBolt.hook_ModifyProjectileInfo>(typeof(global::EntityStates.Mage.Weapon.FireLightningBolt).GetMethod("ModifyProjectileInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()}, null), value);
            }
            // Remove uses the same by-reference lookup, so it targets the method that Add hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireLightningBolt.hook_ModifyProjectileInfo>(typeof(global::EntityStates.Mage.Weapon.FireLightningBolt).GetMethod("ModifyProjectileInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor through GetConstructor, with NonPublic
        /// included.
        /// </summary>
        public static event FireLightningBolt.hook_ctor ctor {
            // Installs the hook_ctor delegate on that constructor.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireLightningBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireLightningBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Detaches the same delegate from the constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireLightningBolt.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireLightningBolt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never hides this type from IDE completion lists. The hook receives
        /// fireProjectileInfo by ref, so it has to pass it as ref orig(self, ref
        /// fireProjectileInfo) to let the original edit the caller's struct. Editing a local copy
        /// instead would leave the caller's value untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectileInfo(FireLightningBolt.orig_ModifyProjectileInfo orig, global::EntityStates.Mage.Weapon.FireLightningBolt self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        
        /// <summary>
        /// Wraps the constructor. Calling orig(self) runs the constructor's work on the already
        /// allocated instance, and skipping it leaves that work undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireLightningBolt.orig_ctor orig, global::EntityStates.Mage.Weapon.FireLightningBolt self);
        
        /// <summary>
        /// The continuation for ModifyProjectileInfo hooks. Because the parameter is ref, changes
        /// made by the next hook or the original method show up in the hook's variable after the
        /// call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyProjectileInfo(global::EntityStates.Mage.Weapon.FireLightningBolt self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        
        /// <summary>
        /// The continuation for constructor hooks. It takes self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.FireLightningBolt self);
    }
}
