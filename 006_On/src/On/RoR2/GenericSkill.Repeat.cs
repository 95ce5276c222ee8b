/*
 * Declares, under On.RoR2.GenericSkill, pairs of delegate types for GenericSkill and for its
 * nested SkillOverride, SkillOverrideHandle and StateMachineResolver types. Each orig_ delegate
 * has the target method's parameters with the instance placed first as self, and each hook_
 * delegate puts an orig_ of the matching shape in front of those same parameters. A handler
 * written against a hook_ type receives the orig delegate and decides whether to call it and with
 * which arguments, and its return value stands in for the method's. Nothing here registers a hook;
 * these types only fix the signatures that handler code and registration code must agree on.
 */
namespace On.RoR2 {
    /// <summary>
    /// Static container that can never be instantiated; the nested classes group the delegate pairs
    /// by which GenericSkill nested type they describe, and the delegates declared directly inside
    /// describe GenericSkill's own methods.
    /// </summary>
    public static class GenericSkill {
        /// <summary>
        /// Delegate pairs for the nested GenericSkill.SkillOverride type; here self is typed as
        /// that nested type, so a handler sees the override value itself rather than the
        /// GenericSkill that owns it.
        /// </summary>
        public static class SkillOverride {
            /// <summary>
            /// SkillOverride has two Equals overloads, and delegate names cannot overload on
            /// parameters, so the _SkillOverride and _object suffixes keep them apart; this one
            /// takes a strongly typed other and returns the equality result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_SkillOverride(global::RoR2.GenericSkill.SkillOverride self, global::RoR2.GenericSkill.SkillOverride other);
            /// <summary>
            /// Matches the object overload of Equals; obj may be any object or null, so a handler
            /// that answers without calling orig has to cope with both foreign types and null
            /// itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(global::RoR2.GenericSkill.SkillOverride self, object obj);
            /// <summary>
            /// GetHashCode takes nothing beyond self; a handler that changes what Equals reports
            /// should change this result in step, because hashed collections expect two equal
            /// values to yield the same hash.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(global::RoR2.GenericSkill.SkillOverride self);
            /// <summary>
            /// Constructor shape with source, skillDef and priority as its inputs; the return type
            /// is void, so a constructor hook can act on self before or after orig but cannot
            /// substitute a different instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.GenericSkill.SkillOverride self, object source, global::RoR2.Skills.SkillDef skillDef, global::RoR2.GenericSkill.SkillOverridePriority priority);

            /// <summary>
            /// Handler type for the typed Equals overload; orig comes first so the handler can pass
            /// the call through, alter other before forwarding it, or skip orig and return its own
            /// bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_SkillOverride(orig_Equals_SkillOverride orig, global::RoR2.GenericSkill.SkillOverride self, global::RoR2.GenericSkill.SkillOverride other);
            /// <summary>
            /// Handler type for Equals(object); same orig-first layout, so the handler may forward
            /// a different obj than the one it was given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, global::RoR2.GenericSkill.SkillOverride self, object obj);
            /// <summary>
            /// Handler type for GetHashCode; while this hook is attached, the int it returns is
            /// what any caller of GetHashCode on a SkillOverride receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, global::RoR2.GenericSkill.SkillOverride self);
            /// <summary>
            /// Handler type for the SkillOverride constructor; a handler that never calls orig
            /// leaves the constructor body unrun, so anything that body would have set stays at its
            /// default.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericSkill.SkillOverride self, object source, global::RoR2.Skills.SkillDef skillDef, global::RoR2.GenericSkill.SkillOverridePriority priority);
        }

        /// <summary>
        /// Delegate pairs for GenericSkill.SkillOverrideHandle; the members described here are its
        /// parameterless constructor and Dispose.
        /// </summary>
        public static class SkillOverrideHandle {
            /// <summary>
            /// Dispose takes nothing but self and returns nothing, so a hook on it can only add
            /// code around the call or suppress the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::RoR2.GenericSkill.SkillOverrideHandle self);
            /// <summary>
            /// Parameterless constructor of the handle; self is the instance under construction
            /// when orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.GenericSkill.SkillOverrideHandle self);

            /// <summary>
            /// Handler type for Dispose; a handler that does not call orig keeps the handle's own
            /// Dispose body from running for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.GenericSkill.SkillOverrideHandle self);
            /// <summary>
            /// Handler type for the handle constructor; code placed after the orig call sees the
            /// instance with its constructor body already executed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericSkill.SkillOverrideHandle self);
        }

