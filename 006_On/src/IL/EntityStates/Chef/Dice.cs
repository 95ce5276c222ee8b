/*
 * Lets callers rewrite the IL of the constructors and methods of the EntityStates.Chef.Dice entity
 * state and of its nested ChefSkillFinished delegate by subscribing an ILContext.Manipulator to an
 * event. Each event's add accessor looks up its target member by reflection and passes the
 * manipulator to MonoMod's HookEndpointManager.Modify, which applies it to that member's body; the
 * remove accessor repeats the same lookup and calls Unmodify. No state is kept here, so each
 * subscription or removal triggers a fresh reflection lookup. A manipulator takes effect only
 * between its add and its matching remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Bindings;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;

namespace IL.EntityStates.Chef {
    /// <summary>
    /// Holds one event per hookable member, and the nested class does the same for the delegate
    /// type. The add and remove accessors of each event must resolve the identical member, or a
    /// removal would target a different method than the one that was modified.
    /// </summary>
    public static class Dice {
        /// <summary>
        /// An empty Type array selects only the parameterless constructor, so the overload that
        /// takes a bool is not affected by this event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Instance, Public and NonPublic combine to 4 + 16 + 32 = 52, so both public and
                // private constructors are searched, while static constructors are excluded.
                HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Removal is matched by member and manipulator, so unsubscribe with the same
                // delegate instance that was added.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Selects the constructor whose only parameter is a bool; without the exact Type array
        /// this lookup could not be told apart from the parameterless one.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance OnEnter method with no parameters; the search includes non-public
        /// members, so the method is found whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The parameter list must hold exactly one float for GetMethod to match; an overload with
        /// any other signature is not found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator PlayThrowAnims {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice).GetMethod("PlayThrowAnims", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice).GetMethod("PlayThrowAnims", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Looks up the method by its single UnityEngine.Ray parameter, so the manipulator sees the
        /// method body that receives that ray.
        /// </summary>
        public static event ILContext.Manipulator TrySpawnCleavers {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice).GetMethod("TrySpawnCleavers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice).GetMethod("TrySpawnCleavers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            }
        }
        /// <summary>
        /// Same lookup pattern as OnEnter, applied to the parameterless OnExit method.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// This is the only lookup in the class that uses BindingFlags.Static in place of Instance,
        /// because the target takes its CharacterBody and ChefController as arguments instead of
        /// running on an instance.
        /// </summary>
        public static event ILContext.Manipulator DiceRecallAndResetStock {
            add {
                // Static, Public and NonPublic give 8 + 16 + 32 = 56; with Instance left out, an
                // instance method of the same name and signature would not match.
                HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice).GetMethod("DiceRecallAndResetStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::ChefController) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice).GetMethod("DiceRecallAndResetStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::ChefController) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance DoRecall method; a manipulator added here changes
        /// only this method and not HandleRecall below.
        /// </summary>
        public static event ILContext.Manipulator DoRecall {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice).GetMethod("DoRecall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice).GetMethod("DoRecall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same reflection pattern, resolving the parameterless instance HandleRecall method.
        /// </summary>
        public static event ILContext.Manipulator HandleRecall {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice).GetMethod("HandleRecall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice).GetMethod("HandleRecall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The flags are written in a different order here, but bitwise OR is order-independent, so
        /// the combined value is still 52 and the lookup behaves like the others.
        /// </summary>
        public static event ILContext.Manipulator UpdateAllCleaversOut {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice).GetMethod("UpdateAllCleaversOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice).GetMethod("UpdateAllCleaversOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless FixedUpdate declared on Dice; the lookup passes the Dice
        /// type, so the manipulator edits that type's body.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless GetMinimumInterruptPriority method; a manipulator can rewrite
        /// the value that method returns.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The single parameter type RoR2.GenericSkill is required for the match, so only the
        /// overload taking a GenericSkill is modified.
        /// </summary>
        public static event ILContext.Manipulator OnSkillChanged {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice).GetMethod("OnSkillChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice).GetMethod("OnSkillChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Last hookable method of Dice, resolved with the same instance flags and an empty
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator RestockIfNecessary {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice).GetMethod("RestockIfNecessary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice).GetMethod("RestockIfNecessary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Mirrors the members of the nested ChefSkillFinished type. Its constructor taking an
        /// object and an IntPtr, plus Invoke, BeginInvoke and EndInvoke, are the members the
        /// language defines for a delegate type, so ChefSkillFinished is a delegate.
        /// </summary>
        public static class ChefSkillFinished {
            /// <summary>
            /// The (object, IntPtr) constructor is the one a delegate uses to bind a target and a
            /// method pointer; a manipulator here changes how instances of the delegate are
            /// created.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Invoke is looked up with no parameters, matching a delegate signature that takes no
            /// arguments.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add {
                    HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// BeginInvoke's parameters are the delegate's own arguments followed by AsyncCallback
            /// and object; since the delegate takes none, only those two appear.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add {
                    HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned, and this event is the
            /// last hook point in the nested class.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                add {
                    HookEndpointManager.Modify(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::EntityStates.Chef.Dice.ChefSkillFinished).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
