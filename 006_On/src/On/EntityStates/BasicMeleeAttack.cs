/*
 * Lets other code run its own handlers around, or in place of, the instance methods and the
 * parameterless constructor of EntityStates.BasicMeleeAttack. Each public static event stands for
 * one target member. Adding a handler finds that member by reflection and passes it, with the
 * handler, to MonoMod's HookEndpointManager.Add. Removing a handler passes the same pair to
 * HookEndpointManager.Remove. The hook_ delegate types fix the signature a handler must have, and
 * the orig_ types describe the callable original that every handler receives as its first
 * argument.
 */
namespace On.EntityStates {
    /// <summary>
    /// Holds no fields, so it keeps no registration state of its own. All bookkeeping for attached
    /// handlers lives in HookEndpointManager, keyed by the reflected member and the handler
    /// delegate passed in.
    /// </summary>
    public static class BasicMeleeAttack {
        /// <summary>
        /// The lookup flags cover public and non-public instance members, so the target is found
        /// whatever its access level. The empty Type array limits the match to the overload that
        /// takes no parameters. A handler of this type supplies the string the call returns:
        /// returning orig(self) unchanged keeps the original result, and returning another string
        /// replaces it for that call.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_GetHitBoxGroupName GetHitBoxGroupName {
            add {
                // Every += on the event reaches this accessor, which reflects the member again and
                // registers the handler. Attaching the same handler twice calls Add twice, because
                // nothing here checks for an earlier registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_GetHitBoxGroupName>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("GetHitBoxGroupName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Remove is given only the member and the delegate passed to -=, so the handler is
            // identified by that delegate. Keep a reference to the instance that was attached: a
            // second lambda with the same body is a different delegate instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_GetHitBoxGroupName>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("GetHitBoxGroupName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same lookup rules as the other parameterless members: any access level, instance only,
        /// no parameters. The handler returns void, so it can run code before or after calling
        /// orig, or leave orig uncalled so that the original body does not run for that call.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_Reset Reset {
            add {
                // Registers the handler against the parameterless Reset found by the reflection
                // call on this line.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_Reset>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Detaches a handler previously attached with +=. It repeats the identical lookup so
            // that Remove is keyed by the same member that Add was given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_Reset>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook receives the entering instance as self. Code placed before orig sees the object
        /// before the original OnEnter has run, and code placed after it sees the object once the
        /// original has finished.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_OnEnter OnEnter {
            add {
                // Registers the handler for OnEnter using the same flag set and empty parameter
                // list as the other events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_OnEnter>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Mirrors the add accessor member for member. The flags or Type array must stay
            // identical to those in add, or Remove would be looking for a different member.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_OnEnter>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler's float return value becomes the call's result. For example, if orig(self)
        /// returns 1.2, a handler that returns orig(self) * 0.5f makes the call yield 0.6, while
        /// returning orig(self) untouched leaves 1.2.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_CalcDuration CalcDuration {
            add {
                // Registers the handler for the parameterless CalcDuration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_CalcDuration>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("CalcDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unregisters the handler; pass the same delegate instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_CalcDuration>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("CalcDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the other methods, this lookup passes a one-element Type array. It therefore
        /// matches only an overload that takes exactly one RoR2.OverlapAttack parameter. The
        /// handler receives that same argument, so it can change the attack before calling orig or
        /// inspect it afterwards.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack {
            add {
                // The parameter type list here, a single OverlapAttack, selects the overload; a
                // different list would select another overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.OverlapAttack)
                }, null), value);
            }
            // Repeats the single OverlapAttack parameter list from add so that the handler is
            // removed from the same overload it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.OverlapAttack)
                }, null), value);
            }
        }

        /// <summary>
        /// Looked up as a parameterless instance method like the others. The lookup is separate
        /// from AuthorityFixedUpdate, so a handler on one event is not attached to the other.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_FixedUpdate FixedUpdate {
            add {
                // Registers the handler for the parameterless FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_FixedUpdate>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unregisters the handler for FixedUpdate using the identical lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_FixedUpdate>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless void member: the handler controls whether and when orig runs for each
        /// call.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_AuthorityTriggerHitPause AuthorityTriggerHitPause {
            add {
                // Registers the handler for AuthorityTriggerHitPause.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_AuthorityTriggerHitPause>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityTriggerHitPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unregisters the handler for AuthorityTriggerHitPause.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_AuthorityTriggerHitPause>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityTriggerHitPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless void member, hooked with the same pattern as the other events.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_BeginMeleeAttackEffect BeginMeleeAttackEffect {
            add {
                // Registers the handler for BeginMeleeAttackEffect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unregisters the handler for BeginMeleeAttackEffect.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This event and AuthorityTriggerHitPause each hook their own member. Attaching to one
        /// does not affect calls to the other.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_AuthorityExitHitPause AuthorityExitHitPause {
            add {
                // Registers the handler for AuthorityExitHitPause.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_AuthorityExitHitPause>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityExitHitPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unregisters the handler for AuthorityExitHitPause.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_AuthorityExitHitPause>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityExitHitPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless void member. A handler that never calls orig leaves the original
        /// PlayAnimation body unrun for that call.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_PlayAnimation PlayAnimation {
            add {
                // Registers the handler for PlayAnimation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_PlayAnimation>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unregisters the handler for PlayAnimation.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_PlayAnimation>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is found by the lookup on this line: a parameterless instance method, with no
        /// arguments passed through to the handler besides self.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_OnMeleeHitAuthority OnMeleeHitAuthority {
            add {
                // Registers the handler for OnMeleeHitAuthority.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unregisters the handler for OnMeleeHitAuthority.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless void member, hooked with the same pattern and flags as the other methods.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_AuthorityFireAttack AuthorityFireAttack {
            add {
                // Registers the handler for AuthorityFireAttack.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_AuthorityFireAttack>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityFireAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unregisters the handler for AuthorityFireAttack.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_AuthorityFireAttack>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityFireAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks its own member, distinct from FixedUpdate.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_AuthorityFixedUpdate AuthorityFixedUpdate {
            add {
                // Registers the handler for AuthorityFixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unregisters the handler for AuthorityFixedUpdate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler receives the exiting instance as self. Work placed after orig sees the
        /// object once the original OnExit has completed.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_OnExit OnExit {
            add {
                // Registers the handler for OnExit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_OnExit>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unregisters the handler for OnExit.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_OnExit>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless void member; the handler can wrap the original or leave it uncalled.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_AuthorityOnFinish AuthorityOnFinish {
            add {
                // Registers the handler for AuthorityOnFinish.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_AuthorityOnFinish>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityOnFinish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unregisters the handler for AuthorityOnFinish.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_AuthorityOnFinish>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityOnFinish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets a constructor, so both accessors call GetConstructor rather than GetMethod. The
        /// flags together with the empty Type array select the parameterless instance constructor.
        /// Inside the handler, state that the constructor sets up is in place only after orig(self)
        /// has been called.
        /// </summary>
        public static event global::On.EntityStates.BasicMeleeAttack.hook_ctor ctor {
            add {
                // Registers the handler against the parameterless constructor, whatever its access
                // level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BasicMeleeAttack.hook_ctor>(typeof(global::EntityStates.BasicMeleeAttack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unregisters the handler with the same GetConstructor lookup used in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BasicMeleeAttack.hook_ctor>(typeof(global::EntityStates.BasicMeleeAttack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Every hook_ type takes orig first and self second, then the target's own parameters, and
        /// returns the target's return type. The EditorBrowsable Never attribute hides these types
        /// from code completion lists but still lets code refer to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHitBoxGroupName(global::On.EntityStates.BasicMeleeAttack.orig_GetHitBoxGroupName orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Signature a Reset handler must match; void because Reset returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.EntityStates.BasicMeleeAttack.orig_Reset orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Signature an OnEnter handler must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BasicMeleeAttack.orig_OnEnter orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Returns float, so a CalcDuration handler must always produce a value, either orig's or
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcDuration(global::On.EntityStates.BasicMeleeAttack.orig_CalcDuration orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// The only hook_ type with an extra parameter: the OverlapAttack passed to the hooked call
        /// follows self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(global::On.EntityStates.BasicMeleeAttack.orig_AuthorityModifyOverlapAttack orig, global::EntityStates.BasicMeleeAttack self, global::RoR2.OverlapAttack overlapAttack);

        /// <summary>
        /// Signature a FixedUpdate handler must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BasicMeleeAttack.orig_FixedUpdate orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Signature an AuthorityTriggerHitPause handler must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityTriggerHitPause(global::On.EntityStates.BasicMeleeAttack.orig_AuthorityTriggerHitPause orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Signature a BeginMeleeAttackEffect handler must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginMeleeAttackEffect(global::On.EntityStates.BasicMeleeAttack.orig_BeginMeleeAttackEffect orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Signature an AuthorityExitHitPause handler must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityExitHitPause(global::On.EntityStates.BasicMeleeAttack.orig_AuthorityExitHitPause orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Signature a PlayAnimation handler must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(global::On.EntityStates.BasicMeleeAttack.orig_PlayAnimation orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Signature an OnMeleeHitAuthority handler must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(global::On.EntityStates.BasicMeleeAttack.orig_OnMeleeHitAuthority orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Signature an AuthorityFireAttack handler must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityFireAttack(global::On.EntityStates.BasicMeleeAttack.orig_AuthorityFireAttack orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Signature an AuthorityFixedUpdate handler must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityFixedUpdate(global::On.EntityStates.BasicMeleeAttack.orig_AuthorityFixedUpdate orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Signature an OnExit handler must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.BasicMeleeAttack.orig_OnExit orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Signature an AuthorityOnFinish handler must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityOnFinish(global::On.EntityStates.BasicMeleeAttack.orig_AuthorityOnFinish orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Signature a constructor handler must match; self is the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BasicMeleeAttack.orig_ctor orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Every orig_ type matches its target with self made explicit as the first parameter. The
        /// handler invokes the value it receives to continue to the original member and takes that
        /// member's result, here a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHitBoxGroupName(global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Callable original for Reset; takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Callable original for OnEnter; takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Callable original for CalcDuration; its float result is what a handler can adjust before
        /// returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcDuration(global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// The handler can pass the OverlapAttack it received or a different one. Whichever it
        /// passes is what the original method works on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.BasicMeleeAttack self, global::RoR2.OverlapAttack overlapAttack);

        /// <summary>
        /// Callable original for FixedUpdate; takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Callable original for AuthorityTriggerHitPause.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityTriggerHitPause(global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Callable original for BeginMeleeAttackEffect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginMeleeAttackEffect(global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Callable original for AuthorityExitHitPause.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityExitHitPause(global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Callable original for PlayAnimation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Callable original for OnMeleeHitAuthority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Callable original for AuthorityFireAttack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityFireAttack(global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Callable original for AuthorityFixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityFixedUpdate(global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Callable original for OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Callable original for AuthorityOnFinish.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityOnFinish(global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Callable original constructor body. Calling it with self runs the original
        /// initialisation on the object that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BasicMeleeAttack self);
    }
}
