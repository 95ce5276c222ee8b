/*
 * Lets other code hook the instance methods and constructors of the game type
 * RoR2.Skills.CaptainSupplyDropSkillDef and of its nested InstanceData type, each through a static
 * event. Subscribing to an event looks up the target method by reflection, using its name and
 * exact parameter types, and passes that method and the handler to MonoMod's HookEndpointManager;
 * unsubscribing repeats the same lookup and removes the handler. Each orig_ delegate matches a
 * target's signature, with the instance passed explicitly as the first argument. Each hook_
 * delegate takes that orig delegate followed by the same arguments, so a handler can call the
 * original, wrap it or replace it. The static classes hold no state of their own; the hook
 * bookkeeping lives in HookEndpointManager.
 */
namespace On.RoR2.Skills {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::RoR2.Skills;
    using MonoMod.Cil;
    using UnityEngine;
    
    public static partial class CaptainSupplyDropSkillDef {
        /// <summary>
        /// Hooks GetCurrentIcon, whose handler must return a Sprite. The one-element Type array
        /// picks only the overload that takes a single GenericSkill, and BindingFlags.Instance
        /// without Static limits the match to instance methods, public or not.
        /// </summary>
        public static event CaptainSupplyDropSkillDef.hook_GetCurrentIcon GetCurrentIcon {
            // The reflection lookup runs again on every subscription; no MethodInfo is cached in
            // this class.
            add {
                // Inside namespace On.RoR2.Skills, a bare RoR2 would resolve to On.RoR2 and
                // CaptainSupplyDropSkillDef to this static class, so global:: is needed to reach
                // the game type that owns the real method.
                HookEndpointManager.Add<hook_GetCurrentIcon>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill)}, null), value);
            }
            // Removal must hand HookEndpointManager the same method that add used, so that the
            // handler is matched to the right hook. That is why the lookup arguments here are
            // copied exactly from the add accessor.
            remove {
                HookEndpointManager.Remove<hook_GetCurrentIcon>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetCurrentNameToken. The handler returns the string token, so it can pass on
        /// orig's result or substitute its own.
        /// </summary>
        public static event CaptainSupplyDropSkillDef.hook_GetCurrentNameToken GetCurrentNameToken {
            add {
                HookEndpointManager.Add<hook_GetCurrentNameToken>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("GetCurrentNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill)}, null), value);
            }
            // Uses the same name, flags and single GenericSkill parameter as the add accessor, so
            // both accessors resolve the same method.
            remove {
                HookEndpointManager.Remove<hook_GetCurrentNameToken>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("GetCurrentNameToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks GetCurrentDescriptionToken, which has the same lookup shape as the name-token
        /// event but a separate delegate type, so handlers for the two cannot be mixed up.
        /// </summary>
        public static event CaptainSupplyDropSkillDef.hook_GetCurrentDescriptionToken GetCurrentDescriptionToken {
            add {
                HookEndpointManager.Add<hook_GetCurrentDescriptionToken>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("GetCurrentDescriptionToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill)}, null), value);
            }
            // Mirrors the add accessor; if the two lookups differed, removal would target a
            // different method than the one the handler was added to.
            remove {
                HookEndpointManager.Remove<hook_GetCurrentDescriptionToken>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("GetCurrentDescriptionToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks CanExecute. A handler that returns without invoking orig decides the bool result
        /// by itself, and the original body does not run for that call.
        /// </summary>
        public static event CaptainSupplyDropSkillDef.hook_CanExecute CanExecute {
            add {
                HookEndpointManager.Add<hook_CanExecute>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill)}, null), value);
            }
            // Removal resolves CanExecute with the identical GenericSkill-only signature.
            remove {
                HookEndpointManager.Remove<hook_CanExecute>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks IsReady, which has the same bool-returning, GenericSkill-taking shape as
        /// CanExecute but its own event and delegate types.
        /// </summary>
        public static event CaptainSupplyDropSkillDef.hook_IsReady IsReady {
            add {
                HookEndpointManager.Add<hook_IsReady>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill)}, null), value);
            }
            // Mirrors the IsReady add accessor.
            remove {
                HookEndpointManager.Remove<hook_IsReady>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnAssigned. Its delegates return SkillDef.BaseSkillInstanceData, so a handler can
        /// pass orig's object through or return a different object of that base type.
        /// </summary>
        public static event CaptainSupplyDropSkillDef.hook_OnAssigned OnAssigned {
            add {
                HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill)}, null), value);
            }
            // Removal resolves the same single-GenericSkill OnAssigned overload.
            remove {
                HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnUnassigned, which returns nothing; a handler that skips orig suppresses the
        /// original body entirely.
        /// </summary>
        public static event CaptainSupplyDropSkillDef.hook_OnUnassigned OnUnassigned {
            add {
                HookEndpointManager.Add<hook_OnUnassigned>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill)}, null), value);
            }
            // Mirrors the OnUnassigned add accessor.
            remove {
                HookEndpointManager.Remove<hook_OnUnassigned>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks OnFixedUpdate. The Type array lists GenericSkill first and float second, and this
        /// order must match the declared parameters, because GetMethod compares them position by
        /// position.
        /// </summary>
        public static event CaptainSupplyDropSkillDef.hook_OnFixedUpdate OnFixedUpdate {
            // The two-element array gives the method this accessor uses; the remove accessor must
            // build the same array in the same order.
            add {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill),
                                typeof(float)}, null), value);
            }
            // A reordered or shortened array here would resolve a different method, or none, from
            // the one the add accessor hooked.
            remove {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.GenericSkill),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the constructor of the game type. GetConstructor with an empty Type array selects
        /// only the parameterless instance constructor, and handlers then run each time that
        /// constructor runs.
        /// </summary>
        public static event CaptainSupplyDropSkillDef.hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal uses the same empty parameter list, so it targets the same parameterless
            // constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        public static partial class InstanceData {
            /// <summary>
            /// Hooks the InstanceData constructor. Inside this nested class, hook_ctor and
            /// orig_ctor resolve to the InstanceData delegates declared below, not the outer ones,
            /// because names in the nested class shadow the enclosing ones.
            /// </summary>
            public static event CaptainSupplyDropSkillDef.InstanceData.hook_ctor ctor {
                add {
                    // The lookup runs against the nested game type and matches a constructor
                    // taking a GenericSkill and then a string array, in that order.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::RoR2.GenericSkill),
                                    typeof(string[])}, null), value);
                }
                // Removal repeats the two-parameter constructor lookup exactly.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::RoR2.GenericSkill),
                                    typeof(string[])}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks Dispose on InstanceData; the empty Type array selects only the parameterless
            /// instance overload.
            /// </summary>
            public static event CaptainSupplyDropSkillDef.InstanceData.hook_Dispose Dispose {
                add {
                    HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                // Mirrors the Dispose add accessor.
                remove {
                    HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks CheckForSupplyDropAvailable, a parameterless instance method that returns
            /// bool, so a handler can override the result.
            /// </summary>
            public static event CaptainSupplyDropSkillDef.InstanceData.hook_CheckForSupplyDropAvailable CheckForSupplyDropAvailable {
                add {
                    HookEndpointManager.Add<hook_CheckForSupplyDropAvailable>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("CheckForSupplyDropAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                // Removal uses the same name and the same empty parameter list.
                remove {
                    HookEndpointManager.Remove<hook_CheckForSupplyDropAvailable>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("CheckForSupplyDropAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks FindSupplyDropSkillSlots, a parameterless method that returns void.
            /// </summary>
            public static event CaptainSupplyDropSkillDef.InstanceData.hook_FindSupplyDropSkillSlots FindSupplyDropSkillSlots {
                add {
                    HookEndpointManager.Add<hook_FindSupplyDropSkillSlots>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("FindSupplyDropSkillSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                // Mirrors the FindSupplyDropSkillSlots add accessor.
                remove {
                    HookEndpointManager.Remove<hook_FindSupplyDropSkillSlots>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("FindSupplyDropSkillSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks InstanceData.FixedUpdate, which takes no parameters, unlike the outer
            /// OnFixedUpdate, which takes a skill slot and a delta time.
            /// </summary>
            public static event CaptainSupplyDropSkillDef.InstanceData.hook_FixedUpdate FixedUpdate {
                add {
                    HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                // Removal resolves the parameterless FixedUpdate, matching the add accessor.
                remove {
                    HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// EditorBrowsableState.Never only hides these delegate types from IDE completion. They
            /// stay public and usable, and the events above depend on them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CheckForSupplyDropAvailable(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);
            
            /// <summary>
            /// A handler gets orig first and the InstanceData instance second, and returns the bool
            /// that the caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckForSupplyDropAvailable(CaptainSupplyDropSkillDef.InstanceData.orig_CheckForSupplyDropAvailable orig, global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);
            
            /// <summary>
            /// Represents the original Dispose, with the instance passed explicitly because the
            /// delegate is not bound to an object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);
            
            /// <summary>
            /// A handler that does not invoke orig keeps the original Dispose body from running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(CaptainSupplyDropSkillDef.InstanceData.orig_Dispose orig, global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);
            
            /// <summary>
            /// The original FindSupplyDropSkillSlots: no arguments besides the instance, and no
            /// return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FindSupplyDropSkillSlots(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);
            
            /// <summary>
            /// A handler receives orig and self and can run its own code before or after calling
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindSupplyDropSkillSlots(CaptainSupplyDropSkillDef.InstanceData.orig_FindSupplyDropSkillSlots orig, global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);
            
            /// <summary>
            /// The original parameterless FixedUpdate of InstanceData, with the instance as its
            /// only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);
            
            /// <summary>
            /// Has the same shape as hook_FindSupplyDropSkillSlots but is a distinct delegate type,
            /// so the two events cannot be swapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(CaptainSupplyDropSkillDef.InstanceData.orig_FixedUpdate orig, global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self);
            
            /// <summary>
            /// The original InstanceData constructor: self first, then skillSlot and
            /// supplyDropSkillSlotNames, in the order used by the constructor lookup above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self, global::RoR2.GenericSkill skillSlot, string[] supplyDropSkillSlotNames);
            
            /// <summary>
            /// A constructor handler gets the instance being built, so calling orig is what runs
            /// the original initialisation of that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CaptainSupplyDropSkillDef.InstanceData.orig_ctor orig, global::RoR2.Skills.CaptainSupplyDropSkillDef.InstanceData self, global::RoR2.GenericSkill skillSlot, string[] supplyDropSkillSlotNames);
        }
        
        /// <summary>
        /// The original CanExecute, taking the skill definition instance and the GenericSkill slot
        /// being checked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// The handler's bool return value becomes the result of CanExecute for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(CaptainSupplyDropSkillDef.orig_CanExecute orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// The original GetCurrentDescriptionToken, which returns a string token for the given
        /// slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentDescriptionToken(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// A handler can return orig's token or a different string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentDescriptionToken(CaptainSupplyDropSkillDef.orig_GetCurrentDescriptionToken orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// The original GetCurrentIcon, which returns a UnityEngine.Sprite for the given slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetCurrentIcon(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// A handler can return orig's sprite unchanged or any other Sprite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetCurrentIcon(CaptainSupplyDropSkillDef.orig_GetCurrentIcon orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// The original GetCurrentNameToken, with the same parameters as the description-token
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentNameToken(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// The handler's string return value replaces the name token returned to callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentNameToken(CaptainSupplyDropSkillDef.orig_GetCurrentNameToken orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// The original IsReady, which returns a bool for the given slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// A handler may call orig and combine its result with its own checks before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(CaptainSupplyDropSkillDef.orig_IsReady orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// The original OnAssigned, which returns the per-slot instance data object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// Whatever this handler returns is what callers of OnAssigned receive as the slot's
        /// instance data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(CaptainSupplyDropSkillDef.orig_OnAssigned orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// The original OnFixedUpdate, taking the slot and a float deltaTime after the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);
        
        /// <summary>
        /// A handler should pass deltaTime through to orig unless it deliberately changes the
        /// timing the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(CaptainSupplyDropSkillDef.orig_OnFixedUpdate orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);
        
        /// <summary>
        /// The original OnUnassigned, which takes the slot being released and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// Skipping orig here stops the original OnUnassigned from running for that slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(CaptainSupplyDropSkillDef.orig_OnUnassigned orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self, global::RoR2.GenericSkill skillSlot);
        
        /// <summary>
        /// The original parameterless constructor of the skill definition, with only the instance
        /// being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.CaptainSupplyDropSkillDef self);
        
        /// <summary>
        /// The outer constructor hook: it takes the instance under construction and differs from
        /// InstanceData.hook_ctor only by declaring type and signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CaptainSupplyDropSkillDef.orig_ctor orig, global::RoR2.Skills.CaptainSupplyDropSkillDef self);
    }
}
