/*
 * Lets other code hook methods and constructors of three game entity-state classes through static
 * events, one event per target member. Each IL event passes an ILContext.Manipulator to
 * HookEndpointManager.Modify on += and to Unmodify on -=, so subscribers edit the target's
 * instruction body. Each On event passes a hook delegate to HookEndpointManager.Add and Remove, so
 * subscribers wrap the call and receive the original as a delegate. Every accessor looks up its
 * target again by reflection, using the exact name, binding flags and parameter types, so an add
 * and its matching remove both resolve the same member. The hook_ and orig_ delegate pairs fix the
 * signatures that the wrappers must have.
 */
namespace IL.EntityStates.Mage {
    /// <summary>
    /// Events here are named after the flight state's methods. The ctor event targets the state's
    /// parameterless instance constructor, which GetConstructor finds without a name string.
    /// </summary>
    public static class FlyUpState {
        /// <summary>
        /// Subscribing with += calls Modify, and -= calls Unmodify with the given delegate, so
        /// unsubscribe with the same delegate instance that was added. The global:: prefix is
        /// needed because, inside namespace IL, a bare EntityStates would resolve to
        /// IL.EntityStates and not to the game's own type. NonPublic lets the lookup reach
        /// protected and private members, Instance leaves static ones out, and the empty Type array
        /// picks the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_OnEnter>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_OnEnter>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// The one-element Type array holding NetworkWriter selects the OnSerialize overload that
        /// takes exactly that writer. If the target's parameter list changes, GetMethod returns
        /// null instead of a close match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_OnSerialize>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_OnSerialize>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); }
        /// <summary>
        /// Mirrors OnSerialize with NetworkReader as the single parameter type, so only a
        /// deserialize overload taking exactly one reader matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_OnDeserialize>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_OnDeserialize>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
        /// <summary>
        /// The lookup requires a parameterless HandleMovements. An overload with arguments would
        /// not be selected even though it has the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleMovements { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_HandleMovements>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("HandleMovements", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_HandleMovements>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("HandleMovements", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// As with the other events, the reflection lookup runs inside each accessor and is not
        /// cached, so every += and -= repeats it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAnimationParameters { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_UpdateAnimationParameters>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("UpdateAnimationParameters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_UpdateAnimationParameters>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("UpdateAnimationParameters", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// Vector3 is passed as the sole parameter type. A CreateBlinkEffect overload that takes
        /// the value in any other form would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateBlinkEffect { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_CreateBlinkEffect>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("CreateBlinkEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_CreateBlinkEffect>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("CreateBlinkEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), value); }
        /// <summary>
        /// Manipulators attached here change the body of FixedUpdate itself, so the edit applies to
        /// every call of that method on any instance of the state.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_FixedUpdate>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_FixedUpdate>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// Unmodify on -= finds OnExit by the same name, flags and empty parameter list used by
        /// Modify, so the pair always refers to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_OnExit>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_OnExit>(typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// GetConstructor with an empty Type array resolves only the parameterless instance
        /// constructor. Constructors that take arguments are not reachable through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.FlyUpState.hook_ctor>(typeof(global::EntityStates.Mage.FlyUpState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.FlyUpState.hook_ctor>(typeof(global::EntityStates.Mage.FlyUpState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
    }
}
namespace On.EntityStates.Mage {
    /// <summary>
    /// Hook events for the character main state. A subscriber supplies a hook that receives the
    /// original method as orig and the instance as self, and the hook decides whether and when to
    /// call orig.
    /// </summary>
    public static class MageCharacterMain {
        /// <summary>
        /// The qualifier MageCharacterMain. here names this class's own nested hook_OnEnter
        /// delegate. The game class with the same simple name is reached only through its global::
        /// path.
        /// </summary>
        public static event MageCharacterMain.hook_OnEnter OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCharacterMain.hook_OnEnter>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCharacterMain.hook_OnEnter>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// Add installs the hook around ProcessJump on += and Remove takes it off on -=. Both
        /// receive the same delegate, so unsubscribe with the instance that was subscribed.
        /// </summary>
        public static event MageCharacterMain.hook_ProcessJump ProcessJump { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCharacterMain.hook_ProcessJump>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("ProcessJump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCharacterMain.hook_ProcessJump>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("ProcessJump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// The target is found by name with an empty parameter list, so only a parameterless OnExit
        /// qualifies.
        /// </summary>
        public static event MageCharacterMain.hook_OnExit OnExit { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCharacterMain.hook_OnExit>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCharacterMain.hook_OnExit>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// This targets the parameterless instance constructor. A hook here runs whenever an
        /// instance is built through that constructor.
        /// </summary>
        public static event MageCharacterMain.hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MageCharacterMain.hook_ctor>(typeof(global::EntityStates.Mage.MageCharacterMain).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MageCharacterMain.hook_ctor>(typeof(global::EntityStates.Mage.MageCharacterMain).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// EditorBrowsable with Never hides these delegate types from editor completion lists. They
        /// stay public and usable, typically through lambdas or method groups that match the event
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Mage.MageCharacterMain self);
        /// <summary>
        /// A hook of this shape that never invokes orig keeps the original OnExit from running for
        /// that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Mage.MageCharacterMain self);
        /// <summary>
        /// The hook may run its own logic before or after calling orig. Calling orig continues the
        /// chain toward the original ProcessJump.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessJump(orig_ProcessJump orig, global::EntityStates.Mage.MageCharacterMain self);
        /// <summary>
        /// self is the object under construction. Code the hook runs before calling orig sees it
        /// before the original constructor body has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.MageCharacterMain self);
        /// <summary>
        /// orig delegates take only self. The hook passes along the instance it received, or
        /// another instance if it chooses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.MageCharacterMain self);
        /// <summary>
        /// Invoking this from hook_OnExit hands control to the next hook or, at the end of the
        /// chain, to the original OnExit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.MageCharacterMain self);
        /// <summary>
        /// The signature matches ProcessJump's empty parameter list plus self, which is why
        /// hook_ProcessJump can forward its self argument unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessJump(global::EntityStates.Mage.MageCharacterMain self);
        /// <summary>
        /// Called from hook_ctor to let the remaining constructor logic run on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.MageCharacterMain self);
    }
}
namespace IL.EntityStates.Mage {
    /// <summary>
    /// The IL-level events for the same four members of the character main state. These take
    /// manipulators that rewrite instructions, where the On-side events take wrapper delegates.
    /// </summary>
    public static class MageCharacterMain {
        /// <summary>
        /// The type argument to Modify is the On-side hook delegate for OnEnter, so both sides
        /// refer to the member through one delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.MageCharacterMain.hook_OnEnter>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.MageCharacterMain.hook_OnEnter>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// Manipulators on ProcessJump change its body directly. Because the edit is not a wrapper,
        /// it affects every call on any instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessJump { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.MageCharacterMain.hook_ProcessJump>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("ProcessJump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.MageCharacterMain.hook_ProcessJump>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("ProcessJump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// Unmodify repeats the reflection lookup used by Modify, so removal resolves the same
        /// OnExit as the original add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.MageCharacterMain.hook_OnExit>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.MageCharacterMain.hook_OnExit>(typeof(global::EntityStates.Mage.MageCharacterMain).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor
        /// for instruction-level edits.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.MageCharacterMain.hook_ctor>(typeof(global::EntityStates.Mage.MageCharacterMain).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.MageCharacterMain.hook_ctor>(typeof(global::EntityStates.Mage.MageCharacterMain).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
    }
}
namespace On.EntityStates.Mage {
    /// <summary>
    /// Hook events and delegate pairs for the jetpack state. The events follow the same Add and
    /// Remove pattern as the classes above.
    /// </summary>
    public static class JetpackOn {
        /// <summary>
        /// Reset is looked up as a parameterless instance method. A hook installed here wraps every
        /// later call of it.
        /// </summary>
        public static event JetpackOn.hook_Reset Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JetpackOn.hook_Reset>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JetpackOn.hook_Reset>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// On += the hook is added around OnEnter, and on -= the same delegate is removed.
        /// </summary>
        public static event JetpackOn.hook_OnEnter OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JetpackOn.hook_OnEnter>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JetpackOn.hook_OnEnter>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// A hook here runs on each call of FixedUpdate, so any work it does adds cost to every
        /// call.
        /// </summary>
        public static event JetpackOn.hook_FixedUpdate FixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JetpackOn.hook_FixedUpdate>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JetpackOn.hook_FixedUpdate>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// Lookup needs a parameterless OnExit. If the target's signature changes, GetMethod
        /// returns null.
        /// </summary>
        public static event JetpackOn.hook_OnExit OnExit { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JetpackOn.hook_OnExit>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JetpackOn.hook_OnExit>(typeof(global::EntityStates.Mage.JetpackOn).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// Wraps the parameterless instance constructor, so the hook sees each instance built
        /// through it.
        /// </summary>
        public static event JetpackOn.hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JetpackOn.hook_ctor>(typeof(global::EntityStates.Mage.JetpackOn).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JetpackOn.hook_ctor>(typeof(global::EntityStates.Mage.JetpackOn).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value); }
        /// <summary>
        /// Hidden from editor completion like the other delegate types. It can still be named
        /// directly in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Mage.JetpackOn self);
        /// <summary>
        /// hook_OnEnter takes orig and self. Calling orig runs the rest of the chain down to the
        /// original OnEnter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Mage.JetpackOn self);
        /// <summary>
        /// Skipping orig in a hook of this shape keeps the original OnExit from running for that
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Mage.JetpackOn self);
        /// <summary>
        /// The hook sees self before and after orig, so it can read or change the instance around
        /// the original Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.Mage.JetpackOn self);
        /// <summary>
        /// Unlike every other hook here, this one carries only orig with no self parameter, so a
        /// hook of this shape runs with no instance at hand.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self is the instance under construction. Work done before calling orig happens ahead of
        /// the original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.JetpackOn self);
        /// <summary>
        /// Takes only self, matching a parameterless FixedUpdate. A hook forwards its self argument
        /// through this delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Mage.JetpackOn self);
        /// <summary>
        /// Invoked from hook_OnEnter to continue toward the original OnEnter on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.JetpackOn self);
        /// <summary>
        /// Called by hook_OnExit. Leaving it uncalled keeps the original OnExit from running.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.JetpackOn self);
        /// <summary>
        /// Invoked from hook_Reset with self to run the rest of the Reset chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.Mage.JetpackOn self);
        /// <summary>
        /// Takes no arguments, matching hook_cctor, so calling it passes nothing along.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Called from hook_ctor with the instance under construction to let the remaining
        /// constructor logic run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.JetpackOn self);
    }
}
