/*
 * Exposes MonoMod hooking points for the Railgunner scope wind-up and reload boost entity states
 * as static events. Subscribing to an On event finds the target method or constructor by
 * reflection and hands the handler to HookEndpointManager.Add as a detour. Unsubscribing repeats
 * the lookup and calls Remove. The IL classes follow the same pattern with Modify and Unmodify,
 * taking ILContext manipulators that rewrite the target's instructions instead of wrapping the
 * call. Each On handler receives an orig delegate plus the original arguments, and whatever it
 * returns becomes the hooked call's result. No state is held here; the endpoint manager keeps
 * every registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
namespace On.EntityStates.Railgunner.Scope {
    /// <summary>
    /// A MonoMod hook manager for <see cref="EntityStates.Railgunner.Scope.WindUpScopeLight"/>.
    /// </summary>
    public static class WindUpScopeLight {

        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Scope.WindUpScopeLight.GetNextState"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.Railgunner.Scope.BaseActive orig_GetNextState(global::EntityStates.Railgunner.Scope.WindUpScopeLight self);
        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Scope.WindUpScopeLight.GetNextState"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.Railgunner.Scope.BaseActive hook_GetNextState(orig_GetNextState orig, global::EntityStates.Railgunner.Scope.WindUpScopeLight self);
        /// <summary>
        /// Handlers take orig and self and must return a BaseActive. Calling orig(self) runs the
        /// original GetNextState, or the next hook in the chain, and returning a different instance
        /// replaces its result.
        /// </summary>
        public static event hook_GetNextState GetNextState {
            add {
                // The empty Type array limits the lookup to the instance GetNextState overload
                // with no parameters. The Public | NonPublic flags let it match whatever the
                // method's access level is.
                HookEndpointManager.Add<hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.WindUpScopeLight).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Removal repeats the same reflection lookup so it targets the same method as add.
                // Remove is given the handler passed to -=, so detaching needs the delegate
                // instance that was attached.
                HookEndpointManager.Remove<hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.WindUpScopeLight).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Scope.WindUpScopeLight.WindUpScopeLight"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Scope.WindUpScopeLight self);
        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Scope.WindUpScopeLight.WindUpScopeLight"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Scope.WindUpScopeLight self);
        /// <summary>
        /// Hooks the parameterless instance constructor. Before orig(self) runs, the handler sees
        /// an object whose constructor body and field initialisers have not yet executed. After
        /// orig returns, it sees the constructed object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with these flags and an empty type list selects the no-argument
                // constructor only. No other constructor is affected by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.WindUpScopeLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Uses the same constructor lookup as add so the detour registered there is the
                // one removed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.WindUpScopeLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Railgunner.Scope {
    /// <summary>
    /// An IL manager for <see cref="EntityStates.Railgunner.Scope.WindUpScopeLight"/>.
    /// </summary>
    public static class WindUpScopeLight {
        /// <summary>
        /// IL-side counterpart of the On GetNextState event. The Manipulator receives an ILContext
        /// for the method body and edits its instructions, so every caller gets the changed code
        /// without going through a handler chain.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNextState {
            add {
                // Modify receives the On hook delegate type as its type argument. This ties the
                // manipulator to the same GetNextState signature the On event uses.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Scope.WindUpScopeLight.hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.WindUpScopeLight).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Unmodify is passed the manipulator given to -=, so withdrawing an edit needs the
                // delegate that was added.
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Scope.WindUpScopeLight.hook_GetNextState>(typeof(global::EntityStates.Railgunner.Scope.WindUpScopeLight).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The constructor's IL also contains the field initialisers, so an edit here changes every
        /// object built through the no-argument constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The lookup matches the one in the On ctor event, so both kinds of hook land on
                // the same constructor.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Scope.WindUpScopeLight.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.WindUpScopeLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Reverses the constructor edit for the manipulator passed to -=.
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Scope.WindUpScopeLight.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.WindUpScopeLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Railgunner.Scope {
    /// <summary>
    /// An IL manager for <see cref="EntityStates.Railgunner.Scope.WindUpScopeHeavy"/>.
    /// </summary>
    public static class WindUpScopeHeavy {
        /// <summary>
        /// Only the IL-side events are declared for WindUpScopeHeavy here. There is no On hook
        /// class for it, so the events call the non-generic Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNextState {
            add {
                // The target is found with the same Public | NonPublic | Instance flags and empty
                // parameter list used by the other GetNextState lookups.
                HookEndpointManager.Modify(typeof(global::EntityStates.Railgunner.Scope.WindUpScopeHeavy).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Withdraws the manipulator from the same reflected method that add used.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Railgunner.Scope.WindUpScopeHeavy).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Edits the no-argument constructor of WindUpScopeHeavy, including its field initialisers,
        /// for every instance built through it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty type list means only the parameterless instance constructor is
                // matched.
                HookEndpointManager.Modify(typeof(global::EntityStates.Railgunner.Scope.WindUpScopeHeavy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.Railgunner.Scope.WindUpScopeHeavy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
namespace On.EntityStates.Railgunner.Reload {
    /// <summary>
    /// A MonoMod hook manager for <see cref="EntityStates.Railgunner.Reload.BoostConfirm"/>.
    /// </summary>
    public static class BoostConfirm {

        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.BoostConfirm.OnEnter"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Railgunner.Reload.BoostConfirm self);
        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.BoostConfirm.OnEnter"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Railgunner.Reload.BoostConfirm self);
        /// <summary>
        /// Handlers replace the call to BoostConfirm.OnEnter and decide whether and when orig(self)
        /// runs. Work placed before orig happens before the state's own entry logic; skipping orig
        /// skips that logic entirely.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Matches only the instance OnEnter that takes no parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Detaches the handler passed to -=, using the same lookup as add.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.BoostConfirm.FixedUpdate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Reload.BoostConfirm self);
        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.BoostConfirm.FixedUpdate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Railgunner.Reload.BoostConfirm self);
        /// <summary>
        /// A handler attached here runs on each FixedUpdate call, not once per state. Calling
        /// orig(self) keeps the state's own per-call logic.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // Looks up the parameterless instance FixedUpdate, whether public or not.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Removes the FixedUpdate detour registered for this handler delegate.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.BoostConfirm.OnExit"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Railgunner.Reload.BoostConfirm self);
        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.BoostConfirm.OnExit"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Railgunner.Reload.BoostConfirm self);
        /// <summary>
        /// Handlers wrap BoostConfirm.OnExit. Code after orig(self) runs once the state's own exit
        /// logic has finished.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                // Same lookup pattern: parameterless instance OnExit, any access level.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Detaches the OnExit handler passed to -=.
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.BoostConfirm.OverridePrimary"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverridePrimary(global::EntityStates.Railgunner.Reload.BoostConfirm self, global::RoR2.GenericSkill skill, global::RoR2.Skills.SkillDef overrideDef);
        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.BoostConfirm.OverridePrimary"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverridePrimary(orig_OverridePrimary orig, global::EntityStates.Railgunner.Reload.BoostConfirm self, global::RoR2.GenericSkill skill, global::RoR2.Skills.SkillDef overrideDef);
        /// <summary>
        /// Handlers receive the GenericSkill and SkillDef arguments along with orig and self. They
        /// may forward them unchanged or pass other values to orig(self, skill, overrideDef).
        /// </summary>
        public static event hook_OverridePrimary OverridePrimary {
            add {
                // The Type array lists GenericSkill then SkillDef, so only the overload with
                // exactly those two parameters in that order is matched.
                HookEndpointManager.Add<hook_OverridePrimary>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("OverridePrimary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.GenericSkill), typeof(global::RoR2.Skills.SkillDef)}, null), value);
            }
            remove {
                // Removal must use the same two-parameter signature so it resolves to the method
                // hooked on add.
                HookEndpointManager.Remove<hook_OverridePrimary>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("OverridePrimary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.GenericSkill), typeof(global::RoR2.Skills.SkillDef)}, null), value);
            }
        }

        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.BoostConfirm.BoostConfirm"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Reload.BoostConfirm self);
        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.BoostConfirm.BoostConfirm"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Reload.BoostConfirm self);
        /// <summary>
        /// Wraps the no-argument BoostConfirm constructor. Code before orig(self) sees the object
        /// before its initialisers run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty type list restricts the match to the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Detaches the constructor handler passed to -=.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Railgunner.Reload {
    /// <summary>
    /// An IL manager for <see cref="EntityStates.Railgunner.Reload.BoostConfirm"/>.
    /// </summary>
    public static class BoostConfirm {
        /// <summary>
        /// Rewrites the body of BoostConfirm.OnEnter, typed against the On hook_OnEnter delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Passing hook_OnEnter as the type argument keeps this edit aligned with the On
                // event's signature for the same method.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.BoostConfirm.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.BoostConfirm.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Rewrites FixedUpdate's instructions, so the change applies on each call of that method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // The same parameterless FixedUpdate lookup as the On event.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.BoostConfirm.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.BoostConfirm.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Edits the OnExit body, typed against hook_OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                // Finds the parameterless instance OnExit with the shared flags.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.BoostConfirm.hook_OnExit>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.BoostConfirm.hook_OnExit>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Edits the two-argument OverridePrimary, matched by its GenericSkill and SkillDef
        /// parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverridePrimary {
            add {
                // The parameter types must match the On event's lookup, or the edit would target a
                // different overload or none.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.BoostConfirm.hook_OverridePrimary>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("OverridePrimary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.GenericSkill), typeof(global::RoR2.Skills.SkillDef)}, null), value);
            }
            remove {
                // Removes the edit using the same two-type signature as add.
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.BoostConfirm.hook_OverridePrimary>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetMethod("OverridePrimary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.GenericSkill), typeof(global::RoR2.Skills.SkillDef)}, null), value);
            }
        }
        /// <summary>
        /// Edits the no-argument BoostConfirm constructor, including its field initialisers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses the constructor lookup from the On ctor event, with hook_ctor as the type
                // argument.
                HookEndpointManager.Modify<On.EntityStates.Railgunner.Reload.BoostConfirm.hook_ctor>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Withdraws the constructor edit for the manipulator passed to -=.
                HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Reload.BoostConfirm.hook_ctor>(typeof(global::EntityStates.Railgunner.Reload.BoostConfirm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
namespace On.EntityStates.Railgunner.Reload {
    /// <summary>
    /// A MonoMod hook manager for <see cref="EntityStates.Railgunner.Reload.Boosted"/>.
    /// </summary>
    public static class Boosted {

        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.Boosted.GetBonusDamage"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBonusDamage(global::EntityStates.Railgunner.Reload.Boosted self);
        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.Boosted.GetBonusDamage"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBonusDamage(orig_GetBonusDamage orig, global::EntityStates.Railgunner.Reload.Boosted self);
        /// <summary>
        /// The float a handler returns is what callers of GetBonusDamage receive. For example, if
        /// the original yields 3 and the handler returns orig(self) * 2, callers get 6; returning
        /// orig(self) unchanged leaves it at 3.
        /// </summary>
        public static event hook_GetBonusDamage GetBonusDamage {
            add {
                // Matches only the parameterless instance GetBonusDamage, public or not.
                HookEndpointManager.Add<hook_GetBonusDamage>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("GetBonusDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Detaches the GetBonusDamage handler passed to -=.
                HookEndpointManager.Remove<hook_GetBonusDamage>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("GetBonusDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.Boosted.ConsumeBoost"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConsumeBoost(global::EntityStates.Railgunner.Reload.Boosted self, bool queueReload);
        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.Boosted.ConsumeBoost"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsumeBoost(orig_ConsumeBoost orig, global::EntityStates.Railgunner.Reload.Boosted self, bool queueReload);
        /// <summary>
        /// The queueReload flag reaches the handler, which can forward it to orig unchanged or with
        /// the opposite value.
        /// </summary>
        public static event hook_ConsumeBoost ConsumeBoost {
            add {
                // typeof(bool) in the Type array matches only the ConsumeBoost overload that takes
                // a single bool.
                HookEndpointManager.Add<hook_ConsumeBoost>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("ConsumeBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
            remove {
                // Removal uses the same single-bool signature so it finds the method hooked on
                // add.
                HookEndpointManager.Remove<hook_ConsumeBoost>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("ConsumeBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.Boosted.OnEnter"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Railgunner.Reload.Boosted self);
        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.Boosted.OnEnter"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Railgunner.Reload.Boosted self);
        /// <summary>
        /// Handlers wrap Boosted.OnEnter. Placing work before or after orig(self) decides whether
        /// it runs ahead of or behind the state's own entry logic.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Looks up the parameterless instance OnEnter of Boosted with the shared flags.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Detaches the OnEnter handler passed to -=.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.Boosted.OnExit"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Railgunner.Reload.Boosted self);
        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.Boosted.OnExit"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Railgunner.Reload.Boosted self);
        /// <summary>
        /// Handlers wrap Boosted.OnExit. Skipping orig(self) skips the state's own exit logic.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                // Same parameterless instance lookup as the other OnExit events, here on Boosted.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Detaches the OnExit handler passed to -=.
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.Boosted.Boosted"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Reload.Boosted self);
        /// <summary>
        /// A delegate that can be used to hook <see cref="EntityStates.Railgunner.Reload.Boosted.Boosted"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Reload.Boosted self);
        /// <summary>
        /// Wraps the no-argument Boosted constructor. The handler sees the object before and after
        /// orig(self) runs its initialisers.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty type list selects only the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Removes the constructor detour for the handler passed to -=.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Reload.Boosted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