        /// <summary>
        /// Delegate pairs for GenericSkill.StateMachineResolver, whose described members are
        /// Invoke, BeginInvoke, EndInvoke and an (object, nint) constructor, the member set every
        /// C# delegate type carries.
        /// </summary>
        public static class StateMachineResolver {
            /// <summary>
            /// BeginInvoke takes the three Invoke arguments plus an AsyncCallback and a state
            /// object and returns the IAsyncResult that is later handed to EndInvoke;
            /// targetStateMachine stays by ref so EndInvoke can deliver its final value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.GenericSkill.StateMachineResolver self, global::RoR2.GenericSkill genericSkill, global::RoR2.Skills.SkillDef skillDef, ref global::RoR2.EntityStateMachine targetStateMachine, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke takes the IAsyncResult returned by BeginInvoke and writes back through the
            /// ref targetStateMachine, which is how a value settled during the asynchronous call
            /// reaches the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.GenericSkill.StateMachineResolver self, ref global::RoR2.EntityStateMachine targetStateMachine, global::System.IAsyncResult result);
            /// <summary>
            /// Invoke takes genericSkill and skillDef as inputs and targetStateMachine by ref, so
            /// whatever that parameter holds when Invoke returns is what the caller's own variable
            /// then holds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.GenericSkill.StateMachineResolver self, global::RoR2.GenericSkill genericSkill, global::RoR2.Skills.SkillDef skillDef, ref global::RoR2.EntityStateMachine targetStateMachine);
            /// <summary>
            /// Delegate constructor shape: object is the target instance (null when the bound
            /// method is static) and nint method is the native pointer to the method being bound.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.GenericSkill.StateMachineResolver self, object @object, nint method);

            /// <summary>
            /// Handler type for BeginInvoke; its IAsyncResult replaces the one the caller would
            /// receive, so a handler that skips orig must return something the matching EndInvoke
            /// can accept.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.GenericSkill.StateMachineResolver self, global::RoR2.GenericSkill genericSkill, global::RoR2.Skills.SkillDef skillDef, ref global::RoR2.EntityStateMachine targetStateMachine, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler type for EndInvoke; because targetStateMachine is ref, the handler can
            /// overwrite it after orig returns and so change the caller's final value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.GenericSkill.StateMachineResolver self, ref global::RoR2.EntityStateMachine targetStateMachine, global::System.IAsyncResult result);
            /// <summary>
            /// Handler type for Invoke; targetStateMachine arrives by ref, so assigning to it
            /// before orig changes what the original sees, and assigning after orig changes what
            /// the caller gets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.GenericSkill.StateMachineResolver self, global::RoR2.GenericSkill genericSkill, global::RoR2.Skills.SkillDef skillDef, ref global::RoR2.EntityStateMachine targetStateMachine);
            /// <summary>
            /// Handler type for the delegate constructor; object and method arrive exactly as they
            /// were passed to the constructor and can be swapped before orig binds them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericSkill.StateMachineResolver self, object @object, nint method);
        }

