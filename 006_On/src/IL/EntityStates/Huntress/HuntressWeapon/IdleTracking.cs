/*
 * Lets callers rewrite the IL of members of the Huntress weapon IdleTracking state, one static
 * event per member. Subscribing an ILContext.Manipulator looks up the target member by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing passes the
 * same pair to Unmodify. Each accessor names the matching hook delegate type from the On namespace
 * as the generic argument of that call. The class keeps no fields and caches nothing, so every add
 * and remove repeats the reflection lookup, and the endpoint manager holds every registration.
 */
namespace IL.EntityStates.Huntress.HuntressWeapon {
    public static class IdleTracking {
        /// <summary>
        /// The constructor is found with GetConstructor and an empty Type array, so only the
        /// parameterless instance constructor can match, and a constructor taking arguments is not
        /// reached through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Value is the manipulator being subscribed; it goes straight to the endpoint
                // manager, and nothing about it is stored in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify identifies the registration by the delegate passed in, so removal needs
                // a delegate equal to the one that was added; a delegate built from a different
                // lambda with the same body does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The flags combine Public, NonPublic and Instance, so OnEnter is found whether it is
        /// public, protected or private, but a static method with that name is never matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The empty Type array limits GetMethod to the overload with no parameters; an
                // overload taking arguments would be skipped by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same lookup pattern as the other events: a parameterless instance method named
        /// DestroyTrackingIndicator, at any access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyTrackingIndicator {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_DestroyTrackingIndicator>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("DestroyTrackingIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The target is re-resolved here rather than reused from the add accessor, so add
                // and remove agree only while the method's name and shape stay the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_DestroyTrackingIndicator>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("DestroyTrackingIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnExit is resolved with the same flags and empty parameter list, so the manipulator
        /// reaches the no-argument instance overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Reset follows the same rule: only a parameterless instance method with this exact name
        /// is resolved.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FireOrbArrow is looked up with no parameter types, so if it gained parameters this
        /// lookup would no longer find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireOrbArrow {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_FireOrbArrow>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FireOrbArrow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_FireOrbArrow>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FireOrbArrow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate is resolved the same way; the manipulator edits that method's body as a
        /// whole rather than wrapping each call to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Although GetMinimumInterruptPriority returns an InterruptPriority, this event uses the
        /// same ILContext.Manipulator type as the void members, because a manipulator works on the
        /// method's IL rather than on its inputs and result.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // The generic argument names the return-typed hook delegate from the On namespace,
                // while the value passed is still a manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal mirrors the add accessor exactly, with the same flags, the same empty
                // Type array and the same generic argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
