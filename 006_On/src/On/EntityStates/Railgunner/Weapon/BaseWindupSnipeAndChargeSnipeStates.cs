/*
 * Exposes events that let other code wrap or rewrite methods of three Railgunner weapon-state
 * types at run time, through MonoMod's HookEndpointManager. Each On class pairs a target method
 * with an event whose add and remove accessors find that method by reflection and pass the handler
 * to HookEndpointManager.Add or Remove; the handler receives an orig delegate for the underlying
 * body plus the instance. Each IL class mirrors those events with ILContext.Manipulator handlers,
 * which are routed to Modify and Unmodify under the matching On delegate type, so they edit the
 * method's instructions instead of wrapping the call. No state is kept here, and every add and
 * remove repeats the reflection lookup.
 */
using RoR2;

namespace On.EntityStates.Railgunner.Weapon
{
    /// <summary>
    /// Hook events for the game's BaseWindupSnipe state: one per named parameterless instance
    /// method plus one for its parameterless constructor. A typical use is BaseWindupSnipe.OnEnter
    /// += (orig, self) =&gt; { orig(self); ... }, and the matching -= hands that same delegate to
    /// Remove.
    /// </summary>
    public static class BaseWindupSnipe
    {
        /// <summary>
        /// Wraps OnEnter. The handler is invoked in place of the original call, so a handler that
        /// never calls orig(self) keeps the state's own OnEnter body from running for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public|NonPublic|Instance finds the method whatever its access level, and the
                // empty Type array restricts the match to the parameterless overload, so an
                // overload taking arguments cannot make the lookup ambiguous. If nothing matches,
                // GetMethod yields null and that null is passed on unchanged. The global:: prefix
                // is required because inside namespace On.EntityStates.Railgunner.Weapon a bare
                // EntityStates would bind to On.EntityStates, not to the game's type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                // Repeats the add accessor's lookup so Remove receives the same MethodBase. Two
                // separate lambdas with identical bodies are different delegate instances, so
                // removing requires the instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps Update. The handler runs on each call of the state's Update and receives orig, so
        /// added code can run before the original work, after it, or instead of it.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps FixedUpdate with the same orig-then-self shape as Update; only the method name in
        /// the lookup differs.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps OnExit. Calling orig(self) first and then running added code lets that code see
        /// whatever the state's own OnExit has already changed.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps CanScope, which returns bool. The value the handler returns is the result the
        /// caller sees, so a handler that wants the normal answer must return orig(self). It can
        /// narrow that answer, for example by returning orig(self) &amp;&amp; extraCondition.
        /// </summary>
        public static event hook_CanScope CanScope
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanScope>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("CanScope", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanScope>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("CanScope", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps GetMinimumInterruptPriority. As with CanScope, the handler's return value replaces
        /// the result of the call.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless constructor rather than a named method. Any field values that
        /// constructor sets can be read or overwritten once orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes the same flags and empty Type array as the method lookups.
                // With no name to pass, the empty array alone is what selects the parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Each orig and hook pair below defines the handler signature for one event above. orig
        /// takes only the instance and runs the underlying body, while hook takes orig first and
        /// the instance second and returns whatever the hooked method returns.
        /// EditorBrowsable(Never) hides these types from editor completion lists without limiting
        /// their use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanScope(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe self);
        /// <summary>
        /// Example: the handler (orig, self) =&gt; !orig(self) inverts the scope answer, while one
        /// that returns true without calling orig skips the state's own check entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanScope(orig_CanScope orig, global::EntityStates.Railgunner.Weapon.BaseWindupSnipe self);

        /// <summary>
        /// The FixedUpdate pair returns nothing, so a hook only decides whether and when orig runs
        /// and what happens around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Railgunner.Weapon.BaseWindupSnipe self);

        /// <summary>
        /// InterruptPriority is the game's type from the EntityStates namespace, reached through
        /// global:: for the same name-binding reason as the typeof calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Railgunner.Weapon.BaseWindupSnipe self);

        /// <summary>
        /// hook_OnEnter is the type argument that the OnEnter event's accessors pass to Add and
        /// Remove, which ties that event to this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Railgunner.Weapon.BaseWindupSnipe self);

        /// <summary>
        /// The OnExit pair has the same void shape as OnEnter. The self parameter is typed as the
        /// game class, so a hook gets that class's own members without a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Railgunner.Weapon.BaseWindupSnipe self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Railgunner.Weapon.BaseWindupSnipe self);

        /// <summary>
        /// In a constructor hook, self is the object being built, and before orig(self) runs it has
        /// not yet been through that constructor's body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Weapon.BaseWindupSnipe self);
    }
}
namespace IL.EntityStates.Railgunner.Weapon
{
    /// <summary>
    /// IL-level counterparts of the On.BaseWindupSnipe events, with the same names and the same
    /// method lookups. Handlers here are ILContext.Manipulator callbacks that receive the method
    /// body for instruction editing rather than an orig delegate.
    /// </summary>
    public static class BaseWindupSnipe
    {
        /// <summary>
        /// A manipulator attached here edits the instructions of OnEnter itself, so there is no
        /// wrapper to call through and no orig to forward to.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The handler is a Manipulator, but Modify is given the On class's hook_OnEnter
                // type as its type argument, the same one the On event for this method uses. The
                // MethodBase is found with the same flags and parameterless filter as in the On
                // class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseWindupSnipe.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                // Unmodify takes the same type argument and the same lookup as Modify, so the
                // removal names the same method the edit was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseWindupSnipe.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Update and FixedUpdate below follow the same pattern, each pairing its name in the
        /// lookup with the On delegate type for that method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseWindupSnipe.hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseWindupSnipe.hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseWindupSnipe.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseWindupSnipe.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseWindupSnipe.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseWindupSnipe.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// CanScope's bool return is not part of the Manipulator signature. A manipulator changes
        /// the result only by changing the instructions that produce the returned value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanScope
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseWindupSnipe.hook_CanScope>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("CanScope", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseWindupSnipe.hook_CanScope>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("CanScope", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Same Modify and Unmodify pairing for GetMinimumInterruptPriority, with its own On
        /// delegate type as the type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseWindupSnipe.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseWindupSnipe.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL event for the parameterless constructor, pairing GetConstructor with the On hook_ctor
        /// type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same GetConstructor call as the On ctor event, so both kinds of hook
                // resolve the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseWindupSnipe.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseWindupSnipe.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.BaseWindupSnipe).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.Railgunner.Weapon
{
    /// <summary>
    /// Hook events for ChargeSnipeCryo: one for InstantiateBackpackState and one for the
    /// parameterless constructor. Each lookup names ChargeSnipeCryo in typeof, so it starts its
    /// search from that type rather than from BaseWindupSnipe.
    /// </summary>
    public static class ChargeSnipeCryo
    {
        /// <summary>
        /// Wraps InstantiateBackpackState, which returns an EntityState. The caller receives
        /// whatever the handler returns, so the handler can pass orig(self) through, adjust that
        /// instance first, or return a different EntityState.
        /// </summary>
        public static event hook_InstantiateBackpackState InstantiateBackpackState
        {
            add
            {
                // Without BindingFlags.DeclaredOnly, this lookup can also match a public or
                // protected InstantiateBackpackState inherited from a base class when
                // ChargeSnipeCryo declares none itself. In that case the hook lands on the
                // inherited method and so affects other types that share it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateBackpackState>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeCryo).GetMethod("InstantiateBackpackState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateBackpackState>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeCryo).GetMethod("InstantiateBackpackState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Constructor hook for ChargeSnipeCryo, with the same flags and parameterless filter as
        /// the BaseWindupSnipe constructor hook.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Targets ChargeSnipeCryo's own parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeCryo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeCryo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The return type is the game's EntityState base type, so a hook may return any derived
        /// state instance, not only the one orig creates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateBackpackState(global::EntityStates.Railgunner.Weapon.ChargeSnipeCryo self);
        /// <summary>
        /// A hook calls orig(self) to get the state that would normally be created, then returns it
        /// or a replacement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateBackpackState(orig_InstantiateBackpackState orig, global::EntityStates.Railgunner.Weapon.ChargeSnipeCryo self);

        /// <summary>
        /// The ctor pair for ChargeSnipeCryo has the same void shape as BaseWindupSnipe's, with
        /// self typed as ChargeSnipeCryo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.ChargeSnipeCryo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Weapon.ChargeSnipeCryo self);
    }
}
namespace IL.EntityStates.Railgunner.Weapon
{
    /// <summary>
    /// IL-level counterparts of the On.ChargeSnipeCryo events, resolving the same two members.
    /// </summary>
    public static class ChargeSnipeCryo
    {
        /// <summary>
        /// A manipulator here edits the instructions of InstantiateBackpackState directly, so it
        /// can change how the returned state is built.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InstantiateBackpackState
        {
            add
            {
                // The type argument is the On class's hook_InstantiateBackpackState for
                // ChargeSnipeCryo, which keeps it separate from ChargeSnipeSuper's delegate type
                // of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.ChargeSnipeCryo.hook_InstantiateBackpackState>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeCryo).GetMethod("InstantiateBackpackState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                // Unmodify repeats the lookup so the removal names the same method as the earlier
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.ChargeSnipeCryo.hook_InstantiateBackpackState>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeCryo).GetMethod("InstantiateBackpackState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL constructor event for ChargeSnipeCryo, built the same way as the BaseWindupSnipe one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the empty Type array selects the parameterless constructor
                // here, as in the On class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.ChargeSnipeCryo.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeCryo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.ChargeSnipeCryo.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeCryo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.Railgunner.Weapon
{
    /// <summary>
    /// The same pair of events as ChargeSnipeCryo, resolved against ChargeSnipeSuper. A handler
    /// added to one class's event is not attached to the other's through these accessors.
    /// </summary>
    public static class ChargeSnipeSuper
    {
        /// <summary>
        /// Wraps ChargeSnipeSuper's InstantiateBackpackState. As in the Cryo version, the handler's
        /// return value is what the caller receives.
        /// </summary>
        public static event hook_InstantiateBackpackState InstantiateBackpackState
        {
            add
            {
                // Uses the same flags and parameterless filter as the Cryo lookup, so the
                // inherited-method note made there applies here as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateBackpackState>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeSuper).GetMethod("InstantiateBackpackState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                // Remove repeats the lookup and passes the handler so the same method and delegate
                // are named as in the add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateBackpackState>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeSuper).GetMethod("InstantiateBackpackState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Constructor hook for ChargeSnipeSuper, with the same shape as the other two constructor
        /// hooks.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor here starts from ChargeSnipeSuper, so it resolves that type's own
                // parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeSuper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeSuper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Returns the game's EntityState type, so a hook may return any derived state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateBackpackState(global::EntityStates.Railgunner.Weapon.ChargeSnipeSuper self);
        /// <summary>
        /// The delegate parameters are typed as ChargeSnipeSuper, so a Cryo handler cannot be added
        /// to this event without a separate lambda.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateBackpackState(orig_InstantiateBackpackState orig, global::EntityStates.Railgunner.Weapon.ChargeSnipeSuper self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.ChargeSnipeSuper self);
        /// <summary>
        /// In this constructor hook, self is the ChargeSnipeSuper under construction, and its
        /// constructor body runs inside orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Weapon.ChargeSnipeSuper self);
    }
}
namespace IL.EntityStates.Railgunner.Weapon
{
    /// <summary>
    /// IL-level counterparts of the On.ChargeSnipeSuper events, resolving the same two members.
    /// </summary>
    public static class ChargeSnipeSuper
    {
        /// <summary>
        /// The manipulator edits ChargeSnipeSuper's InstantiateBackpackState body in place instead
        /// of wrapping the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InstantiateBackpackState
        {
            add
            {
                // The type argument is ChargeSnipeSuper's hook_InstantiateBackpackState, not the
                // Cryo type of the same name, so the edit is paired with this class's delegate
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.ChargeSnipeSuper.hook_InstantiateBackpackState>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeSuper).GetMethod("InstantiateBackpackState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                // Unmodify repeats the lookup so the removal names the same method the edit was
                // attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.ChargeSnipeSuper.hook_InstantiateBackpackState>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeSuper).GetMethod("InstantiateBackpackState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL constructor event for ChargeSnipeSuper, following the same pattern as the other two
        /// IL constructor events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.ChargeSnipeSuper.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeSuper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
            remove
            {
                // Unmodify resolves the same parameterless constructor as the Modify in the add
                // accessor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.ChargeSnipeSuper.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Weapon.ChargeSnipeSuper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{  }, null), (System.Delegate)value);
            }
        }
    }
}
