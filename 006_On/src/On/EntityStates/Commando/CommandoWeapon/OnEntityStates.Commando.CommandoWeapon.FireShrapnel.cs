namespace On.EntityStates.Commando.CommandoWeapon {
    using System.Reflection;
    using RoR2;
    using EntityStates;
    using EntityStates.Commando.CommandoWeapon;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Class containing the On event for FireShrapnel methods.
    /// </summary>
    public static class FireShrapnel {
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void FixedUpdate ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void FixedUpdate ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireShrapnel.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void OnEnter ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void OnEnter ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireShrapnel.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void OnExit ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void OnExit ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FireShrapnel.orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: private static void .cctor ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: private static void .cctor ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(FireShrapnel.orig_cctor orig);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public InterruptPriority GetMinimumInterruptPriority ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public InterruptPriority GetMinimumInterruptPriority ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireShrapnel.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void .ctor ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void .ctor ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireShrapnel.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireShrapnel self);
        
        /// <summary>
        /// Non-public members are included so the lookups still resolve if a target method is not
        /// public; static is excluded, so the static constructor has no event.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        
        /// <summary>
        /// The On event for the method FireShrapnel.FixedUpdate
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Each added handler wraps FixedUpdate; it runs on every fixed tick for every live
            // instance, so work done here repeats at the physics rate.
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("FixedUpdate", AllInstance, null, new global::System.Type[] { }, null), value);
            }
            // Removal does the same lookup as add and needs the exact delegate instance that was
            // added.
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("FixedUpdate", AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The On event for the method FireShrapnel.OnEnter
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // A handler that skips orig suppresses all of the original entry logic for this state.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("OnEnter", AllInstance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("OnEnter", AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The On event for the method FireShrapnel.OnExit
        /// </summary>
        public static event hook_OnExit OnExit {
            // Only this state's bindings expose OnExit; a handler that skips orig skips the
            // original's exit cleanup.
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("OnExit", AllInstance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("OnExit", AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The On event for the method FireShrapnel.GetMinimumInterruptPriority
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // Whatever the handler returns is used as the state's minimum interrupt priority in
            // place of the original result.
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("GetMinimumInterruptPriority", AllInstance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("GetMinimumInterruptPriority", AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The On event for the method FireShrapnel.ctor
        /// </summary>
        public static event hook_ctor ctor {
            // The parameterless instance constructor is selected by an empty Type array with
            // GetConstructor.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetConstructor(AllInstance, null, new global::System.Type[] { }, null), value);
            }
            // A mismatch between this lookup and the one in add would leave the hook attached
            // after unsubscribing.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetConstructor(AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
