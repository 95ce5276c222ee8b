/*
 * Exposes each instance method and the parameterless constructor of EntityStates.BaseState as a
 * static event, so other code can intercept those calls at run time without subclassing. Each
 * target has two delegate types: orig_X mirrors the method with the instance as an explicit first
 * parameter, and hook_X takes an orig_X followed by the same arguments. Subscribing to an event
 * hands the handler and a reflected MethodBase to MonoMod's HookEndpointManager.Add, which detours
 * the target; unsubscribing hands the same pair to Remove. No state is kept here, so every add or
 * remove repeats the reflection lookup. Overloaded targets get one event per overload, told apart
 * by a suffix listing parameter types.
 */
namespace On.EntityStates {
    /// <summary>
    /// Shares its name with the hooked type but sits in On.EntityStates, which is why every
    /// reference to the real class is written as global::EntityStates.BaseState; dropping global::
    /// could resolve BaseState to this static class instead.
    /// </summary>
    public static class BaseState {
        /// <summary>
        /// Signature handed to a handler as its continuation: calling it with the instance and four
        /// floats runs the next hook in the chain, or the original method body when no other hook
        /// is registered. EditorBrowsable Never keeps these helper delegate types out of completion
        /// lists while the events stay visible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRecoil(global::EntityStates.BaseState self, float verticalMin, float verticalMax, float horizontalMin, float horizontalMax);
        /// <summary>
        /// A handler of this type runs in place of AddRecoil on every call. If it never invokes
        /// orig, the original recoil code does not run at all. If it calls orig(self, 2 *
        /// verticalMin, 2 * verticalMax, horizontalMin, horizontalMax), bounds of 1 and 2 reach the
        /// original as 2 and 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRecoil(global::On.EntityStates.BaseState.orig_AddRecoil orig, global::EntityStates.BaseState self, float verticalMin, float verticalMax, float horizontalMin, float horizontalMax);

