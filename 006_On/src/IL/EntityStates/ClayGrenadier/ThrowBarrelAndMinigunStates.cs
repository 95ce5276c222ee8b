/*
 * Lets mods attach their own code to several game entity states at runtime without editing those
 * classes. Each event's add accessor finds the target method or constructor by reflection and
 * hands the subscriber's delegate to MonoMod's HookEndpointManager; the remove accessor repeats
 * the same lookup and withdraws the delegate. The IL classes take an ILContext.Manipulator, which
 * rewrites the target's instruction stream, while the On classes take a hook delegate that wraps
 * the whole call and gets the original as its first argument. The orig_ and hook_ delegate pairs
 * fix the exact signatures those wrappers need, and each IL event names the matching On hook_ type
 * as its generic key.
 */
namespace IL.EntityStates.ClayGrenadier
{
    /// <summary>
    /// Holds IL manipulator events for the ThrowBarrel state. Each lookup goes through the type
    /// rather than an object, so an edit changes the method itself and therefore every ThrowBarrel
    /// instance, not one state object.
    /// </summary>
    public static class ThrowBarrel
    {
        /// <summary>
        /// Subscribing with += applies the manipulator to PlayAnimation, and -= takes it off. The
        /// event has no backing field, so there is no local list of subscribers and no way to raise
        /// it from here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayAnimation
        {
            // The Type array holding only float makes GetMethod match just the PlayAnimation
            // overload with one float parameter. Public | NonPublic also finds private or
            // protected versions, and Instance leaves out static ones. If nothing matches, the
            // null result is passed straight on to Modify.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayGrenadier.ThrowBarrel.hook_PlayAnimation>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("PlayAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Single)}, null), value); }
            // The lookup is repeated here instead of being cached, so it resolves to the same
            // MethodBase as the add did. Unmodify can only match an earlier registration if it is
            // given an equal delegate.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayGrenadier.ThrowBarrel.hook_PlayAnimation>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("PlayAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Single)}, null), value); }
        }

        /// <summary>
        /// The IL event for OnEnter uses the same add and remove pattern as PlayAnimation. Only the
        /// method name and the parameter list in the lookup differ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // An empty Type array limits the match to the OnEnter overload with no parameters. An
            // overload with arguments would not be picked, and it would not make the lookup
            // ambiguous.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayGrenadier.ThrowBarrel.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // The removal repeats the parameterless lookup so that it targets the same method the
            // add changed.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayGrenadier.ThrowBarrel.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Edits the method that takes a UnityEngine.Ray. In the IL of an instance method, argument
        /// 0 is the state object, so a manipulator finds the Ray as argument 1.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ModifyProjectileAimRay
        {
            // The lookup is keyed on a single Ray parameter. For example, an overload taking a Ray
            // and a float would not be matched by this call.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayGrenadier.ThrowBarrel.hook_ModifyProjectileAimRay>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("ModifyProjectileAimRay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Ray)}, null), value); }
            // Withdraws the Ray-method manipulator using the same name, flags and parameter list
            // as the add, so both resolve to one method.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayGrenadier.ThrowBarrel.hook_ModifyProjectileAimRay>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("ModifyProjectileAimRay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Ray)}, null), value); }
        }

