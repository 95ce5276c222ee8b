#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;

namespace On.EntityStates.AI.Walker {
    /// <summary>
    /// Detour events for the walker wander state; each event's handler type is the matching hook_
    /// delegate declared further down, and the orig_ delegate it receives calls back into the
    /// original method.
    /// </summary>
    public static class Wander {
        /// <summary>
        /// Adding a handler looks up Reset by name among instance members, public or not; the empty
        /// Type array selects only the overload with no parameters, so an overload taking arguments
        /// would not be matched.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Once added, calls to Reset go to the handler; the original body runs only if the
                // handler invokes the orig delegate it was given, so leaving that call out skips
                // Reset entirely.
                HookEndpointManager.Add(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the same reflection lookup and passes the same delegate, so a
                // handler must be unsubscribed with the identical delegate instance it was
                // subscribed with for the manager to find it.
                HookEndpointManager.Remove(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same lookup as Reset but for PickNewTargetLookPosition; the handler may run code before
        /// or after calling orig, or replace the call outright.
        /// </summary>
        public static event hook_PickNewTargetLookPosition PickNewTargetLookPosition {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("PickNewTargetLookPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("PickNewTargetLookPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnEnter, which a state runs on entry; a handler that skips orig also skips
        /// whatever setup the original body performs.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnExit for the wander state; the lookup again matches only the parameterless
        /// instance overload.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks FixedUpdate; a handler here runs on each call to that method, so heavy work inside
        /// it repeats at the same rate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// GenerateBodyInputs takes its BodyInputs argument by reference, so the parameter type
        /// passed to GetMethod must be built with MakeByRefType; with the plain value type the
        /// signature would not match and the lookup would find no method.
        /// </summary>
        public static event hook_GenerateBodyInputs GenerateBodyInputs {
            add {
                // For example, a lookup with new Type[] { typeof(BodyInputs) } finds no method
                // because the real parameter is BodyInputs&, while the by-ref type built here
                // matches it exactly.
                HookEndpointManager.Add(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("GenerateBodyInputs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("GenerateBodyInputs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod to reach the parameterless instance
        /// constructor; the handler receives the object being constructed as self, and the
        /// constructor's own body runs only when orig is called.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Field initializers and the base constructor call sit inside the constructor
                // body, so they too run only through orig.
                HookEndpointManager.Add(typeof(global::EntityStates.AI.Walker.Wander).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.AI.Walker.Wander).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Shape of the original Reset as the handler calls it: the instance is passed as an
        /// explicit first argument because the delegate stands in for an instance method.
        /// EditorBrowsable(Never) only hides these delegates from editor listings; it does not
        /// restrict their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// Handler shape for Reset: the original, or the next handler in the chain, comes first,
        /// then the instance the call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// Calling this delegate with the handler's self runs PickNewTargetLookPosition as it would
        /// have run without the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickNewTargetLookPosition(global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// Handler signature expected by the PickNewTargetLookPosition event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickNewTargetLookPosition(orig_PickNewTargetLookPosition orig, global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// Invoking this from a handler continues into the original OnEnter for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// Handler signature for OnEnter; the return type is void, so nothing a handler computes is
        /// passed back to the caller except through changes to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AI.Walker.Wander self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AI.Walker.Wander self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// Calls through to the original FixedUpdate of the wander state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AI.Walker.Wander self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// The In attribute together with ref mirrors a read-only by-reference parameter, so the
        /// delegate's signature matches the real method and the argument is passed by reference
        /// rather than copied into a new parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs orig_GenerateBodyInputs(global::EntityStates.AI.Walker.Wander self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        /// <summary>
        /// Whatever BodyInputs the handler returns is what the caller of GenerateBodyInputs
        /// receives, so a handler can return orig's result unchanged, edit a copy of it, or build
        /// its own without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs hook_GenerateBodyInputs(orig_GenerateBodyInputs orig, global::EntityStates.AI.Walker.Wander self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        /// <summary>
        /// Runs the original constructor body on an instance that has already been allocated and is
        /// passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// Handler signature for the constructor event; since constructors return nothing, the
        /// handler affects the new object only through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.Walker.Wander self);
    }
}
namespace IL.EntityStates.AI.Walker {
    using MonoMod.Cil;

    /// <summary>
    /// Instruction-rewriting counterparts of the events above, for the same six targets found with
    /// the same reflection lookups, including the by-ref parameter type for GenerateBodyInputs.
    /// </summary>
    public static class Wander {
        /// <summary>
        /// The subscribed manipulator receives an ILContext for Reset's body and can insert, remove
        /// or redirect instructions instead of wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // Modify applies the manipulator to the method found by reflection; the rewrite
                // changes the method body itself, so it affects every caller of Reset.
                HookEndpointManager.Modify(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unmodify withdraws the manipulator, again looked up by the same method and
                // delegate, so the same delegate instance has to be passed as when it was added.
                HookEndpointManager.Unmodify(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Rewrites PickNewTargetLookPosition's instructions; unlike an On handler, a manipulator
        /// has no orig delegate and works on the body directly.
        /// </summary>
        public static event ILContext.Manipulator PickNewTargetLookPosition {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("PickNewTargetLookPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("PickNewTargetLookPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Gives a manipulator access to OnEnter's instructions for the wander state.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for OnExit, matched only in its parameterless form.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Manipulates FixedUpdate; the rewritten body then runs each time the method is called.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The by-ref parameter type is needed here too; without MakeByRefType the lookup would not
        /// match GenerateBodyInputs and the manipulator would have no target.
        /// </summary>
        public static event ILContext.Manipulator GenerateBodyInputs {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("GenerateBodyInputs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("GenerateBodyInputs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor, so a manipulator can change field
        /// initializers and the base constructor call as well as the rest of the constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.AI.Walker.Wander).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.AI.Walker.Wander).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace On.EntityStates.AffixVoid {
    /// <summary>
    /// Detour events for the void-affix self-destruct state; it exposes only OnEnter, FixedUpdate
    /// and the constructor, each with the same name, binding and empty-parameter lookup as in the
    /// wander class.
    /// </summary>
    public static class SelfDestruct {
        /// <summary>
        /// Adding a handler registers it around SelfDestruct.OnEnter; skipping orig in the handler
        /// prevents the original entry code from running.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.AffixVoid.SelfDestruct).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal performs the same lookup and needs the delegate instance that was added.
                HookEndpointManager.Remove(typeof(global::EntityStates.AffixVoid.SelfDestruct).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Wraps the self-destruct state's FixedUpdate, reached through the same parameterless
        /// instance lookup.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.AffixVoid.SelfDestruct).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.AffixVoid.SelfDestruct).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless constructor of SelfDestruct, found with GetConstructor because
        /// constructors are not returned by GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.AffixVoid.SelfDestruct).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.AffixVoid.SelfDestruct).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Calls the original SelfDestruct.OnEnter for the instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AffixVoid.SelfDestruct self);
        /// <summary>
        /// Handler signature for the SelfDestruct OnEnter event: the orig delegate comes first,
        /// then the state instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AffixVoid.SelfDestruct self);
        /// <summary>
        /// Calls through to the original SelfDestruct.FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AffixVoid.SelfDestruct self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AffixVoid.SelfDestruct self);
        /// <summary>
        /// Runs the original SelfDestruct constructor body on the object passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AffixVoid.SelfDestruct self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AffixVoid.SelfDestruct self);
    }
}
namespace IL.EntityStates.AffixVoid {
    using MonoMod.Cil;

    /// <summary>
    /// Manipulator events for the same three SelfDestruct targets; each adds or withdraws a rewrite
    /// of the target's instructions through Modify or Unmodify.
    /// </summary>
    public static class SelfDestruct {
        public static event ILContext.Manipulator OnEnter {
            add {
                // The manipulator is applied to OnEnter's body, so its changes take effect for
                // every later call on any SelfDestruct instance.
                HookEndpointManager.Modify(typeof(global::EntityStates.AffixVoid.SelfDestruct).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.AffixVoid.SelfDestruct).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Gives a manipulator FixedUpdate's instructions for the self-destruct state.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.AffixVoid.SelfDestruct).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.AffixVoid.SelfDestruct).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the SelfDestruct constructor, located by its empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::EntityStates.AffixVoid.SelfDestruct).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.AffixVoid.SelfDestruct).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace On.EntityStates.AffixEarthHealer {
    /// <summary>
    /// Detour events for the earth-healer charge-up state, covering OnEnter, FixedUpdate, OnExit
    /// and the parameterless constructor.
    /// </summary>
    public static class Chargeup {
        /// <summary>
        /// Hooks Chargeup.OnEnter through the same name, binding and parameter lookup as the other
        /// classes.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.AffixEarthHealer.Chargeup).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.AffixEarthHealer.Chargeup).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Wraps Chargeup.FixedUpdate; a handler that calls orig once keeps the original per-call
        /// behaviour.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.AffixEarthHealer.Chargeup).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.AffixEarthHealer.Chargeup).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Wraps Chargeup.OnExit; removal again needs the delegate instance used when the handler
        /// was added.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.AffixEarthHealer.Chargeup).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.AffixEarthHealer.Chargeup).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of Chargeup.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add(typeof(global::EntityStates.AffixEarthHealer.Chargeup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::EntityStates.AffixEarthHealer.Chargeup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Calls the original Chargeup.OnEnter for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AffixEarthHealer.Chargeup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AffixEarthHealer.Chargeup self);
        /// <summary>
        /// Runs the original Chargeup.FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AffixEarthHealer.Chargeup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AffixEarthHealer.Chargeup self);
        /// <summary>
        /// Calls the original Chargeup.OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AffixEarthHealer.Chargeup self);
        /// <summary>
        /// Handler signature for the Chargeup OnExit event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AffixEarthHealer.Chargeup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Runs the original Chargeup constructor body on the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AffixEarthHealer.Chargeup self);
        /// <summary>
        /// Handler signature for the Chargeup constructor event; it can act on self before or after
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AffixEarthHealer.Chargeup self);
    }
}
