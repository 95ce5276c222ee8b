/*
 * Lets callers attach and detach IL manipulators on the methods and the parameterless constructor
 * of the Huntress ThrowGlaive entity state by subscribing to static events. Each event's add
 * accessor finds its target by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is held here, because the endpoint manager tracks registrations. A manipulator rewrites
 * the target's instruction stream rather than wrapping the call, so it can change code in the
 * middle of the method body.
 */
namespace IL.EntityStates.Huntress.HuntressWeapon {
    #pragma warning disable 1591 // don't warn about missing XML comments
    /// <summary>
    /// Each event here has a twin of the same name in the On namespace class. Both pass that
    /// On-side hook delegate type as the generic argument, so the two families refer to each target
    /// through the same delegate type.
    /// </summary>
    public static class ThrowGlaive {
        /// <summary>
        /// Reset takes no parameters, so the lookup passes an empty Type array. With Instance,
        /// Public and NonPublic together, any instance Reset of any access level with no parameters
        /// matches, while a static method of that name does not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The lookup runs on every subscription and is not cached. If no method matches
                // the name, flags and empty parameter list, GetMethod returns null, and that null
                // is the value handed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_Reset>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            // Detaching depends on this accessor finding the same MethodInfo that add found.
            remove {
                // The name string, flags and parameter types must stay identical to the add
                // accessor's. Otherwise this lookup points at a different method than the one the
                // manipulator was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_Reset>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// OnEnter is resolved by its name string when a handler is subscribed. Renaming the target
        /// method would make this lookup find nothing, even though the code still builds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The manipulator receives OnEnter's body and can insert, remove or replace
                // instructions before the method first runs with the change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Matches DestroyChargeEffect by name at any access level, so a private method is still
        /// reachable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyChargeEffect {
            add {
                // Same lookup shape as Reset: the instance method, no parameters, and null for the
                // binder and modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_DestroyChargeEffect>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("DestroyChargeEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_DestroyChargeEffect>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("DestroyChargeEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// OnExit is found the same way; only the name string differs from the neighbouring events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                // The manipulator is registered against OnExit's MethodInfo, so its edits apply to
                // every ThrowGlaive instance rather than to one object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// FixedUpdate is matched with an empty parameter list, so only a parameterless overload
        /// can be edited through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // Any instructions a manipulator adds here run on every call to FixedUpdate, so
                // their cost is paid on each call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// FireOrbGlaive is looked up with no parameters and the instance flag, like the other void
        /// members here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireOrbGlaive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_FireOrbGlaive>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FireOrbGlaive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_FireOrbGlaive>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FireOrbGlaive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// GetMinimumInterruptPriority returns an InterruptPriority. A manipulator can change the
        /// value left on the stack before the return instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The Type array holding NetworkWriter selects the overload that takes exactly one
        /// NetworkWriter. An empty array here would look for a parameterless OnSerialize instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add {
                // The writer parameter belongs to the method's signature, so manipulator edits
                // that load or forward it work on the argument the caller supplied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnSerialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnSerialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as OnSerialize, with NetworkReader as the single parameter type that
        /// identifies the overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add {
                // Add and remove both name NetworkReader in the parameter list. Changing one
                // without the other would split them onto different overloads or onto a null
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnDeserialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnDeserialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        
        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor. The
        /// Instance flag with an empty Type array picks the parameterless instance constructor and
        /// excludes the static one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Edits made here apply to the constructor body, which runs on each new
                // ThrowGlaive before any of the methods above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Mirrors the add accessor's GetConstructor call so that the same constructor is
                // released.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
    #pragma warning restore 1591
}