        /// <summary>
        /// The add and remove accessors replace the usual delegate field. As a result, += and -=
        /// register and unregister a detour rather than building a multicast list, and the event
        /// cannot be raised from here.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_AddRecoil AddRecoil {
            add {
                // Public, NonPublic and Instance together find the method whatever its access
                // level, but never a static one. With a null binder and null modifiers, the Type
                // array selects the overload whose parameters are exactly four floats in this
                // order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_AddRecoil>(
                    typeof(global::EntityStates.BaseState).GetMethod("AddRecoil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // Must repeat the lookup in add exactly, so both accessors resolve to the same
            // MethodBase; if the two Type arrays drifted apart, removal would target a different
            // method than the one that was detoured.
            remove {
                // Removal is keyed on the delegate passed in, so unsubscribe with the very
                // instance that was subscribed, for example one kept in a field. A second lambda
                // with the same body is a different delegate and leaves the first hook in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_AddRecoil>(
                    typeof(global::EntityStates.BaseState).GetMethod("AddRecoil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Continuation for a method that takes no arguments besides the instance, so a handler
        /// calls it as orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptToStartSprint(global::EntityStates.BaseState self);
        /// <summary>
        /// A handler may skip orig to keep the sprint attempt from happening, or call it and then
        /// act once it returns; any code placed after orig runs only after the original body has
        /// finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptToStartSprint(global::On.EntityStates.BaseState.orig_AttemptToStartSprint orig, global::EntityStates.BaseState self);

        /// <summary>
        /// Each subscription adds its own detour, so subscribing the same handler twice makes it
        /// run twice per call, once per layer of the chain.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_AttemptToStartSprint AttemptToStartSprint {
            add {
                // An empty Type array matches only the overload with no parameters, not any
                // overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_AttemptToStartSprint>(
                    typeof(global::EntityStates.BaseState).GetMethod("AttemptToStartSprint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Kept symmetric with add: same name, flags and empty parameter list.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_AttemptToStartSprint>(
                    typeof(global::EntityStates.BaseState).GetMethod("AttemptToStartSprint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Continuation taking the HitStopCachedState nested in BaseState, plus the CharacterMotor
        /// and Animator it is applied to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsumeHitStopCachedState(global::EntityStates.BaseState self, global::EntityStates.BaseState.HitStopCachedState hitStopCachedState, global::RoR2.CharacterMotor characterMotor, global::UnityEngine.Animator animator);
        /// <summary>
        /// The handler sees the cached state before the original uses it, so it may pass a modified
        /// copy to orig instead of the one it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsumeHitStopCachedState(global::On.EntityStates.BaseState.orig_ConsumeHitStopCachedState orig, global::EntityStates.BaseState self, global::EntityStates.BaseState.HitStopCachedState hitStopCachedState, global::RoR2.CharacterMotor characterMotor, global::UnityEngine.Animator animator);

        /// <summary>
        /// Covers only the BaseState body of this method; calls that never reach that body are not
        /// intercepted.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_ConsumeHitStopCachedState ConsumeHitStopCachedState {
            add {
                // The nested type must be written with its full path,
                // global::EntityStates.BaseState.HitStopCachedState, because the lookup compares
                // parameter types exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_ConsumeHitStopCachedState>(
                    typeof(global::EntityStates.BaseState).GetMethod("ConsumeHitStopCachedState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EntityStates.BaseState.HitStopCachedState), typeof(global::RoR2.CharacterMotor), typeof(global::UnityEngine.Animator) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_ConsumeHitStopCachedState>(
                    typeof(global::EntityStates.BaseState).GetMethod("ConsumeHitStopCachedState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EntityStates.BaseState.HitStopCachedState), typeof(global::RoR2.CharacterMotor), typeof(global::UnityEngine.Animator) }, null), value);
            }
        }

        /// <summary>
        /// Returns the same HitStopCachedState type that ConsumeHitStopCachedState accepts, and
        /// takes the same motor and animator plus the name of an animator parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.BaseState.HitStopCachedState orig_CreateHitStopCachedState(global::EntityStates.BaseState self, global::RoR2.CharacterMotor characterMotor, global::UnityEngine.Animator animator, string playbackRateAnimationParameter);
        /// <summary>
        /// Whatever the handler returns is what the caller of CreateHitStopCachedState receives.
        /// Returning orig(self, characterMotor, animator, playbackRateAnimationParameter) unchanged
        /// keeps the default behaviour, while returning an altered value replaces it for that
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.BaseState.HitStopCachedState hook_CreateHitStopCachedState(global::On.EntityStates.BaseState.orig_CreateHitStopCachedState orig, global::EntityStates.BaseState self, global::RoR2.CharacterMotor characterMotor, global::UnityEngine.Animator animator, string playbackRateAnimationParameter);

        /// <summary>
        /// Hooking this method and hooking ConsumeHitStopCachedState are independent subscriptions;
        /// each event detours only the method its lookup names.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_CreateHitStopCachedState CreateHitStopCachedState {
            add {
                // Three parameter types in declaration order, motor, animator, then string;
                // reordering them would make the lookup find nothing that matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_CreateHitStopCachedState>(
                    typeof(global::EntityStates.BaseState).GetMethod("CreateHitStopCachedState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMotor), typeof(global::UnityEngine.Animator), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_CreateHitStopCachedState>(
                    typeof(global::EntityStates.BaseState).GetMethod("CreateHitStopCachedState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMotor), typeof(global::UnityEngine.Animator), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Continuation that looks up a HitBoxGroup by the given group name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HitBoxGroup orig_FindHitBoxGroup(global::EntityStates.BaseState self, string groupName);
        /// <summary>
        /// The handler can forward a different groupName to orig, or return a group of its own
        /// without calling orig; the caller receives that return value as the lookup result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HitBoxGroup hook_FindHitBoxGroup(global::On.EntityStates.BaseState.orig_FindHitBoxGroup orig, global::EntityStates.BaseState self, string groupName);

        /// <summary>
        /// One string parameter is the whole signature, so the lookup resolves only to the
        /// FindHitBoxGroup overload taking a single string.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_FindHitBoxGroup FindHitBoxGroup {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_FindHitBoxGroup>(
                    typeof(global::EntityStates.BaseState).GetMethod("FindHitBoxGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_FindHitBoxGroup>(
                    typeof(global::EntityStates.BaseState).GetMethod("FindHitBoxGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Continuation returning a Transform for a child name; its argument list matches
        /// FindModelChildGameObject's, but the two are separate methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindModelChild(global::EntityStates.BaseState self, string childName);
        /// <summary>
        /// A handler that returns orig's result after adjusting it, or a substitute Transform,
        /// changes only what FindModelChild returns; FindModelChildGameObject has its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindModelChild(global::On.EntityStates.BaseState.orig_FindModelChild orig, global::EntityStates.BaseState self, string childName);

        /// <summary>
        /// Event names equal the method names here because the method has a single overload;
        /// overloaded ones carry type suffixes instead.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_FindModelChild FindModelChild {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_FindModelChild>(
                    typeof(global::EntityStates.BaseState).GetMethod("FindModelChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_FindModelChild>(
                    typeof(global::EntityStates.BaseState).GetMethod("FindModelChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Same argument as FindModelChild but returns a GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindModelChildGameObject(global::EntityStates.BaseState self, string childName);
        /// <summary>
        /// Hooking FindModelChild does not by itself detour this method, because each subscription
        /// reaches only the MethodBase its own lookup resolves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindModelChildGameObject(global::On.EntityStates.BaseState.orig_FindModelChildGameObject orig, global::EntityStates.BaseState self, string childName);

        /// <summary>
        /// Subscribe separately from FindModelChild when both lookups must behave the same.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_FindModelChildGameObject FindModelChildGameObject {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_FindModelChildGameObject>(
                    typeof(global::EntityStates.BaseState).GetMethod("FindModelChildGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_FindModelChildGameObject>(
                    typeof(global::EntityStates.BaseState).GetMethod("FindModelChildGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// First of two FireMeleeOverlap overloads. Here the hitbox parameter arrives as an int
        /// hash. The method returns a bool, and a handler must pass that bool back up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FireMeleeOverlap_OverlapAttack_Animator_int_float_bool(global::EntityStates.BaseState self, global::RoR2.OverlapAttack attack, global::UnityEngine.Animator animator, int mecanimHitboxActiveParameterHash, float forceMagnitude, bool calculateForceVector);
        /// <summary>
        /// The suffix Animator_int_float_bool exists only to give this overload a unique event and
        /// delegate name; the reflection lookup still uses the plain method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FireMeleeOverlap_OverlapAttack_Animator_int_float_bool(global::On.EntityStates.BaseState.orig_FireMeleeOverlap_OverlapAttack_Animator_int_float_bool orig, global::EntityStates.BaseState self, global::RoR2.OverlapAttack attack, global::UnityEngine.Animator animator, int mecanimHitboxActiveParameterHash, float forceMagnitude, bool calculateForceVector);

        /// <summary>
        /// Subscribing here does not intercept calls made through the string overload, whose event
        /// is declared separately below.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_FireMeleeOverlap_OverlapAttack_Animator_int_float_bool FireMeleeOverlap_OverlapAttack_Animator_int_float_bool {
            add {
                // The lookup passes "FireMeleeOverlap" without a suffix, and typeof(int) in third
                // position is what picks this overload over the string one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_FireMeleeOverlap_OverlapAttack_Animator_int_float_bool>(
                    typeof(global::EntityStates.BaseState).GetMethod("FireMeleeOverlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack), typeof(global::UnityEngine.Animator), typeof(int), typeof(float), typeof(bool) }, null), value);
            }
            // Must also carry typeof(int), or removal would act on the string overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_FireMeleeOverlap_OverlapAttack_Animator_int_float_bool>(
                    typeof(global::EntityStates.BaseState).GetMethod("FireMeleeOverlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack), typeof(global::UnityEngine.Animator), typeof(int), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Second FireMeleeOverlap overload, identical to the first except that the hitbox
        /// parameter arrives as a string name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FireMeleeOverlap_OverlapAttack_Animator_string_float_bool(global::EntityStates.BaseState self, global::RoR2.OverlapAttack attack, global::UnityEngine.Animator animator, string mecanimHitboxActiveParameter, float forceMagnitude, bool calculateForceVector);
        /// <summary>
        /// The handler receives the string as passed by the caller and may hand a different name to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FireMeleeOverlap_OverlapAttack_Animator_string_float_bool(global::On.EntityStates.BaseState.orig_FireMeleeOverlap_OverlapAttack_Animator_string_float_bool orig, global::EntityStates.BaseState self, global::RoR2.OverlapAttack attack, global::UnityEngine.Animator animator, string mecanimHitboxActiveParameter, float forceMagnitude, bool calculateForceVector);

        /// <summary>
        /// Separate subscription from the int overload; to intercept both call paths, subscribe to
        /// both events.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_FireMeleeOverlap_OverlapAttack_Animator_string_float_bool FireMeleeOverlap_OverlapAttack_Animator_string_float_bool {
            add {
                // The only difference from the int overload's lookup is typeof(string) in third
                // position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_FireMeleeOverlap_OverlapAttack_Animator_string_float_bool>(
                    typeof(global::EntityStates.BaseState).GetMethod("FireMeleeOverlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack), typeof(global::UnityEngine.Animator), typeof(string), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_FireMeleeOverlap_OverlapAttack_Animator_string_float_bool>(
                    typeof(global::EntityStates.BaseState).GetMethod("FireMeleeOverlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack), typeof(global::UnityEngine.Animator), typeof(string), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Continuation returning a UnityEngine.Ray, which is a struct, so the handler gets a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_GetAimRay(global::EntityStates.BaseState self);
        /// <summary>
        /// To change the aim a caller sees, take var ray = orig(self), set ray.direction or
        /// ray.origin, and return ray. For example, an origin of (0,1,0) can be raised to (0,2,0)
        /// before it goes back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_GetAimRay(global::On.EntityStates.BaseState.orig_GetAimRay orig, global::EntityStates.BaseState self);

        /// <summary>
        /// Parameterless target, resolved the same way as AttemptToStartSprint.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_GetAimRay GetAimRay {
            add {
                // Empty Type array: only the GetAimRay overload with no parameters can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_GetAimRay>(
                    typeof(global::EntityStates.BaseState).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_GetAimRay>(
                    typeof(global::EntityStates.BaseState).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetBuffCount overload keyed by a BuffDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBuffCount_BuffDef(global::EntityStates.BaseState self, global::RoR2.BuffDef buffType);
        /// <summary>
        /// The int the handler returns becomes the count the caller sees. Returning orig(self,
        /// buffType) + 1 turns a count of 2 into 3 for that caller only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBuffCount_BuffDef(global::On.EntityStates.BaseState.orig_GetBuffCount_BuffDef orig, global::EntityStates.BaseState self, global::RoR2.BuffDef buffType);

        /// <summary>
        /// Overloads by parameter type, so the suffix names the parameter; this event does not
        /// cover the BuffIndex overload.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_GetBuffCount_BuffDef GetBuffCount_BuffDef {
            add {
                // typeof(global::RoR2.BuffDef) is the single parameter type that separates this
                // lookup from the BuffIndex one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_GetBuffCount_BuffDef>(
                    typeof(global::EntityStates.BaseState).GetMethod("GetBuffCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffDef) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_GetBuffCount_BuffDef>(
                    typeof(global::EntityStates.BaseState).GetMethod("GetBuffCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffDef) }, null), value);
            }
        }

        /// <summary>
        /// GetBuffCount overload keyed by a BuffIndex instead of a BuffDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBuffCount_BuffIndex(global::EntityStates.BaseState self, global::RoR2.BuffIndex buffType);
        /// <summary>
        /// Same contract as the BuffDef handler: the returned int is the count the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBuffCount_BuffIndex(global::On.EntityStates.BaseState.orig_GetBuffCount_BuffIndex orig, global::EntityStates.BaseState self, global::RoR2.BuffIndex buffType);

        /// <summary>
        /// Subscribe here as well when every GetBuffCount call must be intercepted, since each
        /// overload is a different method.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_GetBuffCount_BuffIndex GetBuffCount_BuffIndex {
            add {
                // Differs from the BuffDef lookup only in its parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_GetBuffCount_BuffIndex>(
                    typeof(global::EntityStates.BaseState).GetMethod("GetBuffCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_GetBuffCount_BuffIndex>(
                    typeof(global::EntityStates.BaseState).GetMethod("GetBuffCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value);
            }
        }

        /// <summary>
        /// Continuation returning the instance's TeamIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamIndex orig_GetTeam(global::EntityStates.BaseState self);
        /// <summary>
        /// Returning a different TeamIndex than orig(self) changes the team seen by every caller of
        /// GetTeam on hooked instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamIndex hook_GetTeam(global::On.EntityStates.BaseState.orig_GetTeam orig, global::EntityStates.BaseState self);

        /// <summary>
        /// Subscribing here detours this method for every BaseState instance, not for one object; a
        /// handler that should affect only some states must check self itself.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_GetTeam GetTeam {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_GetTeam>(
                    typeof(global::EntityStates.BaseState).GetMethod("GetTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_GetTeam>(
                    typeof(global::EntityStates.BaseState).GetMethod("GetTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// HasBuff overload taking a BuffDef and returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBuff_BuffDef(global::EntityStates.BaseState self, global::RoR2.BuffDef buffType);
        /// <summary>
        /// The handler can compute its own answer, for example orig(self, buffType) ||
        /// extraCondition, and the caller receives that bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBuff_BuffDef(global::On.EntityStates.BaseState.orig_HasBuff_BuffDef orig, global::EntityStates.BaseState self, global::RoR2.BuffDef buffType);

        /// <summary>
        /// Covers only the BuffDef overload; the BuffIndex overload has its own event below.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_HasBuff_BuffDef HasBuff_BuffDef {
            add {
                // Looked up by the name HasBuff and a single BuffDef parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_HasBuff_BuffDef>(
                    typeof(global::EntityStates.BaseState).GetMethod("HasBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffDef) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_HasBuff_BuffDef>(
                    typeof(global::EntityStates.BaseState).GetMethod("HasBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffDef) }, null), value);
            }
        }

        /// <summary>
        /// HasBuff overload taking a BuffIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBuff_BuffIndex(global::EntityStates.BaseState self, global::RoR2.BuffIndex buffType);
        /// <summary>
        /// Same bool contract as the BuffDef variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBuff_BuffIndex(global::On.EntityStates.BaseState.orig_HasBuff_BuffIndex orig, global::EntityStates.BaseState self, global::RoR2.BuffIndex buffType);

        /// <summary>
        /// Hooks on HasBuff and on GetBuffCount are independent, so changing one result does not
        /// change the other.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_HasBuff_BuffIndex HasBuff_BuffIndex {
            add {
                // The BuffIndex type is what selects this overload in the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_HasBuff_BuffIndex>(
                    typeof(global::EntityStates.BaseState).GetMethod("HasBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_HasBuff_BuffIndex>(
                    typeof(global::EntityStates.BaseState).GetMethod("HasBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value);
            }
        }

        /// <summary>
        /// Continuation that builds and returns an OverlapAttack, the same type both
        /// FireMeleeOverlap overloads take as their first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.OverlapAttack orig_InitMeleeOverlap(global::EntityStates.BaseState self, float damageCoefficient, global::UnityEngine.GameObject hitEffectPrefab, global::UnityEngine.Transform modelTransform, string hitboxGroupName);
        /// <summary>
        /// The OverlapAttack the handler returns is what the caller gets back. It can call orig and
        /// adjust the result before returning it, or scale damageCoefficient on the way in, for
        /// example 1.5 to 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.OverlapAttack hook_InitMeleeOverlap(global::On.EntityStates.BaseState.orig_InitMeleeOverlap orig, global::EntityStates.BaseState self, float damageCoefficient, global::UnityEngine.GameObject hitEffectPrefab, global::UnityEngine.Transform modelTransform, string hitboxGroupName);

        /// <summary>
        /// Four parameters in the order float, GameObject, Transform, string must match the method
        /// exactly for the lookup to succeed.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_InitMeleeOverlap InitMeleeOverlap {
            add {
                // Parameter types are listed in declaration order, matching orig_InitMeleeOverlap
                // after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_InitMeleeOverlap>(
                    typeof(global::EntityStates.BaseState).GetMethod("InitMeleeOverlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_InitMeleeOverlap>(
                    typeof(global::EntityStates.BaseState).GetMethod("InitMeleeOverlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Continuation for OnEnter, which takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BaseState self);
        /// <summary>
        /// Code placed before orig(self) runs before the original setup, and code placed after it
        /// runs once that setup has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BaseState.orig_OnEnter orig, global::EntityStates.BaseState self);

        /// <summary>
        /// The detour applies to BaseState's own OnEnter body. If a subclass overrides the method
        /// and does not call base, calls on that subclass never reach this hook.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_OnEnter OnEnter {
            add {
                // Empty Type array, so only the parameterless OnEnter is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_OnEnter>(
                    typeof(global::EntityStates.BaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_OnEnter>(
                    typeof(global::EntityStates.BaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Continuation for the parameterless Reset method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.BaseState self);
        /// <summary>
        /// Skipping orig leaves whatever Reset would have cleared in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.EntityStates.BaseState.orig_Reset orig, global::EntityStates.BaseState self);

        /// <summary>
        /// Like every event here, the hook stays active until the same delegate is removed again.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_Reset>(
                    typeof(global::EntityStates.BaseState).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_Reset>(
                    typeof(global::EntityStates.BaseState).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Continuation returning the bool crit roll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RollCrit(global::EntityStates.BaseState self);
        /// <summary>
        /// The returned bool decides the outcome for the caller. Returning true regardless of orig
        /// forces every roll to succeed, and returning orig(self) leaves the roll as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RollCrit(global::On.EntityStates.BaseState.orig_RollCrit orig, global::EntityStates.BaseState self);

        /// <summary>
        /// Detours only RollCrit itself, not any other method that performs a separate roll.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_RollCrit RollCrit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_RollCrit>(
                    typeof(global::EntityStates.BaseState).GetMethod("RollCrit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_RollCrit>(
                    typeof(global::EntityStates.BaseState).GetMethod("RollCrit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Continuation taking the CharacterMotor to act on and a hop velocity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmallHop(global::EntityStates.BaseState self, global::RoR2.CharacterMotor characterMotor, float smallHopVelocity);
        /// <summary>
        /// The handler may pass a scaled velocity to orig, for example 2 times 5, giving 10, or
        /// skip orig so that no hop is applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmallHop(global::On.EntityStates.BaseState.orig_SmallHop orig, global::EntityStates.BaseState self, global::RoR2.CharacterMotor characterMotor, float smallHopVelocity);

        /// <summary>
        /// Two parameters, CharacterMotor then float, identify the method in the lookup.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_SmallHop SmallHop {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_SmallHop>(
                    typeof(global::EntityStates.BaseState).GetMethod("SmallHop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMotor), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_SmallHop>(
                    typeof(global::EntityStates.BaseState).GetMethod("SmallHop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMotor), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// StartAimMode overload taking a duration and a snap flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartAimMode_float_bool(global::EntityStates.BaseState self, float duration, bool snap);
        /// <summary>
        /// The handler may forward a changed duration or snap value to orig, or skip orig to
        /// suppress aim mode for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartAimMode_float_bool(global::On.EntityStates.BaseState.orig_StartAimMode_float_bool orig, global::EntityStates.BaseState self, float duration, bool snap);

        /// <summary>
        /// Does not cover the overload that also takes a Ray; that overload has its own event.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_StartAimMode_float_bool StartAimMode_float_bool {
            add {
                // Two parameter types, float then bool, select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_StartAimMode_float_bool>(
                    typeof(global::EntityStates.BaseState).GetMethod("StartAimMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_StartAimMode_float_bool>(
                    typeof(global::EntityStates.BaseState).GetMethod("StartAimMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// StartAimMode overload that also takes an explicit Ray ahead of duration and snap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartAimMode_Ray_float_bool(global::EntityStates.BaseState self, global::UnityEngine.Ray aimRay, float duration, bool snap);
        /// <summary>
        /// The Ray arrives by value, so changes the handler makes to it reach the original only if
        /// the changed copy is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartAimMode_Ray_float_bool(global::On.EntityStates.BaseState.orig_StartAimMode_Ray_float_bool orig, global::EntityStates.BaseState self, global::UnityEngine.Ray aimRay, float duration, bool snap);

        /// <summary>
        /// Subscribe to both StartAimMode events to intercept calls made through either overload.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_StartAimMode_Ray_float_bool StartAimMode_Ray_float_bool {
            add {
                // A leading typeof(global::UnityEngine.Ray) separates this lookup from the float
                // and bool one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_StartAimMode_Ray_float_bool>(
                    typeof(global::EntityStates.BaseState).GetMethod("StartAimMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_StartAimMode_Ray_float_bool>(
                    typeof(global::EntityStates.BaseState).GetMethod("StartAimMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Continuation for the parameterless instance constructor; self is already allocated when
        /// a handler runs, but not yet initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BaseState self);
        /// <summary>
        /// Calling orig(self) runs the constructor body, including field initializers, which C#
        /// runs as part of construction. Skipping it leaves the instance without that setup, so
        /// handlers normally call orig first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BaseState.orig_ctor orig, global::EntityStates.BaseState self);

        /// <summary>
        /// Named ctor because a constructor has no method name to reuse.
        /// </summary>
        public static event global::On.EntityStates.BaseState.hook_ctor ctor {
            add {
                // GetConstructor takes no name, and the empty Type array with Instance flags
                // selects the parameterless constructor whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BaseState.hook_ctor>(
                    typeof(global::EntityStates.BaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Must mirror the add lookup so that removal finds the same ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BaseState.hook_ctor>(
                    typeof(global::EntityStates.BaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
