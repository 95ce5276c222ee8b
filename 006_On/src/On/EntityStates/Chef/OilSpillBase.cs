/*
 * Turns the methods of EntityStates.Chef.OilSpillBase, and of its nested ChefSkillFinished
 * delegate type, into static events that attach and detach MonoMod runtime hooks. Each target gets
 * an orig_ delegate with the original's signature, with the instance first as self. It also gets a
 * hook_ delegate that takes that orig, then the same arguments. Adding a handler finds the target
 * method by reflection, using its exact parameter types, and passes that MethodBase and the
 * handler to HookEndpointManager.Add. Removing does the same lookup and calls Remove. No state is
 * kept here: every add and remove repeats the lookup, and the manager holds the registrations.
 */
namespace On.EntityStates.Chef {
    public static class OilSpillBase {
        /// <summary>
        /// Every delegate here is marked EditorBrowsable Never, so editors leave it out of
        /// completion lists while it stays usable in code. The cctor pair has no self parameter
        /// because a static constructor has no instance and no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook_cctor handler gets only the orig to forward to; the original static
        /// initialisation runs only if the handler calls orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The instance constructor takes no arguments, so orig_ctor carries only self, the object
        /// under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Chef.OilSpillBase self);
        /// <summary>
        /// If a hook_ctor handler never calls orig(self), the original constructor body, including
        /// its field initialisers, does not run for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Chef.OilSpillBase self);

        /// <summary>
        /// A non-void target, so the orig returns the DamageTypeCombo the original method computed
        /// for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageTypeCombo orig_GetBlastDamageType(global::EntityStates.Chef.OilSpillBase self);
        /// <summary>
        /// The handler's own return value is what callers of GetBlastDamageType receive. Returning
        /// orig(self) keeps the original result; returning a changed copy replaces it for every
        /// caller while the hook is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageTypeCombo hook_GetBlastDamageType(orig_GetBlastDamageType orig, global::EntityStates.Chef.OilSpillBase self);

        /// <summary>
        /// Void, parameterless targets such as this one share the simplest shape: orig takes only
        /// self, and the hook takes the orig followed by self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimationParameters(global::EntityStates.Chef.OilSpillBase self);
        /// <summary>
        /// The handler may run code before orig(self), after it, or both. Leaving orig out skips
        /// the original body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimationParameters(orig_UpdateAnimationParameters orig, global::EntityStates.Chef.OilSpillBase self);

        /// <summary>
        /// The orig for OnEnter runs the original method body on the given instance when invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Chef.OilSpillBase self);
        /// <summary>
        /// Calling orig more than once from a handler runs the original body once per call, with
        /// any side effects repeated.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Chef.OilSpillBase self);

        /// <summary>
        /// The orig for FixedUpdate runs the original body for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Chef.OilSpillBase self);
        /// <summary>
        /// The handler runs in place of the original on every call to FixedUpdate, so any work
        /// added here is paid on each of those calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Chef.OilSpillBase self);

        /// <summary>
        /// The orig for OnExit takes only the exiting instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Chef.OilSpillBase self);
        /// <summary>
        /// As with OnEnter, work placed before or after orig(self) decides whether it sees the
        /// state as it was before or after the original OnExit body ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Chef.OilSpillBase self);

        /// <summary>
        /// Returns the InterruptPriority enum value the original method computes for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Chef.OilSpillBase self);
        /// <summary>
        /// The handler must itself return an InterruptPriority; the value it returns replaces the
        /// original's for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Chef.OilSpillBase self);

        /// <summary>
        /// Parameterless void target; the orig takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleLanding(global::EntityStates.Chef.OilSpillBase self);
        /// <summary>
        /// The handler decides whether HandleLanding's original body runs, by calling or skipping
        /// orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleLanding(orig_HandleLanding orig, global::EntityStates.Chef.OilSpillBase self);

        /// <summary>
        /// Same shape as HandleLanding: self only, no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleExtraBounce(global::EntityStates.Chef.OilSpillBase self);
        /// <summary>
        /// A handler that calls orig(self) keeps the original HandleExtraBounce behaviour and can
        /// add its own around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleExtraBounce(orig_HandleExtraBounce orig, global::EntityStates.Chef.OilSpillBase self);

