/*
 * Lets callers wrap members of the Huntress weapon IdleTracking state at call time. Each member
 * has an orig delegate shaped like the member, with the instance as self, and a hook delegate that
 * receives that orig plus self. A static event's add and remove accessors pass the hook and the
 * reflected target to HookEndpointManager.Add and Remove. A hook chooses whether and when to run
 * the wrapped code by invoking orig with self, so it can act before it, after it or instead of it.
 * The class keeps no fields, and the IL namespace's events name these hook types as their generic
 * arguments.
 */
namespace On.EntityStates.Huntress.HuntressWeapon {
    public static class IdleTracking {
        /// <summary>
        /// EditorBrowsable with Never keeps this and every other delegate type here out of IDE
        /// completion lists while leaving them public, so subscribers can still name them in method
        /// signatures or use them as lambda targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.orig_cctor orig);
        /// <summary>
        /// orig_ctor takes only the instance under construction; invoking it runs the wrapped
        /// constructor logic on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
        /// <summary>
        /// A ctor hook that never calls orig leaves the wrapped constructor logic unrun on self, so
        /// any setup done there would not happen for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.orig_ctor orig, global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);

        /// <summary>
        /// The constructor is resolved with the same flags and empty Type array as the matching IL
        /// event, so both resolve to the parameterless instance constructor.
        /// </summary>
        public static event global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_ctor ctor {
            add {
                // Add receives the subscribed hook as value, and the endpoint manager, not this
                // class, keeps it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove identifies the hook by delegate equality, so unsubscribing needs the same
                // delegate instance, or an equal one, that was subscribed; a separately written
                // lambda with the same body will not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_OnEnter has the same shape as OnEnter itself, an instance call with no arguments,
        /// expressed with the instance made explicit as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
        /// <summary>
        /// The hook gets both the continuation and the instance; skipping orig(self) here means the
        /// wrapped OnEnter logic does not run for that state entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.orig_OnEnter orig, global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);

        /// <summary>
        /// Only the parameterless instance overload named OnEnter is resolved, at any access level.
        /// </summary>
        public static event global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_DestroyTrackingIndicator lets a hook run the wrapped cleanup at a point it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyTrackingIndicator(global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyTrackingIndicator(global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.orig_DestroyTrackingIndicator orig, global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);

        /// <summary>
        /// Resolution uses the name DestroyTrackingIndicator with an empty parameter list, so
        /// renaming the target or adding a parameter breaks this lookup.
        /// </summary>
        public static event global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_DestroyTrackingIndicator DestroyTrackingIndicator {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_DestroyTrackingIndicator>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("DestroyTrackingIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_DestroyTrackingIndicator>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("DestroyTrackingIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_OnExit is the continuation for the state's exit logic, called with the same
        /// instance the hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
        /// <summary>
        /// Work placed after orig(self) runs once the wrapped exit logic has finished, and work
        /// placed before it runs first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.orig_OnExit orig, global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);

        /// <summary>
        /// The add and remove accessors each look OnExit up again, so both find the same method
        /// only while its signature is unchanged.
        /// </summary>
        public static event global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_Reset takes only self, matching a parameterless instance Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
        /// <summary>
        /// The hook may replace the reset entirely by not calling orig, or extend it by calling
        /// orig and then adjusting self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.orig_Reset orig, global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);

        /// <summary>
        /// Only an instance method named Reset with no parameters is matched; a static Reset is
        /// ignored because the flags include Instance and not Static.
        /// </summary>
        public static event global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_FireOrbArrow is the continuation for the firing logic, called with the same
        /// IdleTracking instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireOrbArrow(global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
        /// <summary>
        /// Calling orig(self) conditionally lets a hook suppress the wrapped FireOrbArrow logic for
        /// chosen calls without changing the state class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireOrbArrow(global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.orig_FireOrbArrow orig, global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);

        /// <summary>
        /// FireOrbArrow is resolved by name with no parameter types, the same target the IL event
        /// of that name resolves.
        /// </summary>
        public static event global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_FireOrbArrow FireOrbArrow {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_FireOrbArrow>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FireOrbArrow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_FireOrbArrow>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FireOrbArrow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_FixedUpdate takes only the instance, so a hook sees no more inputs than self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
        /// <summary>
        /// FixedUpdate hooks run on every call to the wrapped method, so work added here is
        /// repeated just as often.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.orig_FixedUpdate orig, global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);

        /// <summary>
        /// The lookup matches the parameterless instance FixedUpdate at any access level.
        /// </summary>
        public static event global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the void members, this orig returns the InterruptPriority that the wrapped method
        /// computed for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);
        /// <summary>
        /// Whatever InterruptPriority the hook returns is what callers of
        /// GetMinimumInterruptPriority receive; returning orig(self) keeps the computed value,
        /// while returning another value replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.orig_GetMinimumInterruptPriority orig, global::EntityStates.Huntress.HuntressWeapon.IdleTracking self);

        /// <summary>
        /// The event type is the return-typed hook delegate, so a subscribed method must return an
        /// InterruptPriority as well as accept orig and self.
        /// </summary>
        public static event global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // Add installs the hook on the parameterless instance GetMinimumInterruptPriority
                // found by reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the same lookup, so it finds the same target the add accessor
                // found only while the method's name and signature stay the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Huntress.HuntressWeapon.IdleTracking.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Huntress.HuntressWeapon.IdleTracking).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
