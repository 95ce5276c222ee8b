/*
 * Exposes static events that attach MonoMod hooks to the OnEnter, FixedUpdate, constructor and
 * similar methods of several game entity states. Subscribing to an event in an On namespace hands
 * a handler to HookEndpointManager.Add. That handler receives an orig delegate and the state
 * instance, and it decides whether and when the original body runs. Events in an IL namespace
 * instead pass an ILContext.Manipulator to Modify so the target method's instructions can be
 * rewritten. Each accessor finds its target by reflection on the game type, matching a public or
 * non-public instance member with no parameters, and repeats that lookup on every subscribe and
 * unsubscribe.
 */
namespace IL.EntityStates.Headstompers
{
    /// <summary>
    /// Groups the instruction-editing events for HeadstompersCooldown. The class keeps no fields,
    /// so every registration made through it is held by HookEndpointManager rather than here.
    /// </summary>
    public static class HeadstompersCooldown
    {
        /// <summary>
        /// A manipulator subscribed here edits the body of OnEnter itself. It is not called each
        /// time OnEnter runs, so changes take effect in the method's instructions rather than
        /// around the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // GetMethod is given an empty Type array, so only an OnEnter overload with no
            // parameters is matched. NonPublic is in the flags so a protected or private OnEnter
            // is still found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            // The same lookup is repeated, and the manipulator handed in is the one Unmodify uses
            // to undo the registration that Modify made for this method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Rewrites the body of FixedUpdate. The edit applies to every instance of the state,
        /// because it changes the method rather than a particular object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // The type argument names the On hook delegate for FixedUpdate, while the method that
            // is actually edited is identified by the reflected MethodBase passed as the first
            // argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Targets FixedUpdateAuthority, a separate method from FixedUpdate, so a manipulator added
        /// to one event does not edit the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdateAuthority
        {
            // Found by name with an empty parameter list, just like the other lookups in this
            // class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_FixedUpdateAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_FixedUpdateAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdateAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Edits the parameterless instance constructor rather than a named method. Because only
        /// Instance is in the flags, a static constructor is never matched here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor is used instead of GetMethod because constructors are not returned by
            // a name-based method search. The empty Type array selects the overload with no
            // arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            // Mirrors the add accessor with Unmodify, using the same constructor lookup so the
            // removal targets the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCooldown.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
    }
}
namespace On.EntityStates.HAND
{
    /// <summary>
    /// Holds the detour events for HAND Overclock together with the delegate types they use. A
    /// hook_X handler receives an orig_X that continues to the next hook or to the original method.
    /// </summary>
    public static class Overclock
    {
        /// <summary>
        /// A subscribed handler runs in place of OnEnter with orig and the state instance. The
        /// original entry logic runs only if the handler calls orig(self), so leaving that call out
        /// skips it completely.
        /// </summary>
        public static event Overclock.hook_OnEnter OnEnter
        {
            // Add installs the handler as a detour on the reflected OnEnter. The cast to
            // MethodBase lets the single endpoint API accept both methods and constructors.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overclock.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Overclock).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            // Remove gets the same handler and the same method lookup, so it can find and undo the
            // detour that Add installed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overclock.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Overclock).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Runs in place of FixedUpdate whenever that method is called. Calling orig(self) first
        /// lets the handler see the values the original update produced, while calling it last lets
        /// the handler change inputs beforehand.
        /// </summary>
        public static event Overclock.hook_FixedUpdate FixedUpdate
        {
            // The FixedUpdate lookup, like every lookup here, ignores overloads that take
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overclock.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Overclock).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overclock.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Overclock).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Hooks the parameterless constructor. The handler gets the newly allocated instance as
        /// self and must call orig(self) for the field initialisers and the constructor body to
        /// run.
        /// </summary>
        public static event Overclock.hook_ctor ctor
        {
            // The detour is registered on the constructor found by GetConstructor with Public,
            // NonPublic and Instance flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Overclock.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Overclock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Overclock.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Overclock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Advanced browsability hides this delegate from default editor completion lists. Its
        /// parameter order, with orig first and self second, is the shape every handler passed to
        /// the FixedUpdate event must have.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_FixedUpdate(Overclock.orig_FixedUpdate orig, global::EntityStates.HAND.Overclock self);

        /// <summary>
        /// Signature for OnEnter handlers. It returns void because OnEnter has no result, so the
        /// handler can only act through side effects on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnEnter(Overclock.orig_OnEnter orig, global::EntityStates.HAND.Overclock self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(Overclock.orig_cctor orig);

        /// <summary>
        /// Constructor handlers receive self before the original constructor has run, unless the
        /// handler calls orig first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(Overclock.orig_ctor orig, global::EntityStates.HAND.Overclock self);

        /// <summary>
        /// Takes only the instance because the original FixedUpdate has no parameters. Invoking it
        /// passes control onward to the next hook or to the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_FixedUpdate(global::EntityStates.HAND.Overclock self);

        /// <summary>
        /// Calling this with a different instance than the one the handler received would run
        /// OnEnter on that other object instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnEnter(global::EntityStates.HAND.Overclock self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();

        /// <summary>
        /// Represents the original parameterless constructor applied to an instance that has
        /// already been allocated.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::EntityStates.HAND.Overclock self);
    }
}
namespace IL.EntityStates.HAND
{
    /// <summary>
    /// Instruction-editing events for Overclock. These events rely on the delegate types declared
    /// in the On.EntityStates.HAND.Overclock class above.
    /// </summary>
    public static class Overclock
    {
        /// <summary>
        /// Hands a manipulator to Modify for OnEnter. A detour and an IL edit on the same method
        /// can both be registered, because they go through separate endpoint calls.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Uses On.EntityStates.HAND.Overclock.hook_OnEnter as the type argument, which is why
            // this namespace refers back to the On class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HAND.Overclock.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Overclock).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HAND.Overclock.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Overclock).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Rewrites the FixedUpdate instructions of Overclock, and the change applies to every
        /// instance of it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Uses the same reflection flags and empty parameter list as the detour lookup, so
            // both kinds of hook resolve to the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HAND.Overclock.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Overclock).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HAND.Overclock.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Overclock).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor of Overclock, which GetConstructor finds by its
        /// empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Unlike the detour events, this accessor goes through Modify with a manipulator
            // rather than Add with a hook delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HAND.Overclock.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Overclock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HAND.Overclock.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Overclock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
    }
}
namespace On.EntityStates.HAND.Weapon
{
    /// <summary>
    /// Detour events for ChargeSlam. Besides the lifecycle methods, this class can also hook
    /// GetMinimumInterruptPriority.
    /// </summary>
    public static class ChargeSlam
    {
        /// <summary>
        /// A handler replaces OnEnter and must call orig(self) if the original entry logic should
        /// still run.
        /// </summary>
        public static event ChargeSlam.hook_OnEnter OnEnter
        {
            // Registers the handler with Add on the reflected OnEnter of ChargeSlam.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargeSlam.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargeSlam.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Hooks FixedUpdate, where a handler can run code before or after orig(self) on each
        /// update.
        /// </summary>
        public static event ChargeSlam.hook_FixedUpdate FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargeSlam.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargeSlam.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler must return an InterruptPriority. Returning orig(self) keeps the original
        /// result, while returning another value changes what the state reports.
        /// </summary>
        public static event ChargeSlam.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // GetMinimumInterruptPriority is looked up like the void methods are, with no
            // parameters and either visibility, because reflection matching does not depend on the
            // return type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargeSlam.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargeSlam.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Hooks the parameterless ChargeSlam constructor. A handler that skips orig(self) leaves
        /// the constructor body unrun.
        /// </summary>
        public static event ChargeSlam.hook_ctor ctor
        {
            // Passes the constructor MethodBase to Add, just as the method events pass theirs.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargeSlam.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargeSlam.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Handler shape for FixedUpdate, with orig first so the handler controls when the original
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_FixedUpdate(ChargeSlam.orig_FixedUpdate orig, global::EntityStates.HAND.Weapon.ChargeSlam self);

        /// <summary>
        /// Unlike the void hooks, this handler produces the method's result, so it must return a
        /// value on every path even when it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ChargeSlam.orig_GetMinimumInterruptPriority orig, global::EntityStates.HAND.Weapon.ChargeSlam self);

        /// <summary>
        /// Handler shape for OnEnter, which returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnEnter(ChargeSlam.orig_OnEnter orig, global::EntityStates.HAND.Weapon.ChargeSlam self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(ChargeSlam.orig_cctor orig);

        /// <summary>
        /// Constructor handler shape, where self is the instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(ChargeSlam.orig_ctor orig, global::EntityStates.HAND.Weapon.ChargeSlam self);

        /// <summary>
        /// Continues FixedUpdate down the hook chain for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_FixedUpdate(global::EntityStates.HAND.Weapon.ChargeSlam self);

        /// <summary>
        /// Returns the priority computed by the next hook or by the original method, which a
        /// handler may pass through or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HAND.Weapon.ChargeSlam self);

        /// <summary>
        /// Continues OnEnter for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnEnter(global::EntityStates.HAND.Weapon.ChargeSlam self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();

        /// <summary>
        /// Runs the original parameterless constructor on an instance that already exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::EntityStates.HAND.Weapon.ChargeSlam self);
    }
}
namespace IL.EntityStates.HAND.Weapon
{
    /// <summary>
    /// Instruction-editing events for ChargeSlam. They pair with the On class above through its
    /// delegate types.
    /// </summary>
    public static class ChargeSlam
    {
        /// <summary>
        /// Lets a manipulator rewrite the OnEnter instructions of ChargeSlam.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Modify receives the reflected OnEnter together with the manipulator to apply to it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Lets a manipulator rewrite FixedUpdate, which affects every ChargeSlam instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// An IL edit here can change the value the method returns without adding a detour on top
        /// of it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // Uses the hook_GetMinimumInterruptPriority type from the On class as the type
            // argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor of ChargeSlam.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the overload with no arguments, and
            // Instance excludes the static constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.ChargeSlam.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
    }
}
namespace On.EntityStates.HAND.Weapon
{
    /// <summary>
    /// Detour events for FireWinch. Of the classes shown here, only this one also exposes OnExit.
    /// </summary>
    public static class FireWinch
    {
        /// <summary>
        /// A handler replaces OnEnter, and calling orig(self) runs the original entry logic.
        /// </summary>
        public static event FireWinch.hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireWinch.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireWinch.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// A handler replaces OnExit. Code placed before orig(self) runs while the original exit
        /// logic has not yet happened, and code placed after it runs once that logic is done.
        /// </summary>
        public static event FireWinch.hook_OnExit OnExit
        {
            // OnExit is resolved by name with an empty parameter list, the same as the other
            // methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireWinch.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireWinch.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Hooks FixedUpdate, and the handler decides whether orig(self) runs on each update.
        /// </summary>
        public static event FireWinch.hook_FixedUpdate FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireWinch.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireWinch.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// The handler must return an InterruptPriority, either by passing through orig(self) or by
        /// supplying its own value.
        /// </summary>
        public static event FireWinch.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // Add registers the detour on the reflected GetMinimumInterruptPriority of FireWinch.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireWinch.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireWinch.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Hooks the parameterless FireWinch constructor. Construction is completed only if the
        /// handler calls orig(self).
        /// </summary>
        public static event FireWinch.hook_ctor ctor
        {
            // Registers on the constructor that GetConstructor finds with an empty Type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireWinch.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.FireWinch).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireWinch.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.HAND.Weapon.FireWinch).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Handler shape for FixedUpdate, with orig first and self second.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_FixedUpdate(FireWinch.orig_FixedUpdate orig, global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// This handler returns the priority, so every code path in it must produce a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireWinch.orig_GetMinimumInterruptPriority orig, global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// Handler shape for OnEnter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnEnter(FireWinch.orig_OnEnter orig, global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// Handler shape for OnExit. It is void, like OnEnter, so any effect must come through
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnExit(FireWinch.orig_OnExit orig, global::EntityStates.HAND.Weapon.FireWinch self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(FireWinch.orig_cctor orig);

        /// <summary>
        /// Constructor handler shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(FireWinch.orig_ctor orig, global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// Continues FixedUpdate for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_FixedUpdate(global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// Yields the priority from the next hook or from the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// Continues OnEnter for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnEnter(global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// Continues OnExit for the given instance. Skipping this call inside a handler means the
        /// original exit logic does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnExit(global::EntityStates.HAND.Weapon.FireWinch self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();

        /// <summary>
        /// Runs the original parameterless FireWinch constructor on the instance passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::EntityStates.HAND.Weapon.FireWinch self);
    }
}
