/*
 * Exposes static events that attach runtime hooks to members of the game's ConditionalSkillDef,
 * EngiMineDeployerSkill and GroundedSkillDef skill types through MonoMod's HookEndpointManager.
 * Types in the IL namespace accept ILContext.Manipulator callbacks and pass them to Modify or
 * Unmodify, so a subscriber rewrites the target's IL. Types in the On namespace accept hook
 * delegates and pass them to Add or Remove, so a subscriber wraps the call and receives an orig
 * continuation plus the original arguments. Every accessor finds its target by reflection each
 * time it runs, using instance binding, public or not, and an exact parameter list. These classes
 * keep no fields; the record of active hooks is held by HookEndpointManager.
 */
namespace IL.RoR2.Skills {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using MonoMod;
    /// <summary>
    /// Each event targets one member of RoR2.Skills.ConditionalSkillDef. Adding a manipulator edits
    /// that member's IL, and removing the same manipulator undoes the edit. The generic argument to
    /// Modify and Unmodify is the matching On-side hook delegate type for the same member.
    /// </summary>
    public static class ConditionalSkillDef {
        
        /// <summary>
        /// OnAssigned is matched as an instance method, public or non-public, whose parameter list
        /// is exactly one GenericSkill; an overload with a different parameter list is not
        /// selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAssigned {
            add {
                // The reflection lookup runs on every subscription, so this cost is paid for each
                // add rather than once.
                HookEndpointManager.Modify<On.RoR2.Skills.ConditionalSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                // Pass the same manipulator delegate that was added; the MethodInfo is looked up
                // again here to identify the method whose edit is being undone.
                HookEndpointManager.Unmodify<On.RoR2.Skills.ConditionalSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as OnAssigned, applied to IsGrounded with a single GenericSkill parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsGrounded {
            add {
                HookEndpointManager.Modify<On.RoR2.Skills.ConditionalSkillDef.hook_IsGrounded>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsGrounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                // Unsubscribing repeats the identical lookup, so add and remove always resolve the
                // same overload.
                HookEndpointManager.Unmodify<On.RoR2.Skills.ConditionalSkillDef.hook_IsGrounded>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsGrounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern again for IsSprinting, also matched on one GenericSkill parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsSprinting {
            add {
                HookEndpointManager.Modify<On.RoR2.Skills.ConditionalSkillDef.hook_IsSprinting>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsSprinting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Skills.ConditionalSkillDef.hook_IsSprinting>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsSprinting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        
        /// <summary>
        /// InstantiateNextState is matched the same way: by name, instance binding, and one
        /// GenericSkill parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InstantiateNextState {
            add {
                HookEndpointManager.Modify<On.RoR2.Skills.ConditionalSkillDef.hook_InstantiateNextState>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Skills.ConditionalSkillDef.hook_InstantiateNextState>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// so a manipulator here edits the body that runs whenever that constructor is invoked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.Skills.ConditionalSkillDef.hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Skills.ConditionalSkillDef.hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless constructor of the nested
        /// RoR2.Skills.ConditionalSkillDef.InstanceData type. Both events below resolve the same
        /// ConstructorInfo, so either one edits the same body.
        /// </summary>
        public static class InstanceData {
            
            /// <summary>
            /// privateCtor is private, so only code inside this nested class can subscribe to it.
            /// It passes On.RoR2.Skills.ConditionalSkillDef.InstanceData.hook_ctor as the generic
            /// argument.
            /// </summary>
            private static event global::MonoMod.Cil.ILContext.Manipulator privateCtor {
                add {
                    HookEndpointManager.Modify<On.RoR2.Skills.ConditionalSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.Skills.ConditionalSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Unlike the other accessors in this file, this one calls the non-generic
                    // Modify and passes only the constructor and the manipulator.
                    HookEndpointManager.Modify(typeof(global::RoR2.Skills.ConditionalSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    // Unmodify is likewise non-generic here, matching the add accessor above it,
                    // so the pair stays symmetrical.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.ConditionalSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}

namespace On.RoR2.Skills {
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Events here wrap members of RoR2.Skills.EngiMineDeployerSkill. The subscribed hook runs in
    /// place of the target and decides whether, when and with which arguments to call orig, which
    /// continues into the original body.
    /// </summary>
    public static class EngiMineDeployerSkill {

        /// <summary>
        /// orig_ctor is the continuation passed to a constructor hook; calling it with self runs
        /// the constructor body on that instance. EditorBrowsable(Never) hides these delegate types
        /// from editor completion lists, but they remain public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.EngiMineDeployerSkill self);
        /// <summary>
        /// A constructor hook receives the continuation and the instance being built. If the hook
        /// never calls orig, the constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.EngiMineDeployerSkill self);
        public static event hook_ctor ctor {
            add {
                // Add installs the hook on the parameterless constructor found by reflection, and
                // it stays active until Remove is called.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove resolves the same ConstructorInfo and must be given the delegate that was
                // added in order to detach it.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// orig_CanExecute returns the unhooked verdict for the given skill slot, so a hook can
        /// combine that result with conditions of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.Skills.EngiMineDeployerSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The bool a CanExecute hook returns is what callers receive. For example, returning
        /// orig(self, skillSlot) &amp;&amp; extraCheck keeps the base rule and adds one more: if
        /// orig gives true and extraCheck is false, the caller sees false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.Skills.EngiMineDeployerSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// CanExecute is matched by name as an instance method, public or not, taking exactly one
        /// GenericSkill.
        /// </summary>
        public static event hook_CanExecute CanExecute {
            add {
                HookEndpointManager.Add<hook_CanExecute>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanExecute>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
    }
}

namespace IL.RoR2.Skills {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using MonoMod;
    /// <summary>
    /// Mirrors the On-side EngiMineDeployerSkill members, but here subscribers rewrite IL instead
    /// of wrapping calls. The same reflection lookups identify CanExecute and the parameterless
    /// constructor.
    /// </summary>
    public static class EngiMineDeployerSkill {
        
        /// <summary>
        /// A manipulator edits CanExecute's body directly. The On-side hook_CanExecute type is
        /// passed as the generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanExecute {
            add {
                HookEndpointManager.Modify<On.RoR2.Skills.EngiMineDeployerSkill.hook_CanExecute>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Skills.EngiMineDeployerSkill.hook_CanExecute>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        
        /// <summary>
        /// Edits the parameterless constructor body; the lookup is the same one used by the On-side
        /// ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.Skills.EngiMineDeployerSkill.hook_ctor>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Skills.EngiMineDeployerSkill.hook_ctor>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}

namespace On.RoR2.Skills {
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class GroundedSkillDef {

        /// <summary>
        /// Continuation for GroundedSkillDef's parameterless constructor; calling it with self runs
        /// the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.GroundedSkillDef self);
        /// <summary>
        /// As with the other constructor hooks, a hook that skips orig leaves the constructor body
        /// unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.GroundedSkillDef self);
        /// <summary>
        /// Add and Remove both resolve the constructor through an empty parameter list, so each
        /// accessor targets the same constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// orig_IsGrounded returns the unhooked grounded result for the slot, which lets a hook
        /// read the base answer before overriding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGrounded(global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Whatever bool the IsGrounded hook returns replaces the method's result. Returning true
        /// without calling orig reports grounded whatever the slot's actual state is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGrounded(orig_IsGrounded orig, global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// IsGrounded is matched with one GenericSkill parameter, so it is the same signature the
        /// IL-side event edits.
        /// </summary>
        public static event hook_IsGrounded IsGrounded {
            add {
                HookEndpointManager.Add<hook_IsGrounded>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsGrounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsGrounded>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsGrounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        
        /// <summary>
        /// orig_IsReady gives the base readiness result for the slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// An IsReady hook's return value is the readiness callers see. For example, returning
        /// orig(self, skillSlot) || override makes the skill ready whenever override is true, even
        /// if orig is false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// IsReady is resolved on each add and remove with instance binding and a single
        /// GenericSkill parameter.
        /// </summary>
        public static event hook_IsReady IsReady {
            add {
                HookEndpointManager.Add<hook_IsReady>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsReady>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        
        /// <summary>
        /// orig_OnAssigned returns the BaseSkillInstanceData that the unhooked method would produce
        /// for the slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The object an OnAssigned hook returns becomes the method's return value in place of
        /// orig's. A hook can call orig, adjust the returned object, and then return it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.GroundedSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// OnAssigned is matched by name with one GenericSkill parameter, instance binding, public
        /// or not.
        /// </summary>
        public static event hook_OnAssigned OnAssigned {
            add {
                HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        
        public static partial class InstanceData {
            
            /// <summary>
            /// The internal orig_ctor and the public orig_publicCtor share a signature. Each is
            /// paired with its own hook type so the private and public events have separate
            /// delegate pairs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal delegate void orig_ctor(global::RoR2.Skills.GroundedSkillDef.InstanceData self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_publicCtor(global::RoR2.Skills.GroundedSkillDef.InstanceData self);
            
            /// <summary>
            /// The public hook type for InstanceData's constructor. This is the one outside code
            /// uses through the ctor event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_publicCtor(orig_publicCtor orig, global::RoR2.Skills.GroundedSkillDef.InstanceData self);
            
            /// <summary>
            /// The internal hook type that belongs to the private privateCtor event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.GroundedSkillDef.InstanceData self);
            /// <summary>
            /// privateCtor is private, so only this nested class can subscribe. It resolves the
            /// same parameterless InstanceData constructor as the public event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_ctor privateCtor {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// The public event for InstanceData's parameterless constructor; its hooks receive
            /// orig_publicCtor as the continuation.
            /// </summary>
            public static event hook_publicCtor ctor {
                add {
                    // Both this event and privateCtor pass the same ConstructorInfo to Add.
                    HookEndpointManager.Add<hook_publicCtor>(typeof(global::RoR2.Skills.GroundedSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_publicCtor>(typeof(global::RoR2.Skills.GroundedSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}

namespace IL.RoR2.Skills {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using MonoMod;
    /// <summary>
    /// IL-side counterpart for RoR2.Skills.GroundedSkillDef. Each event edits the IL of the same
    /// member that the matching On-side event wraps, and the lookups are identical.
    /// </summary>
    public static class GroundedSkillDef {
        
        /// <summary>
        /// A manipulator rewrites OnAssigned's body. It is tagged with the On-side hook_OnAssigned
        /// type as the generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAssigned {
            add {
                HookEndpointManager.Modify<On.RoR2.Skills.GroundedSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Skills.GroundedSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        
        /// <summary>
        /// Edits IsGrounded's IL, using the same single GenericSkill parameter match as the On-side
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsGrounded {
            add {
                HookEndpointManager.Modify<On.RoR2.Skills.GroundedSkillDef.hook_IsGrounded>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsGrounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Skills.GroundedSkillDef.hook_IsGrounded>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsGrounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        
        /// <summary>
        /// Edits IsReady's IL; removal resolves the same method again before Unmodify runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsReady {
            add {
                HookEndpointManager.Modify<On.RoR2.Skills.GroundedSkillDef.hook_IsReady>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Skills.GroundedSkillDef.hook_IsReady>(typeof(global::RoR2.Skills.GroundedSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        
        /// <summary>
        /// Edits GroundedSkillDef's parameterless constructor, selected through an empty Type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.Skills.GroundedSkillDef.hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Skills.GroundedSkillDef.hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Both events target the parameterless constructor of the nested
        /// GroundedSkillDef.InstanceData type.
        /// </summary>
        public static class InstanceData {
            
            /// <summary>
            /// The private event passes the internal On-side hook_ctor type to Modify and Unmodify.
            /// </summary>
            private static event global::MonoMod.Cil.ILContext.Manipulator privateCtor {
                add {
                    HookEndpointManager.Modify<On.RoR2.Skills.GroundedSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.Skills.GroundedSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.GroundedSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// The public event passes hook_publicCtor instead. Otherwise it resolves the same
            /// constructor and edits the same body as privateCtor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.Skills.GroundedSkillDef.InstanceData.hook_publicCtor>(typeof(global::RoR2.Skills.GroundedSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.Skills.GroundedSkillDef.InstanceData.hook_publicCtor>(typeof(global::RoR2.Skills.GroundedSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
