/*
 * Lets mod code intercept members of three entity-state types: Burrowed, BurrowIn and BurrowOut.
 * The members are the parameterless instance methods OnEnter, FixedUpdate and
 * GetMinimumInterruptPriority, the parameterless constructor, and OnExit on BurrowIn and
 * BurrowOut. Each event's add accessor finds the target member by reflection and passes it, with
 * the subscriber, to MonoMod's HookEndpointManager, which installs the detour; the remove accessor
 * passes the same pair back to undo it. The On classes take wrapper delegates that receive an orig
 * callback and the instance. The IL classes for Burrowed and BurrowIn take ILContext manipulators
 * that rewrite the target's body. These classes hold no state of their own; all registration
 * bookkeeping lives in HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // assigned but its value is never used
#pragma warning disable CS0626 // extern method without DllImport attribute
#pragma warning disable CS1591 // missing XML comment
namespace On.EntityStates.HermitCrab
{
    /// <summary>
    /// Contains On-hooks for all methods of EntityStates.HermitCrab.Burrowed.
    /// </summary>
    public static class Burrowed
    {
        /// <summary>
        /// A subscriber to the Burrowed OnEnter event must have this shape: orig first, then the
        /// state instance. Whatever the subscriber does replaces the original call. Calling
        /// orig(self) inside it runs the original OnEnter body, and leaving that call out means the
        /// original body does not run for that entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Burrowed.orig_OnEnter orig, global::EntityStates.HermitCrab.Burrowed self);

        /// <summary>
        /// This is the callback handed to a hook, and it takes only the instance because OnEnter
        /// has no parameters. When several hooks are stacked on the same method, calling it passes
        /// control to the next hook in the chain rather than straight to the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HermitCrab.Burrowed self);
        
        /// <summary>
        /// The detour hook for EntityStates.HermitCrab.Burrowed.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The lookup asks for a method named OnEnter with an empty parameter type list, so
            // only the parameterless overload can match. The flags admit public and non-public
            // instance methods and exclude static ones. The resulting MethodInfo and the
            // subscriber go to HookEndpointManager.Add, so the detour is set up at the moment of
            // subscription.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Unsubscribing repeats the same lookup and calls Remove. The delegate passed must be
            // the instance that was added; a lambda written out again with identical code is a
            // different delegate and will not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Code placed before orig(self) in this hook runs ahead of the original per-tick logic,
        /// and code placed after it runs once that logic has finished. Where the hook calls orig
        /// therefore decides whether it sees the state before or after the tick's changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Burrowed.orig_FixedUpdate orig, global::EntityStates.HermitCrab.Burrowed self);

        /// <summary>
        /// Invoking this callback is how a FixedUpdate hook runs the original body, or the next
        /// hook registered on the same method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HermitCrab.Burrowed self);
        
        /// <summary>
        /// The detour hook for EntityStates.HermitCrab.Burrowed.FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Every add and every remove makes a fresh GetMethod call, and nothing here caches the
            // result, so the reflection cost is paid on each subscription change rather than once
            // per type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Passes the same lookup result to Remove, so the detour registered by the matching
            // add accessor is taken off.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Unlike the void hooks, this one returns an EntityStates.InterruptPriority, and that
        /// value becomes the result seen by callers of GetMinimumInterruptPriority. Returning
        /// orig(self) keeps the original answer. Returning another value overrides it, and if orig
        /// is never called the original body does not run at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(Burrowed.orig_GetMinimumInterruptPriority orig, global::EntityStates.HermitCrab.Burrowed self);

        /// <summary>
        /// Returns the priority computed by the original method, or by the next hook in the chain.
        /// A hook can read that value and then either pass it through or substitute its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HermitCrab.Burrowed self);
        
        /// <summary>
        /// The detour hook for EntityStates.HermitCrab.Burrowed.GetMinimumInterruptPriority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // GetMinimumInterruptPriority is found the same way as the other methods: by exact
            // name, with no parameters, at any visibility, on instances only. Hooks added through
            // this event stack with any others on the same method, and HookEndpointManager decides
            // the order they run in.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Takes off the hook added by the matching add accessor, using the same MethodInfo
            // lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// This hook wraps the parameterless Burrowed constructor. C# field initializers are part
        /// of the constructor body, so fields read before orig(self) is called still hold their
        /// default values (zero, null or false). They take their initialized values only after orig
        /// returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Burrowed.orig_ctor orig, global::EntityStates.HermitCrab.Burrowed self);

        /// <summary>
        /// The instance passed here has already been allocated. Calling this callback runs the
        /// constructor body on that existing object rather than creating a new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HermitCrab.Burrowed self);
        
        /// <summary>
        /// The detour hook for the constructor of EntityStates.HermitCrab.Burrowed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is needed here because constructors are not returned by a GetMethod
            // name lookup. The empty type array selects the parameterless constructor, and the
            // Instance flag keeps a static constructor out of the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.HermitCrab.Burrowed).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Removal targets the same parameterless constructor that the add accessor found.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.HermitCrab.Burrowed).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

    }
}
namespace IL.EntityStates.HermitCrab
{
    /// <summary>
    /// Contains IL manipulators for all methods of EntityStates.HermitCrab.Burrowed.
    /// </summary>
    public static class Burrowed
    {
        /// <summary>
        /// The IL manipulator hook for EntityStates.HermitCrab.Burrowed.OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.Burrowed.hook_OnEnter>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.Burrowed.hook_OnEnter>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// The IL manipulator hook for EntityStates.HermitCrab.Burrowed.FixedUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.Burrowed.hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.Burrowed.hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// The IL manipulator hook for EntityStates.HermitCrab.Burrowed.GetMinimumInterruptPriority.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.Burrowed.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.Burrowed.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// The IL manipulator hook for the constructor of EntityStates.HermitCrab.Burrowed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.Burrowed.hook_ctor>(typeof(global::EntityStates.HermitCrab.Burrowed).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.Burrowed.hook_ctor>(typeof(global::EntityStates.HermitCrab.Burrowed).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
    }
}
namespace On.EntityStates.HermitCrab
{
    /// <summary>
    /// Contains On-hooks for all methods of EntityStates.HermitCrab.BurrowIn.
    /// </summary>
    public static class BurrowIn
    {
        /// <summary>
        /// BurrowIn has the same OnEnter hook shape as Burrowed but also an OnExit hook. A mod can
        /// therefore set something up after orig in its OnEnter hook and undo it in the OnExit hook
        /// for the same instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(BurrowIn.orig_OnEnter orig, global::EntityStates.HermitCrab.BurrowIn self);

        /// <summary>
        /// Runs BurrowIn's original OnEnter, or the next hook in the chain, on the instance the
        /// hook received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HermitCrab.BurrowIn self);
        
        /// <summary>
        /// The detour hook for EntityStates.HermitCrab.BurrowIn.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The lookup is made on the BurrowIn type without the DeclaredOnly flag. If BurrowIn
            // did not declare its own OnEnter, an inherited one from a base type would be found
            // and hooked instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Undoes the detour that the add accessor registered for the same delegate instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// This hook intercepts the exit of a BurrowIn state. If the hook skips orig(self),
        /// whatever the original OnExit does is skipped along with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(BurrowIn.orig_OnExit orig, global::EntityStates.HermitCrab.BurrowIn self);

        /// <summary>
        /// Runs the original exit logic, or the next registered hook, on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.HermitCrab.BurrowIn self);
        
        /// <summary>
        /// The detour hook for EntityStates.HermitCrab.BurrowIn.OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // OnExit is found with the same flag set as the other members, so a non-public OnExit
            // is found as readily as a public one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// This delegate has the same shape as Burrowed's FixedUpdate hook, but it is a separate
        /// type whose self parameter is BurrowIn. A method written for one cannot be subscribed to
        /// the other without changing that parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(BurrowIn.orig_FixedUpdate orig, global::EntityStates.HermitCrab.BurrowIn self);

        /// <summary>
        /// Calling this runs BurrowIn's original FixedUpdate body, or the next hook in the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HermitCrab.BurrowIn self);
        
        /// <summary>
        /// The detour hook for EntityStates.HermitCrab.BurrowIn.FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // The detour is installed when the event is subscribed. BurrowIn states that are
            // already running therefore go through the hook on their next FixedUpdate call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// As with Burrowed, the InterruptPriority returned by this hook is what callers of
        /// BurrowIn.GetMinimumInterruptPriority receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(BurrowIn.orig_GetMinimumInterruptPriority orig, global::EntityStates.HermitCrab.BurrowIn self);

        /// <summary>
        /// Returns the priority from the original BurrowIn method or the next hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HermitCrab.BurrowIn self);
        
        /// <summary>
        /// The detour hook for EntityStates.HermitCrab.BurrowIn.GetMinimumInterruptPriority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Removes the priority hook from BurrowIn only; hooks on the same-named method in the
            // other two classes are registered separately and are not touched.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Once this hook is registered, it runs for each BurrowIn built afterwards. Instances
        /// constructed earlier are unaffected because their constructor has already run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BurrowIn.orig_ctor orig, global::EntityStates.HermitCrab.BurrowIn self);

        /// <summary>
        /// Runs the BurrowIn constructor body on the instance passed in, setting its field
        /// initializers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HermitCrab.BurrowIn self);
        
        /// <summary>
        /// The detour hook for the constructor of EntityStates.HermitCrab.BurrowIn.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty type array and the Instance flag selects only the
            // parameterless instance constructor of BurrowIn.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Takes off the constructor hook using the same lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

    }
}
namespace IL.EntityStates.HermitCrab
{
    /// <summary>
    /// Contains IL manipulators for all methods of EntityStates.HermitCrab.BurrowIn.
    /// </summary>
    public static class BurrowIn
    {
        /// <summary>
        /// The IL manipulator hook for EntityStates.HermitCrab.BurrowIn.OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowIn.hook_OnEnter>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowIn.hook_OnEnter>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// The IL manipulator hook for EntityStates.HermitCrab.BurrowIn.OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowIn.hook_OnExit>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowIn.hook_OnExit>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// The IL manipulator hook for EntityStates.HermitCrab.BurrowIn.FixedUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowIn.hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowIn.hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// The IL manipulator hook for EntityStates.HermitCrab.BurrowIn.GetMinimumInterruptPriority.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowIn.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowIn.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// The IL manipulator hook for the constructor of EntityStates.HermitCrab.BurrowIn.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowIn.hook_ctor>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowIn.hook_ctor>(typeof(global::EntityStates.HermitCrab.BurrowIn).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
    }
}
namespace On.EntityStates.HermitCrab
{
    /// <summary>
    /// Contains On-hooks for all methods of EntityStates.HermitCrab.BurrowOut.
    /// </summary>
    public static class BurrowOut
    {
        /// <summary>
        /// BurrowOut exposes the same five members as BurrowIn: OnEnter, OnExit, FixedUpdate,
        /// GetMinimumInterruptPriority and the constructor. Each has its own pair of hook and orig
        /// delegates, typed on BurrowOut.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(BurrowOut.orig_OnEnter orig, global::EntityStates.HermitCrab.BurrowOut self);

        /// <summary>
        /// Calling this from a hook runs BurrowOut's original OnEnter on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HermitCrab.BurrowOut self);
        
        /// <summary>
        /// The detour hook for EntityStates.HermitCrab.BurrowOut.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Looks up BurrowOut's parameterless OnEnter by name and registers the subscriber as a
            // detour on it. The lookup is made on BurrowOut, so BurrowIn and Burrowed keep their
            // own independent registrations.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Passing a different delegate instance from the one added leaves the existing hook in
            // place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// This hook runs in place of BurrowOut's OnExit. Work placed after orig(self) sees the
        /// state as the original exit logic left it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(BurrowOut.orig_OnExit orig, global::EntityStates.HermitCrab.BurrowOut self);

        /// <summary>
        /// Runs the original BurrowOut exit logic, or the next hook, on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.HermitCrab.BurrowOut self);
        
        /// <summary>
        /// The detour hook for EntityStates.HermitCrab.BurrowOut.OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // The empty type array limits the match to an OnExit taking no arguments, and the
            // flags admit any visibility on instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Hooking FixedUpdate puts the hook's own cost on every tick the state runs, because the
        /// hook is called in place of the method each time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(BurrowOut.orig_FixedUpdate orig, global::EntityStates.HermitCrab.BurrowOut self);

        /// <summary>
        /// Runs BurrowOut's original FixedUpdate body or the next hook in the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HermitCrab.BurrowOut self);
        
        /// <summary>
        /// The detour hook for EntityStates.HermitCrab.BurrowOut.FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // The subscriber is registered on BurrowOut's FixedUpdate at the moment it is added to
            // the event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Removes the FixedUpdate detour, matching by the delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// The value this hook returns is what callers of BurrowOut.GetMinimumInterruptPriority
        /// receive. For example, a hook that returns orig(self) unchanged leaves the original
        /// answer intact.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(BurrowOut.orig_GetMinimumInterruptPriority orig, global::EntityStates.HermitCrab.BurrowOut self);

        /// <summary>
        /// Returns the priority computed by BurrowOut's original method or the next hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HermitCrab.BurrowOut self);
        
        /// <summary>
        /// The detour hook for EntityStates.HermitCrab.BurrowOut.GetMinimumInterruptPriority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // Registers the priority hook on BurrowOut's parameterless
            // GetMinimumInterruptPriority, found by name with public and non-public instance
            // flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Inside this hook, BurrowOut's fields hold their default values until orig(self) has run
        /// the constructor body and its field initializers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BurrowOut.orig_ctor orig, global::EntityStates.HermitCrab.BurrowOut self);

        /// <summary>
        /// Runs the constructor body on the already allocated BurrowOut instance instead of
        /// creating a new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HermitCrab.BurrowOut self);
        
        /// <summary>
        /// The detour hook for the constructor of EntityStates.HermitCrab.BurrowOut.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty type array selects BurrowOut's parameterless instance constructor, and the
            // Instance flag leaves any static constructor out.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Removes the constructor hook using the same GetConstructor lookup as the add
            // accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.HermitCrab.BurrowOut).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

    }
}
