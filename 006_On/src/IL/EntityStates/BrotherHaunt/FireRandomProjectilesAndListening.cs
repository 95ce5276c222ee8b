/*
 * Exposes C# events that attach MonoMod hooks to parameterless instance members of three
 * entity-state classes: FireRandomProjectiles and two different Listening classes. When a handler
 * subscribes, the add accessor finds the target constructor or method by reflection and passes the
 * handler to HookEndpointManager. The remove accessor repeats that lookup and detaches the
 * handler. Events in the On namespaces register detours; each handler receives the original method
 * as a delegate along with the instance. Events in the IL namespaces register
 * ILContext.Manipulator callbacks that rewrite the target's instructions. Each IL event uses the
 * On hook delegate of the same member as its type argument, so the two sides must stay in step.
 */
namespace IL.EntityStates.BrotherHaunt
{
    /// <summary>
    /// Holds the IL-editing events for FireRandomProjectiles. A subscriber's manipulator changes
    /// the instructions inside the target member, whereas an On handler wraps calls to it.
    /// </summary>
    public static class FireRandomProjectiles
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array makes
        /// GetConstructor match only a constructor with no parameters, and the Instance flag leaves
        /// any static constructor out.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Writing += runs this accessor. The lookup happens here each time instead of once in
            // a field, so no MethodBase is kept between subscriptions.
            add
            {
                // The type argument is the On hook delegate for this same constructor. If that
                // delegate type is renamed or its signature changes, this call has to change with
                // it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            // Writing -= must pass the same manipulator instance that was given to add. A new
            // lambda with an identical body is a different delegate and will not match the
            // registration.
            remove
            {
                // This lookup must use exactly the same flags and empty parameter list as the one
                // in add, so that both accessors resolve to the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// GetMethod matches by the name string plus an empty parameter list. Only a parameterless
        /// instance OnEnter is found, whether public or not. The compiler cannot catch a rename of
        /// the target, because the name is only a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify hands the manipulator to MonoMod for the resolved OnEnter. The cast only
                // widens a value that is already a Manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Public | NonPublic lets the lookup find FixedUpdate whatever its access modifier.
        /// Leaving Static out means a static method with that name would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// FireProjectile is matched only in its parameterless form. Hooking an overload that takes
        /// arguments would need a Type array listing those parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireProjectile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_FireProjectile>((System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FireProjectile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_FireProjectile>((System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FireProjectile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The target returns a value, but the event type is still ILContext.Manipulator, because
        /// every IL event shares that delegate type. The return type shows up only in the On hook
        /// delegate named as the type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                // Unmodify is keyed to the same method and delegate type as the Modify call in
                // add. Change both accessors together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherHaunt.FireRandomProjectiles.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }
    }
}

namespace On.EntityStates.Missions.SuperRoboBallEncounter
{
    /// <summary>
    /// Holds the detour events for SuperRoboBallEncounter.Listening. Each hooked member has an
    /// orig_ delegate describing the original call, a hook_ delegate for handlers, and an event
    /// that registers handlers through HookEndpointManager.Add.
    /// </summary>
    public static class Listening
    {
        /// <summary>
        /// Stands for the original constructor body as a callable that takes the instance. Handlers
        /// receive it as orig and call orig(self) to run the constructor's own code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        /// <summary>
        /// Code in a handler before orig(self) runs before the original constructor body, and code
        /// after it sees the fields that body set. A handler that never calls orig skips the
        /// original body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        /// <summary>
        /// Several handlers can be attached. Each handler's orig leads either to the next handler
        /// or to the original constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add registers the detour for the resolved constructor. Because the event is
                // typed hook_ctor, the delegate passed here always matches the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                // Remove finds the registration by the delegate passed in, so pass the same
                // instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Invoking this delegate with self runs the state's original OnEnter logic for that
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        /// <summary>
        /// A handler receives both orig and self. It can run code around the original OnEnter, or
        /// replace it by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        /// <summary>
        /// The name "OnEnter" is only resolved when this accessor runs, not when the class is
        /// compiled.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Calling orig with self runs the original FixedUpdate for that one instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        /// <summary>
        /// The detour is placed on the method, not on one object, so it affects every Listening
        /// instance of this class. A handler that should act on a single state must test self
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        /// <summary>
        /// Every subscribe or unsubscribe on this event does a fresh GetMethod lookup.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Stands for the original RegisterEggs of the given instance. It takes no arguments
        /// besides self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterEggs(global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        /// <summary>
        /// RegisterEggs handlers follow the same pattern: self is the Listening instance, and orig
        /// runs the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterEggs(orig_RegisterEggs orig, global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        /// <summary>
        /// Matches RegisterEggs by name with no parameters. An instance method with that exact name
        /// and empty parameter list must exist on the Listening class for the lookup to find it.
        /// </summary>
        public static event hook_RegisterEggs RegisterEggs
        {
            add
            {
                // Add gets the resolved RegisterEggs and the handler. The type argument ties the
                // registration to hook_RegisterEggs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterEggs>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("RegisterEggs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                // Detaching requires the same handler instance that was passed to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterEggs>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("RegisterEggs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }
    }
}

namespace IL.EntityStates.Missions.SuperRoboBallEncounter
{
    /// <summary>
    /// Holds the IL-editing events for SuperRoboBallEncounter.Listening, one for each member the
    /// matching On class covers. Each uses that class's hook_ delegate as its type argument.
    /// </summary>
    public static class Listening
    {
        /// <summary>
        /// A manipulator given to this event changes instructions inside the constructor instead of
        /// running around it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same GetConstructor lookup as the On ctor event, so both events address
                // one and the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                // Unmodify needs the exact manipulator instance that was given to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The OnEnter lookup here uses the same string and flags as the On event. Keep them
        /// identical so both act on one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The type argument is On's hook_FixedUpdate, not a Manipulator type, even though
                // the value passed is a Manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The RegisterEggs name and empty parameter list must match the On event's lookup so that
        /// both resolve to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterEggs
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_RegisterEggs>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("RegisterEggs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                // Removal mirrors add exactly: same method lookup, same type argument, same
                // delegate instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_RegisterEggs>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("RegisterEggs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }
    }
}

namespace On.EntityStates.Missions.RaidGauntletEncounterSlowDeath
{
    /// <summary>
    /// Holds the detour events for RaidGauntletEncounterSlowDeath.Listening. Besides the
    /// constructor, OnEnter and FixedUpdate, it covers two registration methods: RegisterShards and
    /// RegisterGauntletMissionController.
    /// </summary>
    public static class Listening
    {
        /// <summary>
        /// Runs the original constructor body for the given instance when a handler calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening self);

