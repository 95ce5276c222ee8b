/*
 * Exposes IL-manipulation events for methods of the FireShrapnel entity state, letting a
 * subscriber rewrite a method's IL body. Adding a handler finds the target member by reflection
 * and hands the manipulator to HookEndpointManager.Modify. Removing finds the same member and
 * calls Unmodify with the same delegate. Each call is typed by the matching hook delegate from the
 * On namespace, and this class holds no state.
 */
namespace IL.EntityStates.Commando.CommandoWeapon {
    using System.Reflection;
    using RoR2;
    using EntityStates;
    using EntityStates.Commando.CommandoWeapon;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    
    
    /// <summary>
    /// Class containing the IL event for FireShrapnel methods.
    /// </summary>
    public static class FireShrapnel {
        
        /// <summary>
        /// Binds public and non-public instance members only, so static members, including the
        /// static constructor, are never matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        
        /// <summary>
        /// The IL event for the method FireShrapnel.FixedUpdate
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // The empty Type array limits the match to the parameterless FixedUpdate, so an
            // overload that takes parameters would not be chosen.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShrapnel.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("FixedUpdate", AllInstance, null, new global::System.Type[] { }, null), value);
            }
            // Removal must use the identical lookup and the identical delegate instance that were
            // passed when adding.
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShrapnel.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("FixedUpdate", AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The IL event for the method FireShrapnel.OnEnter
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Because the method is patched rather than a single object, a manipulator added here
            // affects OnEnter for every FireShrapnel instance.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShrapnel.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("OnEnter", AllInstance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShrapnel.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("OnEnter", AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The IL event for the method FireShrapnel.OnExit
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            // OnExit gets its own event here and uses the same parameterless lookup as the other
            // methods.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShrapnel.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("OnExit", AllInstance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShrapnel.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("OnExit", AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The IL event for the method FireShrapnel.GetMinimumInterruptPriority
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // GetMinimumInterruptPriority returns a value, so any IL edit must keep an
            // InterruptPriority on the stack at each return.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShrapnel.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("GetMinimumInterruptPriority", AllInstance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShrapnel.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetMethod("GetMinimumInterruptPriority", AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The IL event for the method FireShrapnel.ctor
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with AllInstance and no parameter types finds only the parameterless
            // instance constructor.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShrapnel.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetConstructor(AllInstance, null, new global::System.Type[] { }, null), value);
            }
            // Uses the same constructor lookup as the add accessor, so Unmodify acts on the
            // constructor that was modified.
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShrapnel.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShrapnel).GetConstructor(AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
