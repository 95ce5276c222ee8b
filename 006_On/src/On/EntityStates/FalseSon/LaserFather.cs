/*
 * Lets callers wrap the same LaserFather members with ordinary delegates instead of IL edits.
 * Subscribing a hook delegate calls HookEndpointManager.Add, and unsubscribing calls Remove, using
 * the same reflection lookups as the IL class. Each hooked member has a pair of delegate types.
 * The orig type has the target's own signature with the instance first as self. The hook type
 * takes that orig first, then the same arguments, and returns the same type. At run time a hook is
 * called in place of the target and is handed orig, which it can invoke to run the target and then
 * keep or replace the result.
 */
namespace On.EntityStates.FalseSon {
    using global::System;
    
    /// <summary>
    /// As in the IL class, the events have custom accessors and no storage, so += and -= are the
    /// only operations they support.
    /// </summary>
    public static class LaserFather {
        /// <summary>
        /// Subscribing looks like OnEnter += (orig, self) =&gt; { ...; orig(self); ... };, and the
        /// add accessor resolves OnEnter and hands that lambda to Add. Code before orig(self) runs
        /// before the original body, code after it runs afterward, and leaving the call out skips
        /// the body.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.LaserFather.hook_OnEnter OnEnter {
            add {
                // NonPublic | Instance | Public lets the lookup find OnEnter whether it is public,
                // protected, private or internal, as long as it is an instance method with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.FalseSon.LaserFather.hook_OnEnter>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                // Remove is given only the method and the delegate. Unsubscribing with a fresh
                // lambda therefore passes a different delegate from the one added, so keep the
                // original reference in a field or variable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.FalseSon.LaserFather.hook_OnEnter>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// A hook here must return an EntityStates.InterruptPriority. Returning orig(self) keeps
        /// the original priority, and returning another value replaces it for every caller of this
        /// method.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.LaserFather.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.FalseSon.LaserFather.hook_GetMinimumInterruptPriority>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("GetMinimumInterruptPriority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.FalseSon.LaserFather.hook_GetMinimumInterruptPriority>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("GetMinimumInterruptPriority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// The hook receives nextState as its third argument and forwards it as orig(self,
        /// nextState). It can inspect or act on nextState before or after that call.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.LaserFather.hook_ModifyNextState ModifyNextState {
            add {
                // The lookup includes typeof(EntityStates.EntityState) so it matches the
                // one-parameter overload whose shape orig_ModifyNextState describes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.FalseSon.LaserFather.hook_ModifyNextState>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("ModifyNextState", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[] {
                                typeof(global::EntityStates.EntityState)}, null))), value);
            }
            remove {
                // The parameter array here must stay identical to the one in the add accessor, or
                // Remove would be handed a different MethodBase from the one Add was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.FalseSon.LaserFather.hook_ModifyNextState>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("ModifyNextState", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[] {
                                typeof(global::EntityStates.EntityState)}, null))), value);
            }
        }
        
        /// <summary>
        /// A hook on OnExit wraps the state's exit logic. Skipping orig(self) skips the original
        /// body.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.LaserFather.hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.FalseSon.LaserFather.hook_OnExit>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("OnExit", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.FalseSon.LaserFather.hook_OnExit>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("OnExit", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// This is resolved separately from Update and AuthorityFixedUpdate, so a hook here wraps
        /// only FixedUpdate.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.LaserFather.hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.FalseSon.LaserFather.hook_FixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.FalseSon.LaserFather.hook_FixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// This matches only the parameterless instance Update. A hook added here runs each time
        /// that method is called.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.LaserFather.hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.FalseSon.LaserFather.hook_Update>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.FalseSon.LaserFather.hook_Update>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// A hook here wraps AuthorityFixedUpdate alone. Calling orig(self) runs its original body.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.LaserFather.hook_AuthorityFixedUpdate AuthorityFixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.FalseSon.LaserFather.hook_AuthorityFixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("AuthorityFixedUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.FalseSon.LaserFather.hook_AuthorityFixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("AuthorityFixedUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// The hook returns bool. Returning orig(self) keeps the original decision, and returning a
        /// fixed true or false overrides it.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.LaserFather.hook_ShouldKeepChargingAuthority ShouldKeepChargingAuthority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.FalseSon.LaserFather.hook_ShouldKeepChargingAuthority>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("ShouldKeepChargingAuthority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.FalseSon.LaserFather.hook_ShouldKeepChargingAuthority>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("ShouldKeepChargingAuthority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// The hook returns an EntityStates.EntityState. It can return orig(self)'s result
        /// unchanged, adjust that instance, or return a different one.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.LaserFather.hook_GetNextStateAuthority GetNextStateAuthority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.FalseSon.LaserFather.hook_GetNextStateAuthority>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("GetNextStateAuthority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.FalseSon.LaserFather.hook_GetNextStateAuthority>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("GetNextStateAuthority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// This hooks the parameterless instance constructor. orig(self) runs the constructor body
        /// on the already allocated self, so values that body assigns are visible only after orig
        /// returns.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.LaserFather.hook_ctor ctor {
            add {
                // GetConstructor is needed because GetMethod does not return constructors. Leaving
                // out Static keeps the type initializer from matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.FalseSon.LaserFather.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                // This unregisters the delegate from the constructor that the add accessor
                // resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.FalseSon.LaserFather.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) on every delegate here hides these types from editor completion
        /// lists while leaving them usable in code. This one matches a static initializer: it has
        /// no self and no return value, because a type initializer runs once per type, not per
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// It receives only orig, and calling orig() runs the static initializer's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.FalseSon.LaserFather.orig_cctor orig);
        
        /// <summary>
        /// self is the instance being constructed. There is no return value, matching a
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// The hook gets orig first and self second, and it decides whether and when the
        /// constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.FalseSon.LaserFather.orig_ctor orig, global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// Calling this runs OnEnter on self, either the original body or the next registered hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// The parameter order is orig, then self. The void return means the hook's only effects
        /// are side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.FalseSon.LaserFather.orig_OnEnter orig, global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// This returns the priority that OnEnter's target method or the next hook computes for
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// Its return value replaces the target's result for callers, so a hook that only observes
        /// should return orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.FalseSon.LaserFather.orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// The parameters are self and then nextState, in the same order as the hooked method's
        /// instance plus its one argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyNextState(global::EntityStates.FalseSon.LaserFather self, global::EntityStates.EntityState nextState);
        
        /// <summary>
        /// The hook receives orig, self and nextState. It must pass both self and nextState to orig
        /// to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyNextState(global::On.EntityStates.FalseSon.LaserFather.orig_ModifyNextState orig, global::EntityStates.FalseSon.LaserFather self, global::EntityStates.EntityState nextState);
        
        /// <summary>
        /// This runs OnExit for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// This wraps OnExit. Returning without calling orig skips the original exit logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.FalseSon.LaserFather.orig_OnExit orig, global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// This runs FixedUpdate for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// This is called in place of FixedUpdate and receives orig so it can run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.FalseSon.LaserFather.orig_FixedUpdate orig, global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// This runs Update for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// This is called in place of Update. orig must be invoked for the original per-call logic
        /// to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.EntityStates.FalseSon.LaserFather.orig_Update orig, global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// This runs AuthorityFixedUpdate for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityFixedUpdate(global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// This wraps AuthorityFixedUpdate. Code placed after orig(self) sees the state as the
        /// original left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityFixedUpdate(global::On.EntityStates.FalseSon.LaserFather.orig_AuthorityFixedUpdate orig, global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// This returns the target's bool for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldKeepChargingAuthority(global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// Its bool result is what callers of ShouldKeepChargingAuthority see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldKeepChargingAuthority(global::On.EntityStates.FalseSon.LaserFather.orig_ShouldKeepChargingAuthority orig, global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// This returns the EntityStates.EntityState that the target or the next hook produces for
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextStateAuthority(global::EntityStates.FalseSon.LaserFather self);
        
        /// <summary>
        /// The returned EntityStates.EntityState replaces the target's result, and it can be
        /// orig(self)'s value or another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextStateAuthority(global::On.EntityStates.FalseSon.LaserFather.orig_GetNextStateAuthority orig, global::EntityStates.FalseSon.LaserFather self);
    }
}