        /// <summary>
        /// Two arguments follow self in declaration order: aimVector, then executedSuperJump.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformBounce(global::EntityStates.Chef.OilSpillBase self, global::UnityEngine.Vector3 aimVector, bool executedSuperJump);
        /// <summary>
        /// Vector3 is a struct, so aimVector is a copy. A handler that changes it alters only what
        /// it passes on to orig, never the caller's own value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformBounce(orig_PerformBounce orig, global::EntityStates.Chef.OilSpillBase self, global::UnityEngine.Vector3 aimVector, bool executedSuperJump);

        /// <summary>
        /// Parameterless void target; the orig takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformExtraBounce(global::EntityStates.Chef.OilSpillBase self);
        /// <summary>
        /// The handler receives the orig first and self second, the order every hook_ delegate in
        /// this file uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformExtraBounce(orig_PerformExtraBounce orig, global::EntityStates.Chef.OilSpillBase self);

        /// <summary>
        /// One Vector3 argument, footPosition, follows self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformLanding(global::EntityStates.Chef.OilSpillBase self, global::UnityEngine.Vector3 footPosition);
        /// <summary>
        /// A handler may pass a different footPosition to orig, which then runs the original body
        /// with that position instead of the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformLanding(orig_PerformLanding orig, global::EntityStates.Chef.OilSpillBase self, global::UnityEngine.Vector3 footPosition);

        /// <summary>
        /// Six arguments follow self, in this order: impactNormal, impactPosition, forward,
        /// meatballCount, meatballAngle, meatballForce.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireMeatballs(global::EntityStates.Chef.OilSpillBase self, global::UnityEngine.Vector3 impactNormal, global::UnityEngine.Vector3 impactPosition, global::UnityEngine.Vector3 forward, int meatballCount, float meatballAngle, float meatballForce);
        /// <summary>
        /// The handler gets the same six values. It may pass altered ones to orig, for example
        /// orig(self, n, p, f, meatballCount * 2, meatballAngle, meatballForce) to double the count
        /// argument the original sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireMeatballs(orig_FireMeatballs orig, global::EntityStates.Chef.OilSpillBase self, global::UnityEngine.Vector3 impactNormal, global::UnityEngine.Vector3 impactPosition, global::UnityEngine.Vector3 forward, int meatballCount, float meatballAngle, float meatballForce);

        /// <summary>
        /// movementHitInfo is passed by ref, so writes made to it by orig stay visible to whoever
        /// called OnMovementHit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMovementHit(global::EntityStates.Chef.OilSpillBase self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);
        /// <summary>
        /// The handler gets the same reference and must forward it with ref when calling orig.
        /// Changes it makes before or after that call also reach the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMovementHit(orig_OnMovementHit orig, global::EntityStates.Chef.OilSpillBase self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);

        /// <summary>
        /// Parameterless void target; the orig takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSpinningVFX(global::EntityStates.Chef.OilSpillBase self);
        /// <summary>
        /// The handler chooses whether the original RemoveSpinningVFX body runs by calling or
        /// skipping orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSpinningVFX(orig_RemoveSpinningVFX orig, global::EntityStates.Chef.OilSpillBase self);

        /// <summary>
        /// Parameterless void target; the orig takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnSpinVFX(global::EntityStates.Chef.OilSpillBase self);
        /// <summary>
        /// Skipping orig(self) here means the original SpawnSpinVFX body does not run for that
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnSpinVFX(orig_SpawnSpinVFX orig, global::EntityStates.Chef.OilSpillBase self);

        /// <summary>
        /// Parameterless void target; the orig takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoImpactAuthority(global::EntityStates.Chef.OilSpillBase self);
        /// <summary>
        /// The handler receives the orig first and then self, and may add work on either side of
        /// orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoImpactAuthority(orig_DoImpactAuthority orig, global::EntityStates.Chef.OilSpillBase self);

