/*
 * Lets callers detour five members of EntityStates.Mage.Weapon.FireIceOrb: OnEnter, OnExit,
 * FireGauntlet, FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Each
 * event's add resolves its target by reflection with Instance, Public and NonPublic flags and
 * passes it to HookEndpointManager.Add; its remove makes the same lookup and calls Remove. A
 * subscribed hook receives an orig delegate and the state instance. Calling orig continues to the
 * next hook or to the original body, and not calling it skips that body. The nested hook_ and
 * orig_ delegate pairs give the exact signatures subscribers must match.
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
    /// Keeps no fields. Every registration is held by HookEndpointManager, keyed by the resolved
    /// MethodBase and the delegate type.
    /// </summary>
    public static class FireIceOrb {
        
        /// <summary>
        /// Hooks the parameterless OnEnter. The empty Type[] selects the overload with no
        /// parameters.
        /// </summary>
        public static event FireIceOrb.hook_OnEnter OnEnter {
            // Add wraps OnEnter, so each entry into this state calls the hook first.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireIceOrb.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Remove needs the same delegate instance that was added, and resolves the same
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireIceOrb.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless OnExit. Its lookup matches OnEnter except for the name.
        /// </summary>
        public static event FireIceOrb.hook_OnExit OnExit {
            // Installs the hook_OnExit delegate on OnExit.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireIceOrb.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Detaches that delegate from OnExit using the same lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireIceOrb.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless FireGauntlet on this class.
        /// </summary>
        public static event FireIceOrb.hook_FireGauntlet FireGauntlet {
            // The hook decides whether FireGauntlet's original body runs, by calling orig or not.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireIceOrb.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Remove pairs with the Add above through the same name and empty parameter list.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireIceOrb.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless FixedUpdate. The hook runs on every call, so any work it adds
        /// repeats as often as FixedUpdate is invoked.
        /// </summary>
        public static event FireIceOrb.hook_FixedUpdate FixedUpdate {
            // Installs the FixedUpdate hook through HookEndpointManager.Add.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireIceOrb.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Removes it through Remove with a matching lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireIceOrb.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetMinimumInterruptPriority. Unlike the other events here, its hook must return an
        /// InterruptPriority value.
        /// </summary>
        public static event FireIceOrb.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // Installs the hook on the parameterless GetMinimumInterruptPriority.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireIceOrb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Detaches the hook with the same lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireIceOrb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor because
        /// GetMethod does not return constructors.
        /// </summary>
        public static event FireIceOrb.hook_ctor ctor {
            // NonPublic in the flags lets a non-public constructor be found.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireIceOrb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            // Removes the constructor hook with the same lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireIceOrb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireIceOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IDE completion lists while still
        /// letting them be named. A FireGauntlet hook gets orig and self, and calls orig(self) to
        /// run the next hook or the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireGauntlet(FireIceOrb.orig_FireGauntlet orig, global::EntityStates.Mage.Weapon.FireIceOrb self);
        
        /// <summary>
        /// Same shape as hook_FireGauntlet, but for FixedUpdate, where skipping orig suppresses
        /// that call's original work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireIceOrb.orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.FireIceOrb self);
        
        /// <summary>
        /// The value this hook returns is what the caller of GetMinimumInterruptPriority receives.
        /// Passing along orig(self) keeps the original result, and returning another
        /// InterruptPriority overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireIceOrb.orig_GetMinimumInterruptPriority orig, global::EntityStates.Mage.Weapon.FireIceOrb self);
        
        /// <summary>
        /// Wraps OnEnter. Code before orig(self) runs before the original entry logic, and code
        /// after runs once it finishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireIceOrb.orig_OnEnter orig, global::EntityStates.Mage.Weapon.FireIceOrb self);
        
        /// <summary>
        /// Wraps OnExit with the same before-and-after choice as hook_OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FireIceOrb.orig_OnExit orig, global::EntityStates.Mage.Weapon.FireIceOrb self);
        
        /// <summary>
        /// Takes only orig, with no self parameter, so its target is not tied to an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(FireIceOrb.orig_cctor orig);
        
        /// <summary>
        /// Wraps the constructor. Self already exists when the hook runs, and calling orig(self)
        /// performs the constructor's work on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireIceOrb.orig_ctor orig, global::EntityStates.Mage.Weapon.FireIceOrb self);
        
        /// <summary>
        /// The continuation handed to FireGauntlet hooks. Calling it with the same self keeps the
        /// call on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireGauntlet(global::EntityStates.Mage.Weapon.FireIceOrb self);
        
        /// <summary>
        /// The continuation for FixedUpdate hooks. It takes self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.FireIceOrb self);
        
        /// <summary>
        /// The continuation for GetMinimumInterruptPriority. It returns the InterruptPriority
        /// produced by the next hook or the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Mage.Weapon.FireIceOrb self);
        
        /// <summary>
        /// The continuation for OnEnter hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.FireIceOrb self);
        
        /// <summary>
        /// The continuation for OnExit hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.FireIceOrb self);
        
        /// <summary>
        /// Has no parameters, matching hook_cctor, which supplies no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// The continuation for constructor hooks. It runs the constructor on the given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.FireIceOrb self);
    }
}