        /// <summary>
        /// The handler wraps the constructor. Skipping orig(self) means the original initialization
        /// code does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening self);

        /// <summary>
        /// Resolves the parameterless instance constructor of this Listening class. This is a
        /// different type from the SuperRoboBallEncounter Listening class above, even though the
        /// two share a simple name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The fully qualified global:: type name keeps this lookup on the
                // RaidGauntletEncounterSlowDeath class and not the enclosing On namespace's
                // Listening class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Calling this with self runs the original OnEnter of this Listening state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening self);

        /// <summary>
        /// A handler can run code before or after the original OnEnter, or replace it by not
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening self);

        /// <summary>
        /// Finds OnEnter by name among public and non-public instance methods that take no
        /// parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Runs the original FixedUpdate for the instance passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening self);

        /// <summary>
        /// Applies to every instance of the class. Filter on self inside the handler when only some
        /// states should be affected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening self);

        /// <summary>
        /// Each += and -= on this event repeats the reflection lookup for FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Stands for the original RegisterShards, which takes only the instance and returns
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterShards(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening self);

        /// <summary>
        /// self is the Listening instance, and orig runs the original RegisterShards body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterShards(orig_RegisterShards orig, global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening self);

        /// <summary>
        /// Matches RegisterShards only in its parameterless instance form.
        /// </summary>
        public static event hook_RegisterShards RegisterShards
        {
            add
            {
                // Registers the handler as a detour on RegisterShards, keyed by the
                // hook_RegisterShards type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterShards>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("RegisterShards", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                // Pass the same handler instance that was given to add, or the registration will
                // not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterShards>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("RegisterShards", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Stands for the original RegisterGauntletMissionController, which takes only the
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterGauntletMissionController(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening self);

        /// <summary>
        /// A handler receives the original as orig and the instance as self. Not calling orig skips
        /// the original method body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterGauntletMissionController(orig_RegisterGauntletMissionController orig, global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening self);

        /// <summary>
        /// The long method name is matched exactly as written in the string. Any rename of the
        /// target must be mirrored here and in the IL event of the same name.
        /// </summary>
        public static event hook_RegisterGauntletMissionController RegisterGauntletMissionController
        {
            add
            {
                // Add attaches the handler to the resolved method using the matching hook delegate
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterGauntletMissionController>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("RegisterGauntletMissionController", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                // Undoes the registration made in add when given the same delegate instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterGauntletMissionController>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("RegisterGauntletMissionController", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }
    }
}

namespace IL.EntityStates.Missions.RaidGauntletEncounterSlowDeath
{
    /// <summary>
    /// Holds the IL-editing events for RaidGauntletEncounterSlowDeath.Listening. Each one takes a
    /// Manipulator and names the matching On hook delegate as its type argument.
    /// </summary>
    public static class Listening
    {
        /// <summary>
        /// Edits the instructions of the parameterless constructor of this Listening class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same constructor lookup as the On ctor event of this class, so both
                // address the same member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Resolves OnEnter with the same name, flags and empty parameter list as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// A manipulator here rewrites FixedUpdate's body, and the change applies to every instance
        /// of the class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Finds RegisterShards by name. Its type argument must stay the On class's
        /// hook_RegisterShards.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterShards
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening.hook_RegisterShards>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("RegisterShards", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                // Unmodify needs the manipulator instance that was passed to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening.hook_RegisterShards>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("RegisterShards", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The method name string must stay identical to the one in the On event and in this
        /// event's remove accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterGauntletMissionController
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening.hook_RegisterGauntletMissionController>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("RegisterGauntletMissionController", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
            remove
            {
                // Removes the manipulator from RegisterGauntletMissionController using the same
                // lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening.hook_RegisterGauntletMissionController>((System.Reflection.MethodBase)typeof(global::EntityStates.Missions.RaidGauntletEncounterSlowDeath.Listening).GetMethod("RegisterGauntletMissionController", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] {  }, null), (System.Delegate)value);
            }
        }
    }
}
