/*
 * Lets callers wrap ten instance methods and the parameterless constructor of
 * EntityStates.Croco.Slash with managed hooks attached through static events. Each target has
 * three parts: an orig_ delegate with the target's signature and a leading self, a hook_ delegate
 * that takes that orig_ plus the same arguments and returns the same type, and an event. The
 * event's add and remove pass the reflected target and the handler to HookEndpointManager.Add and
 * Remove. A handler chooses whether and when the original body runs by calling orig.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0618 // member is obsolete
namespace On.EntityStates.Croco {
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Allows fine-grained manipulation of every method in the target type, including creation of new hooks.
    /// </summary>
    public static class Slash {
        
        /// <summary>
        /// orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep stands for the private explicit
        /// SetStep implementation; calling it with self and i runs that body.
        /// EditorBrowsable(Never) only hides the delegate from editor completion lists, and it
        /// stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(global::EntityStates.Croco.Slash self, int i);
        /// <summary>
        /// A handler of this type receives orig, the Slash instance and the step index. Whatever i
        /// it passes to orig is the value the original body sees, and if it never calls orig the
        /// original does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep orig, global::EntityStates.Croco.Slash self, int i);
        /// <summary>
        /// Since the target is private and named with its interface prefix, this event gives
        /// outside code access to it by that full name only; the lookup string must keep the
        /// prefix.
        /// </summary>
        public static event hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep {
            add {
                // Add receives the MethodBase found with the Public | NonPublic | Instance flags
                // and an int parameter list, together with the handler. If no method matches,
                // GetMethod returns null.
                HookEndpointManager.Add<hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)}, null))), value);
            }
            // Remove repeats the identical lookup, so both lookups have to change together. The
            // delegate passed to -= should be the one that was passed to +=.
            remove {
                HookEndpointManager.Remove<hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// orig_OnEnter takes only self because OnEnter has no parameters. Its parameter list has
        /// to keep matching the target's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Croco.Slash self);
        /// <summary>
        /// In a hook_OnEnter handler, code placed before the call to orig runs ahead of the
        /// original entry logic, and code placed after it runs once that logic has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Croco.Slash self);
        /// <summary>
        /// Attaching with += installs the handler on OnEnter; detaching with -= goes through the
        /// matching remove accessor.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The empty Type array restricts the lookup to the parameterless instance OnEnter.
                HookEndpointManager.Add<hook_OnEnter>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null))), value);
            }
            // Uses the same lookup as the add accessor, so Remove reaches the same MethodBase.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null))), value);
            }
        }
        
        /// <summary>
        /// orig_OnExit runs the original OnExit for the given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Croco.Slash self);
        /// <summary>
        /// A hook_OnExit handler can run cleanup before or after calling orig. Skipping orig skips
        /// the original exit logic entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Croco.Slash self);
        /// <summary>
        /// Event for wrapping OnExit; it follows the same add and remove pattern as OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                // Reflection runs again on each +=, because no MethodBase is kept between calls.
                HookEndpointManager.Add<hook_OnExit>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null))), value);
            }
        }
        
        /// <summary>
        /// orig_AuthorityModifyOverlapAttack passes the RoR2.OverlapAttack argument after self, in
        /// the target's own parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Croco.Slash self, global::RoR2.OverlapAttack overlapAttack);
        /// <summary>
        /// A handler may act on overlapAttack before passing it to orig, after orig returns, or
        /// both. The argument it passes to orig is the one the original body uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Croco.Slash self, global::RoR2.OverlapAttack overlapAttack);
        /// <summary>
        /// The lookup for this event needs the OverlapAttack parameter type to resolve the method.
        /// </summary>
        public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack {
            add {
                // The Type array names RoR2.OverlapAttack exactly, which selects this overload.
                HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.OverlapAttack)}, null))), value);
            }
            // Keeps the parameter type used by the add accessor so that removal matches.
            remove {
                HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.OverlapAttack)}, null))), value);
            }
        }
        
        /// <summary>
        /// orig_PlayAnimation invokes the original PlayAnimation on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Croco.Slash self);
        /// <summary>
        /// A hook_PlayAnimation handler that does not call orig replaces the original animation
        /// logic outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Croco.Slash self);
        /// <summary>
        /// Event for wrapping the parameterless PlayAnimation.
        /// </summary>
        public static event hook_PlayAnimation PlayAnimation {
            add {
                // The flags allow the target to be non-public, as long as it is an instance
                // method.
                HookEndpointManager.Add<hook_PlayAnimation>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayAnimation>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null))), value);
            }
        }
        
        /// <summary>
        /// orig_OnMeleeHitAuthority calls the original OnMeleeHitAuthority for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Croco.Slash self);
        /// <summary>
        /// A handler can add behaviour around the call to orig; if it does not call orig, the
        /// original body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Croco.Slash self);
        /// <summary>
        /// Event for wrapping the parameterless OnMeleeHitAuthority.
        /// </summary>
        public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority {
            add {
                // A failed lookup yields null here, as it does for every other target.
                HookEndpointManager.Add<hook_OnMeleeHitAuthority>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnMeleeHitAuthority>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null))), value);
            }
        }
        
        /// <summary>
        /// orig_BeginMeleeAttackEffect runs the original BeginMeleeAttackEffect on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginMeleeAttackEffect(global::EntityStates.Croco.Slash self);
        /// <summary>
        /// Handlers follow the same orig-then-extra or extra-then-orig pattern as the other void
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginMeleeAttackEffect(orig_BeginMeleeAttackEffect orig, global::EntityStates.Croco.Slash self);
        /// <summary>
        /// Event for wrapping the parameterless BeginMeleeAttackEffect.
        /// </summary>
        public static event hook_BeginMeleeAttackEffect BeginMeleeAttackEffect {
            add {
                HookEndpointManager.Add<hook_BeginMeleeAttackEffect>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null))), value);
            }
            // Remove must be given the handler instance that was added.
            remove {
                HookEndpointManager.Remove<hook_BeginMeleeAttackEffect>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null))), value);
            }
        }
        
        /// <summary>
        /// orig_OnSerialize writes through the supplied NetworkWriter after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Croco.Slash self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// If a hook_OnSerialize handler writes extra values before or after orig, a
        /// hook_OnDeserialize handler has to read them at the same position and with the same
        /// types. The reader consumes the data in exactly the order it was written, so a mismatch
        /// shifts every later read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Croco.Slash self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Event for wrapping OnSerialize(NetworkWriter).
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                // The NetworkWriter type in the array selects the serializing overload.
                HookEndpointManager.Add<hook_OnSerialize>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkWriter)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkWriter)}, null))), value);
            }
        }
        
        /// <summary>
        /// orig_OnDeserialize reads through the supplied NetworkReader after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Croco.Slash self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// A hook_OnDeserialize handler mirrors its OnSerialize counterpart. For example, if the
        /// writer side appends one int after orig, this side calls orig first and then reads one
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Croco.Slash self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Event for wrapping OnDeserialize(NetworkReader).
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // The NetworkReader parameter type pins the lookup to the deserializing overload.
                HookEndpointManager.Add<hook_OnDeserialize>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkReader)}, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkReader)}, null))), value);
            }
        }
        
        /// <summary>
        /// orig_GetMinimumInterruptPriority returns the EntityStates.InterruptPriority computed by
        /// the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Croco.Slash self);
        /// <summary>
        /// The value a handler returns becomes the method's result. Returning orig(self) leaves the
        /// behaviour unchanged, while returning another InterruptPriority value replaces the
        /// original result without any need to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Croco.Slash self);
        /// <summary>
        /// Event for wrapping GetMinimumInterruptPriority, which is the only target here with a
        /// non-void return.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // The empty Type array selects the parameterless instance overload.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null))), value);
            }
        }
        
        /// <summary>
        /// orig_ctor runs the parameterless constructor on self, the instance being built; like any
        /// constructor it returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.Slash self);
        /// <summary>
        /// In a hook_ctor handler, field values assigned by the constructor are in place only after
        /// orig returns. Code placed before the call sees the instance before the constructor body
        /// has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.Slash self);
        /// <summary>
        /// Event for wrapping the constructor; it resolves its target with GetConstructor rather
        /// than GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array picks the parameterless instance constructor, and the cast
                // to MethodBase matches what Add takes for methods.
                HookEndpointManager.Add<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null))), value);
            }
            // Removal must also use GetConstructor with the same flags and empty parameter list.
            remove {
                HookEndpointManager.Remove<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null))), value);
            }
        }
    }
}