        /// <summary>
        /// The IL event for FireProjectile. A manipulator here changes the body of that
        /// parameterless method for every ThrowBarrel.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireProjectile
        {
            // The empty Type array plus the Instance flag select the instance FireProjectile that
            // takes no parameters.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayGrenadier.ThrowBarrel.hook_FireProjectile>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("FireProjectile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayGrenadier.ThrowBarrel.hook_FireProjectile>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("FireProjectile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// The IL event for OnExit. Edits here apply to every call of that method on any
        /// ThrowBarrel.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // Resolves the parameterless instance OnExit and registers the manipulator against it.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayGrenadier.ThrowBarrel.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayGrenadier.ThrowBarrel.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Targets the constructor rather than a named method. Any change a manipulator makes runs
        /// while each ThrowBarrel object is being built, before any other method is called on it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and no parameter types selects the
            // parameterless instance constructor. The static constructor is never returned by this
            // lookup.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayGrenadier.ThrowBarrel.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Repeats the same constructor lookup, so the removal affects the same constructor
            // that the add changed.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayGrenadier.ThrowBarrel.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayGrenadier.ThrowBarrel).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
    }
}
namespace On.EntityStates.ClayBruiser.Weapon
{
    /// <summary>
    /// Holds detour events for MinigunState. A hook replaces the whole call: it receives orig and
    /// the instance, calling orig(self) runs the next hook in the chain or the original body, and
    /// skipping that call stops the original from running. Code placed before or after that call
    /// runs around the original.
    /// </summary>
    public static class MinigunState
    {
        /// <summary>
        /// The event's type is hook_OnEnter, so only a method with a matching orig-plus-self
        /// signature can subscribe. The compiler rejects anything else.
        /// </summary>
        public static event MinigunState.hook_OnEnter OnEnter
        {
            // Add registers the hook as a detour on the resolved OnEnter. The reflection lookup
            // runs again on each subscribe.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MinigunState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Remove needs an equal delegate to the one that was added. A new lambda with the same
            // body is a different delegate, so it would not match the earlier one.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MinigunState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Wraps FixedUpdate, which Unity calls once per physics step. Whatever a hook does here is
        /// repeated on every step while the state is active.
        /// </summary>
        public static event MinigunState.hook_FixedUpdate FixedUpdate
        {
            // Resolves the parameterless instance FixedUpdate. Public | NonPublic lets the lookup
            // find it whether it is declared public or protected.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MinigunState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Detaches the FixedUpdate hook by repeating the same lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MinigunState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Wraps OnExit. A hook that does not call orig(self) also skips whatever that method's
        /// original body does.
        /// </summary>
        public static event MinigunState.hook_OnExit OnExit
        {
            // Registers the OnExit detour on the parameterless instance method that the lookup
            // finds.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MinigunState.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Removes the OnExit detour, resolved the same way as in the add.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MinigunState.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Wraps a method that returns an InterruptPriority. Whatever the hook returns is the value
        /// callers receive: return orig(self) to keep the original answer, or return another
        /// InterruptPriority value to override it.
        /// </summary>
        public static event MinigunState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // Looks up GetMinimumInterruptPriority as a parameterless instance method and attaches
            // the hook to it.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MinigunState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Detaches the priority hook using the same lookup as the add.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MinigunState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor. Before the hook calls orig(self), the
        /// constructor body has not run, so any fields it sets still hold their default values.
        /// </summary>
        public static event MinigunState.hook_ctor ctor
        {
            // GetConstructor with the Instance flag resolves the parameterless instance
            // constructor, never the static one.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MinigunState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Removes the constructor hook by resolving the same constructor again.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MinigunState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// The form of the original OnEnter as a hook receives it. Because the method is an
        /// instance method, self stands in for this, and calling orig(self) runs OnEnter on that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>
        /// The signature a subscriber to OnEnter must match: the original first, then the instance.
        /// EditorBrowsable Never hides the type from IntelliSense, but code can still name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(MinigunState.orig_OnEnter orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>
        /// The original FixedUpdate as passed to a hook. Calling it with self runs one step of the
        /// original logic on that state object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>
        /// A FixedUpdate hook takes the original and the instance and returns nothing. The order of
        /// the two parameters is fixed by this declaration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(MinigunState.orig_FixedUpdate orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>
        /// The original OnExit in callable form. A hook calls it with the same self it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>
        /// The signature for OnExit hooks. As with the other hooks, leaving out the orig call
        /// leaves out the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(MinigunState.orig_OnExit orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>
        /// The original priority method as a delegate. Calling it yields the value the state would
        /// return if no hook were attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>
        /// A hook of this shape must return an InterruptPriority on every path. That returned value
        /// replaces the original method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(MinigunState.orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(MinigunState.orig_cctor orig);

        /// <summary>
        /// The original constructor as a delegate taking the object under construction. Calling it
        /// runs the constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBruiser.Weapon.MinigunState self);

        /// <summary>
        /// The signature for constructor hooks. Code placed after the orig(self) call sees the
        /// object fully initialized by the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MinigunState.orig_ctor orig, global::EntityStates.ClayBruiser.Weapon.MinigunState self);
    }
}
namespace IL.EntityStates.ClayBruiser.Weapon
{
    /// <summary>
    /// Holds IL manipulator events for the same four MinigunState methods and the constructor that
    /// the detour class covers. A single method can take both an IL edit and a detour.
    /// </summary>
    public static class MinigunState
    {
        /// <summary>
        /// The manipulator receives the body of OnEnter and can insert, remove or change
        /// instructions in it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Modify is keyed by the On hook_OnEnter type and the resolved method, so IL edits and
            // detours attach to the same target.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Unmodify withdraws the OnEnter manipulator, matched by an equal delegate.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Edits FixedUpdate's instructions. Because Unity calls that method every physics step,
        /// any instructions added here run on each step.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Resolves the parameterless instance FixedUpdate for the manipulator.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Removes the FixedUpdate manipulator using the same lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// The IL event for OnExit on MinigunState. Edits here run each time the state exits.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // Registers the OnExit manipulator against the parameterless instance method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Undoes the OnExit registration for the same delegate.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// An IL edit here can change the returned priority by altering the instructions that load
        /// the value before the method returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // Resolves GetMinimumInterruptPriority as a parameterless instance method for the
            // manipulator.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Removes the priority manipulator using the same lookup as the add.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Edits the body of the parameterless instance constructor. The effect applies to every
        /// MinigunState created after the edit is in place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag never returns the static constructor, so only
            // the instance constructor body is edited.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Withdraws the constructor manipulator by repeating the same lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
    }
}
namespace On.EntityStates.ClayBruiser.Weapon
{
    /// <summary>
    /// Holds detour events for MinigunSpinUp: OnEnter, FixedUpdate, OnExit and the instance
    /// constructor, each wrapping the whole call in the same orig-plus-self form.
    /// </summary>
    public static class MinigunSpinUp
    {
        /// <summary>
        /// Subscribing wraps MinigunSpinUp's OnEnter, and the hook receives the state object as
        /// self.
        /// </summary>
        public static event MinigunSpinUp.hook_OnEnter OnEnter
        {
            // Resolves the parameterless instance OnEnter on MinigunSpinUp, not the method of the
            // same name on MinigunState.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MinigunSpinUp.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Detaches the OnEnter hook, matched by an equal delegate.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MinigunSpinUp.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Wraps MinigunSpinUp's FixedUpdate, which runs each physics step while the state is
        /// active.
        /// </summary>
        public static event MinigunSpinUp.hook_FixedUpdate FixedUpdate
        {
            // Attaches the FixedUpdate hook to the parameterless instance method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MinigunSpinUp.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Removes the FixedUpdate hook using the same lookup as the add.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MinigunSpinUp.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Wraps OnExit. A hook can run code before or after calling orig(self).
        /// </summary>
        public static event MinigunSpinUp.hook_OnExit OnExit
        {
            // Registers the OnExit detour on the resolved method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MinigunSpinUp.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Withdraws the OnExit detour that was registered for this delegate.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MinigunSpinUp.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor of MinigunSpinUp.
        /// </summary>
        public static event MinigunSpinUp.hook_ctor ctor
        {
            // Resolves that constructor with the Instance flag and registers the hook on it.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MinigunSpinUp.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Removes the constructor hook using the same lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MinigunSpinUp.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// The original OnEnter as handed to a hook, with self standing in for this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

        /// <summary>
        /// The signature OnEnter subscribers must match: the original first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(MinigunSpinUp.orig_OnEnter orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

        /// <summary>
        /// The original FixedUpdate, which runs one step when called with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

        /// <summary>
        /// The signature for FixedUpdate hooks. It returns nothing, like the method it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(MinigunSpinUp.orig_FixedUpdate orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

        /// <summary>
        /// The original OnExit in callable form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

        /// <summary>
        /// The signature for OnExit hooks, with the original followed by the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(MinigunSpinUp.orig_OnExit orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(MinigunSpinUp.orig_cctor orig);

        /// <summary>
        /// The original constructor as a delegate. Calling it with self runs the constructor body
        /// on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);

        /// <summary>
        /// The signature for constructor hooks. Fields set by the body are only in place after
        /// orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MinigunSpinUp.orig_ctor orig, global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp self);
    }
}
namespace IL.EntityStates.ClayBruiser.Weapon
{
    /// <summary>
    /// Holds IL manipulator events for the four MinigunSpinUp members covered by the detour class,
    /// keyed by that class's hook_ types.
    /// </summary>
    public static class MinigunSpinUp
    {
        /// <summary>
        /// Lets a manipulator rewrite the body of MinigunSpinUp's OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Resolves the parameterless instance OnEnter and applies the manipulator to it.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Removes the OnEnter manipulator, matched by an equal delegate.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Edits FixedUpdate, so any instructions a manipulator adds run every physics step.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Registers the FixedUpdate manipulator on the resolved method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Withdraws the FixedUpdate manipulator using the same lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// The IL event for MinigunSpinUp's OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // Applies the manipulator to the parameterless instance OnExit.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Undoes the OnExit manipulator for this delegate.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Edits the instance constructor, which affects every MinigunSpinUp created after the edit
        /// is in place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Resolves the parameterless instance constructor and never the static one.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            // Removes the constructor manipulator by repeating the same constructor lookup.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBruiser.Weapon.MinigunSpinUp.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiser.Weapon.MinigunSpinUp).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
    }
}