        /// <summary>
        /// One Vector3 argument, footPosition, follows self. The method returns a
        /// BlastAttack.Result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result orig_DetonateAuthority(global::EntityStates.Chef.OilSpillBase self, global::UnityEngine.Vector3 footPosition);
        /// <summary>
        /// The handler must return a BlastAttack.Result itself. Returning orig(self, footPosition)
        /// passes the original result through; any other value replaces it for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result hook_DetonateAuthority(orig_DetonateAuthority orig, global::EntityStates.Chef.OilSpillBase self, global::UnityEngine.Vector3 footPosition);

        /// <summary>
        /// One Vector3 argument, footPosition, follows self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropBoostedOilPoolAuthority(global::EntityStates.Chef.OilSpillBase self, global::UnityEngine.Vector3 footPosition);
        /// <summary>
        /// The handler may forward footPosition unchanged or pass a different position to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropBoostedOilPoolAuthority(orig_DropBoostedOilPoolAuthority orig, global::EntityStates.Chef.OilSpillBase self, global::UnityEngine.Vector3 footPosition);

        /// <summary>
        /// Same signature as DropBoostedOilPoolAuthority: self plus a Vector3 footPosition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropOilPoolAuthority(global::EntityStates.Chef.OilSpillBase self, global::UnityEngine.Vector3 footPosition);
        /// <summary>
        /// Shares its shape with the boosted variant, but it is a separate delegate type bound to a
        /// separate method, so a handler for one is never called for the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropOilPoolAuthority(orig_DropOilPoolAuthority orig, global::EntityStates.Chef.OilSpillBase self, global::UnityEngine.Vector3 footPosition);

