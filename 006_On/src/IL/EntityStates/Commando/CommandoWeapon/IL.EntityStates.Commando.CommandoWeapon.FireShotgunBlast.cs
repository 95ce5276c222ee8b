/*
 * Exposes IL-manipulation events for methods of the FireShotgunBlast entity state, so a subscriber
 * can rewrite a target method's body instead of wrapping its calls. Each add accessor finds the
 * target member by reflection and passes the manipulator to HookEndpointManager.Modify. Each
 * remove accessor finds the same member and calls Unmodify. The generic argument is the matching
 * hook delegate type from the On namespace, and this class keeps no state of its own.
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
    /// Class containing the IL event for FireShotgunBlast methods.
    /// </summary>
    public static class FireShotgunBlast {
        
        /// <summary>
        /// Matches public and non-public instance members but not static ones, so these lookups can
        /// never return a static method or the static constructor.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        
        /// <summary>
        /// The IL event for the method FireShotgunBlast.FixedUpdate
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // The empty Type array picks the FixedUpdate overload with no parameters, and the null
            // binder and modifiers leave matching at its default.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgunBlast.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("FixedUpdate", AllInstance, null, new global::System.Type[] { }, null), value);
            }
            // Removing a manipulator needs the same lookup and the same delegate instance that
            // were used when it was added.
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgunBlast.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("FixedUpdate", AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The IL event for the method FireShotgunBlast.ModifyBulletAttack
        /// </summary>
        public static event ILContext.Manipulator ModifyBulletAttack {
            // ModifyBulletAttack takes its BulletAttack by reference, so MakeByRefType builds the
            // parameter type. A plain typeof(BulletAttack) would not match the ref signature, and
            // GetMethod would return null.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgunBlast.hook_ModifyBulletAttack>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("ModifyBulletAttack", AllInstance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack).MakeByRefType() }, null), value);
            }
            // The removal lookup repeats the by-reference parameter type so that it finds the same
            // method the add accessor targeted.
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgunBlast.hook_ModifyBulletAttack>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("ModifyBulletAttack", AllInstance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// The IL event for the method FireShotgunBlast.OnEnter
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The method itself is patched, so a manipulator added here changes OnEnter for every
            // FireShotgunBlast instance, not just one object.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgunBlast.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("OnEnter", AllInstance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgunBlast.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("OnEnter", AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The IL event for the method FireShotgunBlast.GetMinimumInterruptPriority
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // GetMinimumInterruptPriority is not void, so any IL edit made here must still leave
            // an InterruptPriority on the stack at each return.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgunBlast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("GetMinimumInterruptPriority", AllInstance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgunBlast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("GetMinimumInterruptPriority", AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The IL event for the method FireShotgunBlast.ctor
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor is used here instead of GetMethod. With AllInstance and an empty
            // signature it matches only the parameterless instance constructor, never the static
            // one.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgunBlast.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetConstructor(AllInstance, null, new global::System.Type[] { }, null), value);
            }
            // Repeats the add accessor's constructor lookup so that Unmodify acts on the same
            // constructor.
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgunBlast.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetConstructor(AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
