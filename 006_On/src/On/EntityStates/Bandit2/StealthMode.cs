/*
 * Lets code wrap members of the game's stealth-mode state with detour hooks. For each member there
 * is an orig_ delegate matching the original's signature with the instance made explicit as self.
 * There is also a hook_ delegate that takes that orig_ plus the same arguments. The event's add
 * registers a hook_ handler through HookEndpointManager.Add, and its remove calls Remove. Once
 * hooked, a call to the game member runs the handler, which decides whether and when to call orig
 * to reach the original body. Registrations are held by HookEndpointManager, not here.
 */
#pragma warning disable CS1591

namespace On.EntityStates.Bandit2 {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    
    
    /// <summary>
    /// Class <c>StealthMode</c> is a modification of game class <c>EntityStates.Bandit2.StealthMode</c> with additional hook.
    /// </summary>
    public static class StealthMode {
        
        /// <summary>
        /// Invoking an orig_OnEnter runs the next hook in the chain or, at the end, the game's own
        /// OnEnter for that self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.StealthMode self);
        /// <summary>
        /// A handler that never calls orig skips the original OnEnter. Calling orig before or after
        /// the handler's own code decides the order of effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.StealthMode self);
        
        public static event hook_OnEnter OnEnter {
            add {
                // Each subscription resolves OnEnter by reflection and attaches the handler as a
                // detour on that method.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Remove needs the same handler instance that was added. A new lambda with
                // identical code would not match it.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion only; they stay
        /// public and remain the types handlers are written against.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.StealthMode self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bandit2.StealthMode self);
        
        /// <summary>
        /// The handler runs on each call of FixedUpdate, with self set to the state instance being
        /// updated.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bandit2.StealthMode self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bandit2.StealthMode self);
        
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The skill argument follows self, so a hook handler receives it and must forward it, or
        /// another GenericSkill, when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSkillActivatedAuthority(global::EntityStates.Bandit2.StealthMode self, global::RoR2.GenericSkill skill);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSkillActivatedAuthority(orig_OnSkillActivatedAuthority orig, global::EntityStates.Bandit2.StealthMode self, global::RoR2.GenericSkill skill);
        
        public static event hook_OnSkillActivatedAuthority OnSkillActivatedAuthority {
            add {
                // The GenericSkill entry in the Type array selects the one-argument overload and
                // must match the orig_ delegate's parameter after self.
                HookEndpointManager.Add<hook_OnSkillActivatedAuthority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnSkillActivatedAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSkillActivatedAuthority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnSkillActivatedAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSmokebomb(global::EntityStates.Bandit2.StealthMode self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSmokebomb(orig_FireSmokebomb orig, global::EntityStates.Bandit2.StealthMode self);
        
        public static event hook_FireSmokebomb FireSmokebomb {
            add {
                // Resolved with an empty Type array, matching orig_FireSmokebomb, which takes
                // nothing besides self.
                HookEndpointManager.Add<hook_FireSmokebomb>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FireSmokebomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FireSmokebomb>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FireSmokebomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_GetMinimumInterruptPriority returns the original InterruptPriority. What the hook
        /// handler returns is what callers of the hooked method receive, so the handler can pass
        /// orig's value through or return another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.StealthMode self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.StealthMode self);
        
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// For the constructor, self is the object already allocated and being built, and calling
        /// orig runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.StealthMode self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.StealthMode self);
        
        public static event hook_ctor ctor {
            add {
                // GetConstructor with no parameter types targets the parameterless instance
                // constructor, consistent with orig_ctor taking only self.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bandit2.StealthMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Removal looks the constructor up the same way, so the handler is detached from
                // the member it was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bandit2.StealthMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