        /// <summary>
        /// The orig_ delegates declared directly inside mirror GenericSkill's own methods, each
        /// with the GenericSkill instance as self; AddOneBaseStock takes no further input and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOneBaseStock(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOneStock(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAmmoPack(global::RoR2.GenericSkill self);
        /// <summary>
        /// AssignSkill carries the new SkillDef and a shouldIgnoreOnAssign flag, in that order;
        /// both reach orig unchanged unless a handler edits them first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignSkill(global::RoR2.GenericSkill self, global::RoR2.Skills.SkillDef newSkillDef, bool shouldIgnoreOnAssign);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.GenericSkill self);
        /// <summary>
        /// CalculateFinalRechargeInterval returns a float result a handler can replace, unlike
        /// RecalculateFinalRechargeInterval further down, which returns void and so yields no value
        /// to substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateFinalRechargeInterval(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanApplyAmmoPack(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.GenericSkill self);
        /// <summary>
        /// CheckGenericSkillStateMachine has no self parameter because it is static and takes only
        /// an AssetCheckArgs, so its hook is not tied to any GenericSkill instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckGenericSkillStateMachine(global::RoR2.AssetCheckArgs args);
        /// <summary>
        /// DeductStock receives an int count; the delegate places no bound on it, so zero, negative
        /// or very large values pass through to a handler exactly as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeductStock(global::RoR2.GenericSkill self, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ExecuteIfReady(global::RoR2.GenericSkill self);
        /// <summary>
        /// FindSkillOverrideIndex takes its SkillOverride by ref and returns an int; with ref the
        /// callee can reassign the caller's variable rather than working on a separate argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindSkillOverrideIndex(global::RoR2.GenericSkill self, ref global::RoR2.GenericSkill.SkillOverride skillOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBaseMaxStock(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBaseStock(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSkillOverrideOfPriority(global::RoR2.GenericSkill self, global::RoR2.GenericSkill.SkillOverridePriority priority);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.GenericSkill self);
        /// <summary>
        /// ManagedFixedUpdate takes a float deltaTime while FixedUpdate above takes none; they are
        /// separate methods, so a hook on one does not intercept direct calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ManagedFixedUpdate(global::RoR2.GenericSkill self, float deltaTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeathStart(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickCurrentOverride(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickTargetStateMachine(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateFinalRechargeInterval(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateMaxStock(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateValues(global::RoR2.GenericSkill self);
        /// <summary>
        /// RechargeBaseSkill, like RunRecharge below, takes a float dt that a handler may scale
        /// before forwarding: passing dt * 2 with dt = 0.02 tells the original that 0.04 has
        /// elapsed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RechargeBaseSkill(global::RoR2.GenericSkill self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllStocks(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetBaseStock(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetStock(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestockContinuous(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestockSteplike(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunRecharge(global::RoR2.GenericSkill self, float dt);
        /// <summary>
        /// SetBaseSkill and SetSkillInternal share the (self, SkillDef) shape, yet their delegate
        /// types are distinct, so a delegate of one is not assignable to the other without
        /// wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBaseSkill(global::RoR2.GenericSkill self, global::RoR2.Skills.SkillDef newSkillDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBlockedCooldownSkillState(global::RoR2.GenericSkill self, bool isBlocked);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBonusStockFromBody(global::RoR2.GenericSkill self, int newBonusStockFromBody);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSkillInternal(global::RoR2.GenericSkill self, global::RoR2.Skills.SkillDef newSkillDef);
        /// <summary>
        /// SetSkillOverride and UnsetSkillOverride take the same source, skillDef and priority
        /// triple that the SkillOverride constructor receives, in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSkillOverride(global::RoR2.GenericSkill self, object source, global::RoR2.Skills.SkillDef skillDef, global::RoR2.GenericSkill.SkillOverridePriority priority);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnassignSkill(global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnsetSkillOverride(global::RoR2.GenericSkill self, object source, global::RoR2.Skills.SkillDef skillDef, global::RoR2.GenericSkill.SkillOverridePriority priority);
        /// <summary>
        /// Static constructor shape with no parameters at all, since a type initializer runs
        /// without any instance or arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Parameterless instance constructor of GenericSkill; self is the object being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GenericSkill self);

