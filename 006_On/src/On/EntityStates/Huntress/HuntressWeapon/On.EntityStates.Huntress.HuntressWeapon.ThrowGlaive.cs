/*
 * Lets callers wrap the methods and the parameterless constructor of the Huntress ThrowGlaive
 * entity state with detour hooks by subscribing to static events. Each target has two delegate
 * types. The orig delegate matches the target's signature, with the instance passed explicitly as
 * self. The hook delegate receives that orig plus the same arguments. The event's add accessor
 * passes the hook to HookEndpointManager.Add, and its remove accessor passes it to Remove, with
 * the target found by reflection on each call. When the target runs, the hook runs in its place
 * and decides whether and when to call orig, which continues to the next hook or the original
 * body.
 */
namespace On.EntityStates.Huntress.HuntressWeapon {
    #pragma warning disable 1591 // don't warn about missing XML comments
    /// <summary>
    /// Event names match the target member names, so a subscriber picks the member by choosing the
    /// event. The IL namespace class exposes events with the same names for instruction-level
    /// edits.
    /// </summary>
    public static class ThrowGlaive {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists while
        /// leaving them usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        /// <summary>
        /// The first parameter, orig, is how a hook reaches the original Reset. A hook that never
        /// invokes it stops the original body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        /// <summary>
        /// A hook written as (orig, self) =&gt; { ...; orig(self); ... } runs its own code around
        /// Reset. Placing code before or after orig(self) decides whether it sees the state before
        /// or after the reset.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Add receives the hook together with the MethodInfo found by name, instance
                // scope, any access level and an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Detaching needs a delegate equal to the one that was attached, so subscribers
                // keep a reference to it. A fresh lambda with the same body is a different
                // delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the target's OnEnter signature: no arguments apart from the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        /// <summary>
        /// A hook for OnEnter gets orig and self, and it must call orig(self) if the original entry
        /// logic is to take place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        /// <summary>
        /// Subscribing applies the hook to OnEnter for all instances, not for one object.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The orig delegate for DestroyChargeEffect takes only the instance, because the target
        /// takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyChargeEffect(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyChargeEffect(orig_DestroyChargeEffect orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        /// <summary>
        /// Lets a hook run before, after or instead of DestroyChargeEffect, depending on where it
        /// calls orig.
        /// </summary>
        public static event hook_DestroyChargeEffect DestroyChargeEffect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyChargeEffect>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("DestroyChargeEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyChargeEffect>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("DestroyChargeEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors OnExit with the instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        /// <summary>
        /// The lookup by name is repeated on removal, so both accessors depend on OnExit keeping
        /// its name and parameterless signature.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The orig delegate for FixedUpdate, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        /// <summary>
        /// A hook here runs on every FixedUpdate call, so its own work is repeated each time the
        /// target would have run.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The orig delegate for FireOrbGlaive; the target takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireOrbGlaive(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireOrbGlaive(orig_FireOrbGlaive orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        /// <summary>
        /// Subscribing lets a hook observe or replace each FireOrbGlaive call; skipping orig(self)
        /// means the original body does not run.
        /// </summary>
        public static event hook_FireOrbGlaive FireOrbGlaive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireOrbGlaive>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FireOrbGlaive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireOrbGlaive>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FireOrbGlaive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Unlike the other orig delegates, this one returns an InterruptPriority, which is the
        /// target's own result when the chain reaches the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        /// <summary>
        /// The hook must return an InterruptPriority, and that value is what the caller receives.
        /// Returning orig(self) keeps the target's result, while returning another value overrides
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        /// <summary>
        /// Resolved as a parameterless instance method, so an overload of
        /// GetMinimumInterruptPriority with parameters would not be matched.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The writer is forwarded along the chain, so a hook passes the writer it received to orig
        /// for the original serialization to write into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self, global::UnityEngine.Networking.NetworkWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// The lookup lists NetworkWriter as the only parameter type, which ties this event to that
        /// single overload of OnSerialize.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        
        /// <summary>
        /// The reader is forwarded to orig the same way the writer is in OnSerialize, so the
        /// original body reads from the stream the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// NetworkReader in the Type array selects the one-parameter OnDeserialize, and the remove
        /// accessor must name the same type to find it again.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        
        /// <summary>
        /// The constructor's orig delegate takes self because the instance already exists when the
        /// constructor body runs on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        /// <summary>
        /// Uses GetConstructor with the Instance flag and no parameter types, which picks the
        /// parameterless instance constructor rather than the static one.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // A hook attached here runs each time a ThrowGlaive is constructed, and calling
                // orig(self) runs the original initialisation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Has no self parameter, since a static constructor runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook shape for the static constructor receives only orig, with no instance or other
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
    #pragma warning restore 1591
}