        /// <summary>
        /// The binding flags take both public and non-public instance members, so the lookup finds
        /// GetBlastDamageType whatever its access. The empty Type array matches only an overload
        /// with no parameters.
        /// </summary>
        public static event hook_GetBlastDamageType GetBlastDamageType {
            // Runs on +=, passing the resolved method and the handler to HookEndpointManager.Add
            // under the hook_GetBlastDamageType type.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBlastDamageType>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("GetBlastDamageType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            // Runs on -=, repeating the identical lookup so that Remove gets the same method that
            // Add was given.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBlastDamageType>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("GetBlastDamageType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern with an empty Type array, resolving the parameterless
        /// UpdateAnimationParameters.
        /// </summary>
        public static event hook_UpdateAnimationParameters UpdateAnimationParameters {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAnimationParameters>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("UpdateAnimationParameters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAnimationParameters>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("UpdateAnimationParameters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The lookup string and the empty Type array together pick the parameterless OnEnter; a
        /// renamed or re-signatured target would no longer be found.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless FixedUpdate with the same flags and empty Type array used
        /// throughout.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless OnExit.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless GetMinimumInterruptPriority; the hook type carries its
        /// InterruptPriority return.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless HandleLanding.
        /// </summary>
        public static event hook_HandleLanding HandleLanding {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleLanding>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("HandleLanding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleLanding>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("HandleLanding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless HandleExtraBounce.
        /// </summary>
        public static event hook_HandleExtraBounce HandleExtraBounce {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleExtraBounce>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("HandleExtraBounce", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleExtraBounce>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("HandleExtraBounce", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Type array lists Vector3 and then bool, mirroring orig_PerformBounce. A different
        /// order or count would match no method, and GetMethod would return null.
        /// </summary>
        public static event hook_PerformBounce PerformBounce {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformBounce>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("PerformBounce", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformBounce>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("PerformBounce", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless PerformExtraBounce, not PerformBounce,
        /// which takes two arguments.
        /// </summary>
        public static event hook_PerformExtraBounce PerformExtraBounce {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformExtraBounce>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("PerformExtraBounce", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformExtraBounce>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("PerformExtraBounce", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A single Vector3 in the Type array matches PerformLanding(Vector3 footPosition).
        /// </summary>
        public static event hook_PerformLanding PerformLanding {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformLanding>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("PerformLanding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformLanding>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("PerformLanding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// The Type array repeats the six parameter types in declaration order: three Vector3
        /// values, then int, float, float. This is the same order the delegates at 69 and 71 use.
        /// </summary>
        public static event hook_FireMeatballs FireMeatballs {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireMeatballs>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("FireMeatballs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireMeatballs>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("FireMeatballs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The parameter is declared ref, so its reflection type is the by-ref form of
        /// MovementHitInfo. MakeByRefType builds that form; the plain type would not match the
        /// method's signature.
        /// </summary>
        public static event hook_OnMovementHit OnMovementHit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMovementHit>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("OnMovementHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMovementHit>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("OnMovementHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless RemoveSpinningVFX.
        /// </summary>
        public static event hook_RemoveSpinningVFX RemoveSpinningVFX {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSpinningVFX>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("RemoveSpinningVFX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSpinningVFX>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("RemoveSpinningVFX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless SpawnSpinVFX.
        /// </summary>
        public static event hook_SpawnSpinVFX SpawnSpinVFX {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnSpinVFX>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("SpawnSpinVFX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnSpinVFX>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("SpawnSpinVFX", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless DoImpactAuthority.
        /// </summary>
        public static event hook_DoImpactAuthority DoImpactAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoImpactAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("DoImpactAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoImpactAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("DoImpactAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A single Vector3 in the Type array matches DetonateAuthority(Vector3 footPosition).
        /// </summary>
        public static event hook_DetonateAuthority DetonateAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetonateAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("DetonateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetonateAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("DetonateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// A single Vector3 in the Type array matches DropBoostedOilPoolAuthority(Vector3).
        /// </summary>
        public static event hook_DropBoostedOilPoolAuthority DropBoostedOilPoolAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropBoostedOilPoolAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("DropBoostedOilPoolAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropBoostedOilPoolAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("DropBoostedOilPoolAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// A single Vector3 in the Type array matches DropOilPoolAuthority(Vector3). The name
        /// string alone tells it apart from the boosted variant.
        /// </summary>
        public static event hook_DropOilPoolAuthority DropOilPoolAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropOilPoolAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("DropOilPoolAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropOilPoolAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod("DropOilPoolAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance flags and an empty Type array resolves the parameterless
        /// instance constructor. The static constructor is not an instance member, so it is not
        /// matched here.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The target, ChefSkillFinished, is a delegate type nested in OilSpillBase. Its members
        /// are the ones every .NET delegate type has: a constructor taking a target object and a
        /// native-int method pointer, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class ChefSkillFinished {
            /// <summary>
            /// BeginInvoke takes the callback and a state object and returns an IAsyncResult. self
            /// here is the delegate instance, not an OilSpillBase.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished self, System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler must return an IAsyncResult, either the one from orig or its own.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::EntityStates.Chef.OilSpillBase.ChefSkillFinished self, System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished self, System.IAsyncResult result);
            /// <summary>
            /// The handler gets that result object and may pass it on to orig unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::EntityStates.Chef.OilSpillBase.ChefSkillFinished self, System.IAsyncResult result);

            /// <summary>
            /// Invoke has no parameters besides the delegate instance, so this delegate type takes
            /// no arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished self);
            /// <summary>
            /// Hooking Invoke intercepts calls made through Invoke on ChefSkillFinished instances,
            /// with self being the delegate being invoked.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::EntityStates.Chef.OilSpillBase.ChefSkillFinished self);

            /// <summary>
            /// The constructor arguments are the target object and the native-int method pointer,
            /// as for any delegate type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished self, object @object, nint method);
            /// <summary>
            /// A handler sees each ChefSkillFinished delegate as it is created and may pass a
            /// different target or pointer to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Chef.OilSpillBase.ChefSkillFinished self, object @object, nint method);

            
            /// <summary>
            /// The Type array lists AsyncCallback and then object, matching BeginInvoke's two
            /// parameters.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// A single IAsyncResult in the Type array matches EndInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// The empty Type array matches the parameterless Invoke of ChefSkillFinished.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
                }
            }

            
            /// <summary>
            /// The Type array of object and nint resolves the delegate's constructor. This event is
            /// separate from OilSpillBase.ctor above, because it sits in the nested class and
            /// targets a different type.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }

    }
}