        /// <summary>
        /// The hook_ counterparts begin here; each takes its orig_ first, then the same parameters,
        /// and returns the same type, so the handler's result takes the place of the original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOneBaseStock(orig_AddOneBaseStock orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOneStock(orig_AddOneStock orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAmmoPack(orig_ApplyAmmoPack orig, global::RoR2.GenericSkill self);
        /// <summary>
        /// Handler type for AssignSkill; it may swap newSkillDef or flip shouldIgnoreOnAssign
        /// before calling orig, or decline to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignSkill(orig_AssignSkill orig, global::RoR2.GenericSkill self, global::RoR2.Skills.SkillDef newSkillDef, bool shouldIgnoreOnAssign);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.GenericSkill self);
        /// <summary>
        /// Handler type for CalculateFinalRechargeInterval; returning orig(self) * 0.5f turns an
        /// original result of 8 into 4 for whatever reads the returned value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateFinalRechargeInterval(orig_CalculateFinalRechargeInterval orig, global::RoR2.GenericSkill self);
        /// <summary>
        /// Handler type for CanApplyAmmoPack; returning false without calling orig answers no
        /// regardless of what the original would have computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanApplyAmmoPack(orig_CanApplyAmmoPack orig, global::RoR2.GenericSkill self);
        /// <summary>
        /// Handler type for CanExecute; the bool it returns is the whole answer, so a handler that
        /// only wants to add a condition should combine it with orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.GenericSkill self);
        /// <summary>
        /// Handler type for the static CheckGenericSkillStateMachine; it receives orig and args
        /// only, with no instance to inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckGenericSkillStateMachine(orig_CheckGenericSkillStateMachine orig, global::RoR2.AssetCheckArgs args);
        /// <summary>
        /// Handler type for DeductStock; forwarding count - 1 when count is 3 makes the original
        /// see 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeductStock(orig_DeductStock orig, global::RoR2.GenericSkill self, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExecuteIfReady(orig_ExecuteIfReady orig, global::RoR2.GenericSkill self);
        /// <summary>
        /// Handler type for FindSkillOverrideIndex; the handler must pass skillOverride to orig
        /// with the ref keyword so the caller's variable stays linked through the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindSkillOverrideIndex(orig_FindSkillOverrideIndex orig, global::RoR2.GenericSkill self, ref global::RoR2.GenericSkill.SkillOverride skillOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.GenericSkill self);
        /// <summary>
        /// Handler type for GetBaseMaxStock; returning orig(self) + 1 turns an original 2 into 3
        /// for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBaseMaxStock(orig_GetBaseMaxStock orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBaseStock(orig_GetBaseStock orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSkillOverrideOfPriority(orig_HasSkillOverrideOfPriority orig, global::RoR2.GenericSkill self, global::RoR2.GenericSkill.SkillOverridePriority priority);
        /// <summary>
        /// Handler type for IsReady; returns the bool the caller receives in place of the original
        /// answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.GenericSkill self);
        /// <summary>
        /// Handler type for ManagedFixedUpdate; deltaTime may be altered before it is forwarded to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ManagedFixedUpdate(orig_ManagedFixedUpdate orig, global::RoR2.GenericSkill self, float deltaTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickCurrentOverride(orig_PickCurrentOverride orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickTargetStateMachine(orig_PickTargetStateMachine orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateFinalRechargeInterval(orig_RecalculateFinalRechargeInterval orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateMaxStock(orig_RecalculateMaxStock orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateValues(orig_RecalculateValues orig, global::RoR2.GenericSkill self);
        /// <summary>
        /// Handler type for RechargeBaseSkill; forwarding 0 as dt hands the original a zero time
        /// step for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RechargeBaseSkill(orig_RechargeBaseSkill orig, global::RoR2.GenericSkill self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllStocks(orig_RemoveAllStocks orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetBaseStock(orig_ResetBaseStock orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetStock(orig_ResetStock orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestockContinuous(orig_RestockContinuous orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestockSteplike(orig_RestockSteplike orig, global::RoR2.GenericSkill self);
        /// <summary>
        /// Handler type for RunRecharge; like RechargeBaseSkill it receives dt and may forward a
        /// changed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunRecharge(orig_RunRecharge orig, global::RoR2.GenericSkill self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBaseSkill(orig_SetBaseSkill orig, global::RoR2.GenericSkill self, global::RoR2.Skills.SkillDef newSkillDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBlockedCooldownSkillState(orig_SetBlockedCooldownSkillState orig, global::RoR2.GenericSkill self, bool isBlocked);
        /// <summary>
        /// Handler type for SetBonusStockFromBody; forwarding newBonusStockFromBody + 1 turns an
        /// incoming 2 into 3 for the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBonusStockFromBody(orig_SetBonusStockFromBody orig, global::RoR2.GenericSkill self, int newBonusStockFromBody);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkillInternal(orig_SetSkillInternal orig, global::RoR2.GenericSkill self, global::RoR2.Skills.SkillDef newSkillDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkillOverride(orig_SetSkillOverride orig, global::RoR2.GenericSkill self, object source, global::RoR2.Skills.SkillDef skillDef, global::RoR2.GenericSkill.SkillOverridePriority priority);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnassignSkill(orig_UnassignSkill orig, global::RoR2.GenericSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnsetSkillOverride(orig_UnsetSkillOverride orig, global::RoR2.GenericSkill self, object source, global::RoR2.Skills.SkillDef skillDef, global::RoR2.GenericSkill.SkillOverridePriority priority);
        /// <summary>
        /// Handler type for the static constructor takes only orig, since a type initializer has no
        /// instance and no arguments; it runs at most once per type, so a handler attached
        /// afterwards never sees that run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler type for the GenericSkill constructor; code after the orig call sees the
        /// instance with its constructor body already executed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericSkill self);
    }
}
