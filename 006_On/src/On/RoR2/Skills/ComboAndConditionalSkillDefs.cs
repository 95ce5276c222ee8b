/*
 * Exposes static events for attaching detours and IL edits to members of the game's combo and
 * conditional skill definitions and to their nested InstanceData types. Each event accessor finds
 * the target by reflection: either a public or non-public instance method taking exactly one
 * GenericSkill, or the parameterless constructor. It then passes that member and the subscriber's
 * delegate to MonoMod's HookEndpointManager. The On events take hook delegates that receive an
 * orig delegate, the instance and its arguments, while the IL events take an ILContext.Manipulator
 * routed through Modify and Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Skills {
    public static partial class ComboSkillDef {
        /// <summary>
        /// Hooks ComboSkillDef.GetNextStateType(GenericSkill). A handler returns the
        /// SerializableEntityStateType the caller receives, either the result of orig or a value of
        /// its own.
        /// </summary>
        public static event hook_GetNextStateType GetNextStateType {
            add {
                // The single-element Type array limits the lookup to the overload whose only
                // parameter is a GenericSkill. Combining Public and NonPublic with Instance lets
                // private and protected instance methods match as well as public ones.
                HookEndpointManager.Add<hook_GetNextStateType>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("GetNextStateType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }

            // Use -= with the same delegate object that was added with +=, so the manager has the
            // handler it registered to match against.
            remove {
                // The lookup is repeated here rather than stored. Add and remove therefore resolve
                // the target method separately and must use identical flags and parameter types to
                // reach the same member.
                HookEndpointManager.Remove<hook_GetNextStateType>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("GetNextStateType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ComboSkillDef.InstantiateNextState(GenericSkill). The EntityState object the
        /// handler returns is what the original method's caller gets back.
        /// </summary>
        public static event hook_InstantiateNextState InstantiateNextState {
            add {
                // Same reflection lookup as GetNextStateType, differing only in the method name.
                HookEndpointManager.Add<hook_InstantiateNextState>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_InstantiateNextState>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ComboSkillDef.OnExecute(GenericSkill). The return type is void, so a handler
        /// changes behaviour by running code around orig or by not calling orig at all.
        /// </summary>
        public static event hook_OnExecute OnExecute {
            add {
                // If this handler never invokes orig, the original OnExecute body does not run for
                // that call.
                HookEndpointManager.Add<hook_OnExecute>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnExecute>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the ComboSkillDef constructor. GetConstructor with an empty Type array matches
        /// only the parameterless instance constructor, not overloads that take arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // A handler receives the new object as self. Fields set by the original
                // constructor body are only initialised after orig(self) returns.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.ComboSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                // Removal must repeat the same empty-signature lookup, or it would address a
                // different constructor than the one hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.ComboSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static partial class InstanceData {
            /// <summary>
            /// Hooks the parameterless constructor of ComboSkillDef.InstanceData. This class's
            /// nested hook_ctor and orig_ctor shadow the outer ones, so the types here refer to
            /// InstanceData.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // typeof names the nested InstanceData type, so this hook attaches to its
                    // constructor and not to ComboSkillDef's.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.ComboSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.ComboSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable Never hides the delegate from code-completion lists. It stays public
            /// and usable when written out by name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ComboSkillDef.InstanceData self);
            /// <summary>
            /// orig_ctor runs the original InstanceData constructor, or the next hook in the chain,
            /// on the given instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.ComboSkillDef.InstanceData self);
        }

        /// <summary>
        /// Hook delegates take orig first, then self, then the original parameters. Their return
        /// type matches the target method, so a handler can forward orig's result unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.SerializableEntityStateType hook_GetNextStateType(orig_GetNextStateType orig, global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Returns EntityState to match InstantiateNextState, letting a handler substitute a
        /// different state object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Void, matching OnExecute. Here the handler's only effect on the caller is through side
        /// effects or skipping orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The outer ComboSkillDef constructor hook shape, used by the ctor event declared on this
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ComboSkillDef self);
        /// <summary>
        /// orig delegates take the instance as an explicit first argument, because the target
        /// instance method is invoked through a delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.SerializableEntityStateType orig_GetNextStateType(global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Calling this from a hook_InstantiateNextState handler yields the EntityState the
        /// unhooked path would produce.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Calling this from a hook_OnExecute handler runs the original OnExecute logic for the
        /// given skill slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.ComboSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Invoked inside a hook_ctor handler to run the original parameterless constructor on
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.ComboSkillDef self);
    }
    public static partial class ConditionalSkillDef {
        /// <summary>
        /// Hooks ConditionalSkillDef.OnAssigned(GenericSkill). The BaseSkillInstanceData the
        /// handler returns is what the original method's caller receives.
        /// </summary>
        public static event hook_OnAssigned OnAssigned {
            add {
                // Uses the same single-GenericSkill signature match as the other method hooks,
                // applied to ConditionalSkillDef.
                HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ConditionalSkillDef.IsGrounded(GenericSkill). A handler returning its own bool
        /// replaces the original result for that call.
        /// </summary>
        public static event hook_IsGrounded IsGrounded {
            add {
                // The NonPublic flag matters when the target is not public; without it GetMethod
                // would skip such a method.
                HookEndpointManager.Add<hook_IsGrounded>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsGrounded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_IsGrounded>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsGrounded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ConditionalSkillDef.IsSprinting(GenericSkill). The handler's bool return goes back
        /// to the caller in place of the original result.
        /// </summary>
        public static event hook_IsSprinting IsSprinting {
            add {
                HookEndpointManager.Add<hook_IsSprinting>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsSprinting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_IsSprinting>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsSprinting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ConditionalSkillDef.InstantiateNextState(GenericSkill). The hook is separate from
        /// ComboSkillDef's event of the same name, because each resolves its method on a different
        /// type.
        /// </summary>
        public static event hook_InstantiateNextState InstantiateNextState {
            add {
                // Because typeof names ConditionalSkillDef, this resolves that class's own
                // InstantiateNextState and not ComboSkillDef's method of the same name.
                HookEndpointManager.Add<hook_InstantiateNextState>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_InstantiateNextState>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless ConditionalSkillDef constructor. The empty Type array excludes
        /// any constructor taking arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static partial class InstanceData {
            /// <summary>
            /// Hooks the parameterless constructor of ConditionalSkillDef.InstanceData. It uses the
            /// nested hook_ctor shape declared just below.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The target is the nested InstanceData type of ConditionalSkillDef.
                    // ComboSkillDef's InstanceData is a separate type and is not affected.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The nested constructor hook shape. self is the InstanceData being built and orig
            /// runs its original constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ConditionalSkillDef.InstanceData self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.ConditionalSkillDef.InstanceData self);
        }

        /// <summary>
        /// Returns EntityState, so a handler may return orig's state or a substitute for the
        /// conditional skill.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// bool return. A handler can force the grounded check either way, or defer to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGrounded(orig_IsGrounded orig, global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// bool return for the sprint check. The arguments and return value match orig_IsSprinting
        /// except for the leading orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSprinting(orig_IsSprinting orig, global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Returns BaseSkillInstanceData. A handler may pass orig's result through or return
        /// another object of that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Outer ConditionalSkillDef constructor hook shape, separate from the nested InstanceData
        /// one above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ConditionalSkillDef self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Calling this from a hook_IsGrounded handler gives the unhooked grounded result for the
        /// slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGrounded(global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSprinting(global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Calling this from a hook_OnAssigned handler returns the instance data the original
        /// OnAssigned produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.ConditionalSkillDef self);
    }
}

namespace IL.RoR2.Skills {
    /// <summary>
    /// Mirrors the On ComboSkillDef events, but each one accepts an IL manipulator that edits the
    /// target method's body instead of wrapping its call.
    /// </summary>
    public static class ComboSkillDef {
        public static event MonoMod.Cil.ILContext.Manipulator GetNextStateType {
            add {
                // The generic argument is the matching On hook delegate type, while the target
                // comes from the same reflection lookup. The manipulator receives an ILContext for
                // editing GetNextStateType's instructions.
                HookEndpointManager.Modify<On.RoR2.Skills.ComboSkillDef.hook_GetNextStateType>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("GetNextStateType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }

            remove {
                // Unmodify takes the same manipulator delegate that was passed to Modify, so add
                // and remove must use the same instance.
                HookEndpointManager.Unmodify<On.RoR2.Skills.ComboSkillDef.hook_GetNextStateType>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("GetNextStateType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator InstantiateNextState {
            add {
                // Registers an IL edit on InstantiateNextState. It is resolved with the same name,
                // flags and GenericSkill signature as the On event.
                HookEndpointManager.Modify<On.RoR2.Skills.ComboSkillDef.hook_InstantiateNextState>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.RoR2.Skills.ComboSkillDef.hook_InstantiateNextState>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExecute {
            add {
                // Registers an IL edit on OnExecute, keyed by the On hook_OnExecute type.
                HookEndpointManager.Modify<On.RoR2.Skills.ComboSkillDef.hook_OnExecute>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.RoR2.Skills.ComboSkillDef.hook_OnExecute>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty Type array again selects only the parameterless constructor, so the
                // manipulator edits that constructor's body.
                HookEndpointManager.Modify<On.RoR2.Skills.ComboSkillDef.hook_ctor>(typeof(global::RoR2.Skills.ComboSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.RoR2.Skills.ComboSkillDef.hook_ctor>(typeof(global::RoR2.Skills.ComboSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static class InstanceData {
            /// <summary>
            /// IL counterpart of the InstanceData constructor hook. Its type argument names the
            /// nested On.ComboSkillDef.InstanceData.hook_ctor, not the outer hook_ctor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.Skills.ComboSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.ComboSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                remove {
                    // Removal uses the same nested hook type and the same constructor lookup as
                    // the add accessor.
                    HookEndpointManager.Unmodify<On.RoR2.Skills.ComboSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.ComboSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
