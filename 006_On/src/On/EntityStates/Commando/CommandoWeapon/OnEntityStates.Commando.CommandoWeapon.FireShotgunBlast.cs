namespace On.EntityStates.Commando.CommandoWeapon {
    using System.Reflection;
    using RoR2;
    using EntityStates;
    using EntityStates.Commando.CommandoWeapon;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Class containing the On event for FireShotgunBlast methods.
    /// </summary>
    public static class FireShotgunBlast {
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void FixedUpdate ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void FixedUpdate ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireShotgunBlast.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void ModifyBulletAttack (ref BulletAttack bulletAttack)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyBulletAttack(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self, ref global::RoR2.BulletAttack bulletAttack);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void ModifyBulletAttack (ref BulletAttack bulletAttack)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyBulletAttack(FireShotgunBlast.orig_ModifyBulletAttack orig, global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self, ref global::RoR2.BulletAttack bulletAttack);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void OnEnter ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void OnEnter ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireShotgunBlast.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);
        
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
        public delegate void hook_cctor(FireShotgunBlast.orig_cctor orig);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public InterruptPriority GetMinimumInterruptPriority ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public InterruptPriority GetMinimumInterruptPriority ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireShotgunBlast.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void .ctor ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);
        
        /// <summary>
        /// Hook type information
        /// 
        /// Original: public void .ctor ()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireShotgunBlast.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);
        
        /// <summary>
        /// Public, non-public and instance are combined so each lookup finds the target method
        /// whatever its access level; static is left out, which is why the static constructor
        /// described above gets delegate types but no event here.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        
        /// <summary>
        /// The On event for the method FireShotgunBlast.FixedUpdate
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Each subscription adds one hook through HookEndpointManager; adding the same
            // delegate twice makes two separate registrations.
            add {
                // The empty Type array restricts the match to the parameterless overload, so a
                // later overload with parameters cannot make the lookup ambiguous.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("FixedUpdate", AllInstance, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats the same reflection lookup as add, so the two stay paired only while
            // the name, flags and parameter list in both accessors match exactly.
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("FixedUpdate", AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The On event for the method FireShotgunBlast.ModifyBulletAttack
        /// </summary>
        public static event hook_ModifyBulletAttack ModifyBulletAttack {
            // The lookup passes BulletAttack as a by-ref type because the target takes its
            // argument with ref; a plain typeof(BulletAttack) would match no overload, and
            // GetMethod would return null instead of the method.
            add {
                // A handler added here receives the same ref to the bullet attack that it passes
                // on to orig, so changes it makes before or after calling orig are seen by the
                // caller.
                HookEndpointManager.Add<hook_ModifyBulletAttack>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("ModifyBulletAttack", AllInstance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ModifyBulletAttack>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("ModifyBulletAttack", AllInstance, null, new global::System.Type[] { typeof(global::RoR2.BulletAttack).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// The On event for the method FireShotgunBlast.OnEnter
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // A handler that never calls orig replaces the original method body entirely for every
            // instance of the state.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("OnEnter", AllInstance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("OnEnter", AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The On event for the method FireShotgunBlast.GetMinimumInterruptPriority
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The value a handler returns becomes the method's result; calling orig gives the
            // value the original method would have produced.
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("GetMinimumInterruptPriority", AllInstance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetMethod("GetMinimumInterruptPriority", AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The On event for the method FireShotgunBlast.ctor
        /// </summary>
        public static event hook_ctor ctor {
            // Constructors are found with GetConstructor rather than GetMethod, using the same
            // flags and an empty parameter list to pick the parameterless instance constructor.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetConstructor(AllInstance, null, new global::System.Type[] { }, null), value);
            }
            // Unsubscribing needs the same delegate instance that was added; a newly built lambda
            // with the same body does not match it.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast).GetConstructor(AllInstance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
