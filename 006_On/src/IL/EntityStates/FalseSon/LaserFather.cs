/*
 * Lets callers rewrite the IL bodies of EntityStates.FalseSon.LaserFather's instance methods and
 * its parameterless constructor by subscribing ILContext.Manipulator delegates to static events.
 * Each add accessor finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument on every call is the matching hook delegate type from
 * On.EntityStates.FalseSon.LaserFather, so the IL event and the On event for one method name the
 * same hook type. No registrations are stored here; the endpoint manager holds them.
 */
namespace IL.EntityStates.FalseSon {
    using MonoMod.Cil;
    
    using global::System;
    
    /// <summary>
    /// The class has no fields and no backing delegate lists. The events use custom add and remove
    /// accessors, so they cannot be raised from this class, and each += or -= goes straight to
    /// HookEndpointManager.
    /// </summary>
    public static class LaserFather {
        /// <summary>
        /// A manipulator added here receives an ILContext for OnEnter and can edit its
        /// instructions. The change is applied through Modify, not at the moment the state is
        /// entered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // GetMethod gets the name, NonPublic | Instance | Public, a null binder, an empty
                // Type array and null modifiers. The empty array limits the match to an overload
                // with no parameters, and because Static is left out, a static OnEnter would not
                // be found. If nothing matches, GetMethod returns null, and that null is what gets
                // cast and passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFather.hook_OnEnter>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                // The lookup is redone on each unsubscribe rather than cached. Unmodify gets only
                // the method and the delegate, so pass the same delegate instance that was
                // subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFather.hook_OnEnter>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// The target returns an EntityStates.InterruptPriority. A manipulator here must still
        /// leave a value of that type on the stack at every return, since that is what callers
        /// receive.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // This uses the same lookup as OnEnter: an instance method, public or non-public,
                // with zero parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFather.hook_GetMinimumInterruptPriority>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("GetMinimumInterruptPriority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFather.hook_GetMinimumInterruptPriority>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("GetMinimumInterruptPriority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// This is the only event in this class whose lookup names a parameter type, because
        /// ModifyNextState takes an EntityStates.EntityState.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyNextState {
            add {
                // The Type array holds exactly typeof(EntityStates.EntityState), so an overload
                // with extra parameters would not match. Changing the target's parameter list
                // means changing this array in both accessors and in the On class's lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFather.hook_ModifyNextState>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("ModifyNextState", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[] {
                                typeof(global::EntityStates.EntityState)}, null))), value);
            }
            remove {
                // This mirrors the add lookup exactly. If the two arrays ever differed, Unmodify
                // would receive a different MethodBase from the one Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFather.hook_ModifyNextState>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("ModifyNextState", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[] {
                                typeof(global::EntityStates.EntityState)}, null))), value);
            }
        }
        
        /// <summary>
        /// The manipulator edits OnExit, which is found by the same zero-parameter instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFather.hook_OnExit>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("OnExit", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFather.hook_OnExit>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("OnExit", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// FixedUpdate and Update are resolved separately by exact name, so a manipulator on one
        /// does not touch the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFather.hook_FixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFather.hook_FixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// A manipulator added here changes only the parameterless instance Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFather.hook_Update>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFather.hook_Update>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// AuthorityFixedUpdate is matched on its own name, so edits here do not affect
        /// FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AuthorityFixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFather.hook_AuthorityFixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("AuthorityFixedUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFather.hook_AuthorityFixedUpdate>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("AuthorityFixedUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// The On delegate for this method returns bool, so an IL edit must leave a bool on the
        /// stack on every return path.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldKeepChargingAuthority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFather.hook_ShouldKeepChargingAuthority>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("ShouldKeepChargingAuthority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFather.hook_ShouldKeepChargingAuthority>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("ShouldKeepChargingAuthority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// The target returns an EntityStates.EntityState. An edit can change which instance is
        /// returned, but it must still return that type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextStateAuthority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFather.hook_GetNextStateAuthority>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("GetNextStateAuthority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFather.hook_GetNextStateAuthority>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetMethod("GetNextStateAuthority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// This uses GetConstructor instead of GetMethod, because GetMethod does not return
        /// constructors. With the empty Type array it selects the parameterless instance
        /// constructor, and the static initializer is excluded because BindingFlags.Static is
        /// absent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The result is cast to MethodBase, the common base of MethodInfo and
                // ConstructorInfo. That lets methods and the constructor go through the same
                // Modify call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFather.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
            remove {
                // This removes the manipulator from the same constructor that the add accessor
                // resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFather.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::EntityStates.FalseSon.LaserFather).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[0], null))), value);
            }
        }
    }
}
