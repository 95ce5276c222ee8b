/*
 * Lets callers rewrite the IL bodies of ten instance methods and the parameterless constructor of
 * EntityStates.Croco.Slash by attaching ILContext.Manipulator handlers to static events. Each
 * event's add accessor finds its target by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument of every call is the matching hook_ delegate type from
 * On.EntityStates.Croco.Slash, so this class relies on that one declaring a delegate for each
 * target. Nothing is cached, so each add or remove runs its own reflection lookup.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0618 // member is obsolete
namespace IL.EntityStates.Croco {
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Allows fine-grained manipulation of every method in the target type, including creation of new hooks.
    /// </summary>
    public static class Slash {
        
        /// <summary>
        /// Targets the explicit implementation of SteppedSkillDef.IStepSetter.SetStep(int). C#
        /// emits such a method under its interface-qualified name and makes it private. That is why
        /// the lookup string carries the full interface prefix and why the flags include NonPublic;
        /// the short name SetStep would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep {
            add {
                // BindingFlags.Default is zero, so the mask works out to Public | NonPublic |
                // Instance and static methods are never matched. The one-element Type array with
                // int selects the overload by its exact parameter list. If nothing matches,
                // GetMethod returns null, and that null is what reaches Modify.
                HookEndpointManager.Modify<On.EntityStates.Croco.Slash.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int)}, null))), value);
            }
            remove {
                // Unmodify gets the same lookup and the handler being removed, so the delegate
                // passed to -= should be the very one that was passed to += on this event.
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Slash.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// Manipulates OnEnter. The empty Type array restricts the lookup to an instance overload
        /// that takes no arguments, so a same-named overload with parameters is not picked up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The value handed to Modify is the ILContext.Manipulator supplied with +=, paired
                // with the MethodBase of OnEnter that the reflection call just resolved.
                HookEndpointManager.Modify<On.EntityStates.Croco.Slash.hook_OnEnter>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                        }, null))), value);
            }
            // The remove side repeats the add side's name, flags and empty parameter list; if one
            // is edited without the other, removal could resolve a different method than the one
            // that was modified.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Slash.hook_OnEnter>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                        }, null))), value);
            }
        }
        
        /// <summary>
        /// Manipulates the parameterless OnExit. It uses the same lookup pattern as OnEnter, with
        /// only the method name changed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                // The cast to MethodBase gives Modify one common type whether the target came from
                // GetMethod or GetConstructor.
                HookEndpointManager.Modify<On.EntityStates.Croco.Slash.hook_OnExit>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                        }, null))), value);
            }
            // Unmodify with the same MethodBase and handler undoes what the matching add
            // registered for OnExit.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Slash.hook_OnExit>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                        }, null))), value);
            }
        }
        
        /// <summary>
        /// Targets AuthorityModifyOverlapAttack(RoR2.OverlapAttack). The Type array must name the
        /// declared parameter type exactly, because GetMethod with a types array matches on name
        /// and parameter list together.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AuthorityModifyOverlapAttack {
            add {
                // A manipulator attached here sees the method body that receives the OverlapAttack
                // argument and can insert or change instructions around its use.
                HookEndpointManager.Modify<On.EntityStates.Croco.Slash.hook_AuthorityModifyOverlapAttack>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.OverlapAttack)}, null))), value);
            }
            // The removal lookup must keep the OverlapAttack parameter type, or it will not
            // resolve the same method as the add did.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Slash.hook_AuthorityModifyOverlapAttack>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.OverlapAttack)}, null))), value);
            }
        }
        
        /// <summary>
        /// Manipulates the parameterless PlayAnimation instance method, found under any access
        /// level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayAnimation {
            add {
                // Modify is given the hook_PlayAnimation type argument from the On class together
                // with the manipulator.
                HookEndpointManager.Modify<On.EntityStates.Croco.Slash.hook_PlayAnimation>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                        }, null))), value);
            }
            // Mirrors the add accessor so that a -= with the same manipulator reaches the same
            // PlayAnimation body.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Slash.hook_PlayAnimation>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                        }, null))), value);
            }
        }
        
        /// <summary>
        /// Manipulates OnMeleeHitAuthority, which takes no arguments, so the lookup uses an empty
        /// parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMeleeHitAuthority {
            add {
                // The reflection lookup runs again on every +=, because no MethodBase is stored
                // between calls.
                HookEndpointManager.Modify<On.EntityStates.Croco.Slash.hook_OnMeleeHitAuthority>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                        }, null))), value);
            }
            // Removal pairs the recomputed MethodBase with the handler being detached.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Slash.hook_OnMeleeHitAuthority>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                        }, null))), value);
            }
        }
        
        /// <summary>
        /// Manipulates the parameterless BeginMeleeAttackEffect and follows the same pattern as the
        /// other no-argument targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginMeleeAttackEffect {
            add {
                // A lookup that finds nothing yields null here, as it does for every other target.
                HookEndpointManager.Modify<On.EntityStates.Croco.Slash.hook_BeginMeleeAttackEffect>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                        }, null))), value);
            }
            // Keeps the same flags and empty Type array as the add accessor above.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Slash.hook_BeginMeleeAttackEffect>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                        }, null))), value);
            }
        }
        
        /// <summary>
        /// Targets OnSerialize(NetworkWriter). A manipulator that changes what this method writes
        /// should be matched by one on OnDeserialize that reads it back, because the NetworkReader
        /// consumes the data in the order the writer produced it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add {
                // The NetworkWriter type in the array selects this overload exactly. Any other
                // OnSerialize signature on the class is not matched.
                HookEndpointManager.Modify<On.EntityStates.Croco.Slash.hook_OnSerialize>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkWriter)}, null))), value);
            }
            // Unmodify must receive the same lookup and the same manipulator as the add.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Slash.hook_OnSerialize>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkWriter)}, null))), value);
            }
        }
        
        /// <summary>
        /// Targets OnDeserialize(NetworkReader). Any rewrite here has to read values in the same
        /// order and with the same types that OnSerialize wrote them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add {
                // The NetworkReader parameter type pins the lookup to the deserializing overload.
                HookEndpointManager.Modify<On.EntityStates.Croco.Slash.hook_OnDeserialize>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkReader)}, null))), value);
            }
            // Repeats the add's lookup so that detaching reaches the same body.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Slash.hook_OnDeserialize>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkReader)}, null))), value);
            }
        }
        
        /// <summary>
        /// GetMinimumInterruptPriority returns EntityStates.InterruptPriority. A manipulator that
        /// rewrites it must still leave a value of that type on the evaluation stack at every ret
        /// instruction.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // Modify is given the hook_GetMinimumInterruptPriority delegate type, whose return
                // type matches the method's.
                HookEndpointManager.Modify<On.EntityStates.Croco.Slash.hook_GetMinimumInterruptPriority>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                        }, null))), value);
            }
            // Uses the same name, flags and empty parameter list as the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Slash.hook_GetMinimumInterruptPriority>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                        }, null))), value);
            }
        }
        
        /// <summary>
        /// Targets a constructor rather than a method, so it uses GetConstructor instead of
        /// GetMethod. The empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The ConstructorInfo is cast to MethodBase so that Modify takes it in the same
                // form as the method targets.
                HookEndpointManager.Modify<On.EntityStates.Croco.Slash.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                        }, null))), value);
            }
            // Removal must also go through GetConstructor; looking up a method named ctor would
            // not find the constructor.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Slash.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::EntityStates.Croco.Slash).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                        }, null))), value);
            }
        }
    }
}
