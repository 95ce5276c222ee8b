/*
 * Lets other code intercept the game's FalseSon MeridiansWillFire entity state at run time by
 * subscribing to static events: one per listed method, plus its parameterless constructor. In the
 * On namespace, adding a handler looks up the target through reflection and passes that member and
 * the handler to MonoMod's HookEndpointManager. The target is then detoured, so the handler runs
 * in its place and gets an orig delegate that reaches the original body. The IL namespace further
 * down offers the same targets as ILContext.Manipulator events, which rewrite the target's
 * instructions instead of wrapping the call. The two classes share no state, every add and remove
 * repeats the reflection lookup, and removal only works with the delegate instance that was added.
 */
namespace On.EntityStates.FalseSon
{
    using global::EntityStates.FalseSon;
    using global::System;
    using global::RoR2;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Has the same name as the game class it hooks, so every reference to the target is written
    /// with global::. Inside this namespace, a bare MeridiansWillFire would bind to this static
    /// class, and EntityStates would bind to On.EntityStates.
    /// </summary>
    public static class MeridiansWillFire
    {
        /// <summary>
        /// Subscribing installs a hook on the target's OnEnter. The handler receives orig and self
        /// and decides whether and when to call orig(self). A handler that never calls it skips the
        /// original body and any hooks added before it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The empty Type array picks the overload with no parameters. NonPublic is in the
            // flags so protected or private members are found as well. The two nulls are the
            // default binder and no parameter modifiers.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Repeats the add lookup so it reaches the same method. The handler passed here must
            // be the same delegate instance that was added; a new lambda with identical code is a
            // different delegate and will not be matched.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The detour sits on the shared method, not on one object, so the handler runs for every
        /// instance of the state on each FixedUpdate call until it is removed.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// As its delegates show, GetHurtBoxs takes no arguments and returns nothing, so a handler
        /// can only change the outcome by acting on self around the call to orig.
        /// </summary>
        public static event hook_GetHurtBoxs GetHurtBoxs
        {
            add => HookEndpointManager.Add<hook_GetHurtBoxs>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("GetHurtBoxs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHurtBoxs>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("GetHurtBoxs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The handler receives the int that callers passed, as hurtboxIndex. It may forward a
        /// different index to orig. For example, passing hurtboxIndex + 1 would make the original
        /// body work on the next slot instead.
        /// </summary>
        public static event hook_InitializePullInfo InitializePullInfo
        {
            // Listing typeof(System.Int32) makes GetMethod match only an InitializePullInfo that
            // takes exactly one int. If the target's parameter list changes, this lookup no longer
            // finds it.
            add => HookEndpointManager.Add<hook_InitializePullInfo>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("InitializePullInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook_InitializePullInfo>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("InitializePullInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// The handler sees each HurtBox before the original does. It can skip the damage for that
        /// box by not calling orig, or pass a different HurtBox through.
        /// </summary>
        public static event hook_ApplyDamage ApplyDamage
        {
            // The parameter type is written as global::RoR2.HurtBox so the single-argument
            // overload is picked, whatever HurtBox might resolve to inside this namespace.
            add => HookEndpointManager.Add<hook_ApplyDamage>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("ApplyDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyDamage>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("ApplyDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
        }

        /// <summary>
        /// ApplyForce also takes one int. Its delegates name that int hurtBoxIndex, while the
        /// InitializePullInfo delegates name theirs hurtboxIndex. Both events look up their target
        /// by the same parameter type.
        /// </summary>
        public static event hook_ApplyForce ApplyForce
        {
            // Only the name string and the parameter type array tell this lookup apart from the
            // InitializePullInfo one, so a typo in the string targets nothing or the wrong method.
            add => HookEndpointManager.Add<hook_ApplyForce>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("ApplyForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyForce>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("ApplyForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// This is the only hooked member that returns a value. Whatever the handler returns
        /// becomes the state's result, so a handler that only observes should return orig(self)
        /// unchanged.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The lookup uses an empty parameter list, matching the single-argument orig delegate,
            // whose only parameter is self.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Like OnExit and OnEnter, this target takes no arguments, so its hook signature is just
        /// orig plus self.
        /// </summary>
        public static event hook_ApplyMeridianCoreBuff ApplyMeridianCoreBuff
        {
            add => HookEndpointManager.Add<hook_ApplyMeridianCoreBuff>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("ApplyMeridianCoreBuff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyMeridianCoreBuff>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("ApplyMeridianCoreBuff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// OnExit hooks follow the same rules as OnEnter. Work placed after orig(self) runs after
        /// the original OnExit body has finished.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. Constructors are not returned by
        /// GetMethod, so the add and remove below use GetConstructor instead. Until the handler
        /// calls orig(self), the new object's fields still hold their default values.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The flags and the empty Type array select the instance constructor with no
            // parameters. Static constructors are left out because Static is not in the flags.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Hidden from editor completion. Callers normally meet these delegate types only as the
        /// inferred parameter list of a lambda subscribed to the events above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSon.MeridiansWillFire self);

        /// <summary>
        /// Every OnEnter handler must have this shape: orig first, then the instance. The handler
        /// has to pass self on itself when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSon.MeridiansWillFire self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSon.MeridiansWillFire self);

        /// <summary>
        /// The FixedUpdate handler and orig share the void, self-only shape. Calling orig more than
        /// once would run the original body that many times in one tick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSon.MeridiansWillFire self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetHurtBoxs(global::EntityStates.FalseSon.MeridiansWillFire self);

        /// <summary>
        /// The GetHurtBoxs handler shape follows the same void, self-only pattern as OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHurtBoxs(orig_GetHurtBoxs orig, global::EntityStates.FalseSon.MeridiansWillFire self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializePullInfo(global::EntityStates.FalseSon.MeridiansWillFire self, System.Int32 hurtboxIndex);

        /// <summary>
        /// The handler's int argument mirrors the target's parameter, and orig takes that int back
        /// after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializePullInfo(orig_InitializePullInfo orig, global::EntityStates.FalseSon.MeridiansWillFire self, System.Int32 hurtboxIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyDamage(global::EntityStates.FalseSon.MeridiansWillFire self, global::RoR2.HurtBox hurtBox);

        /// <summary>
        /// The HurtBox parameter comes after self in both delegates, in the same position as in the
        /// target's own signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyDamage(orig_ApplyDamage orig, global::EntityStates.FalseSon.MeridiansWillFire self, global::RoR2.HurtBox hurtBox);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyForce(global::EntityStates.FalseSon.MeridiansWillFire self, System.Int32 hurtBoxIndex);

        /// <summary>
        /// The order is orig, self, then the index. A handler that forwards its parameters
        /// unchanged keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyForce(orig_ApplyForce orig, global::EntityStates.FalseSon.MeridiansWillFire self, System.Int32 hurtBoxIndex);

        /// <summary>
        /// Returns the InterruptPriority that the original GetMinimumInterruptPriority body
        /// computes for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSon.MeridiansWillFire self);

        /// <summary>
        /// Must return an InterruptPriority on every path, because this value replaces the target's
        /// result for each caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSon.MeridiansWillFire self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyMeridianCoreBuff(global::EntityStates.FalseSon.MeridiansWillFire self);

        /// <summary>
        /// The ApplyMeridianCoreBuff handler takes only orig and self, so anything it changes has
        /// to act on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyMeridianCoreBuff(orig_ApplyMeridianCoreBuff orig, global::EntityStates.FalseSon.MeridiansWillFire self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSon.MeridiansWillFire self);

        /// <summary>
        /// The OnExit handler has the same shape as OnEnter's, which lets the two hooks share one
        /// method body if the types are bridged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSon.MeridiansWillFire self);

        /// <summary>
        /// For a constructor, orig takes the object being built as self, and calling it runs the
        /// original initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSon.MeridiansWillFire self);

        /// <summary>
        /// The constructor handler returns void, so it cannot substitute another object; it can
        /// only act on self before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSon.MeridiansWillFire self);
    }
} namespace IL.EntityStates.FalseSon
{
    using global::EntityStates.FalseSon;
    using global::System;
    using MonoMod.Cil;
    using global::RoR2;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Targets the same members as the On class, but its handlers receive an ILContext and edit the
    /// target's instructions instead of wrapping the call. Like the On events, each add and remove
    /// repeats the reflection lookup.
    /// </summary>
    public static class MeridiansWillFire
    {
        /// <summary>
        /// Modify is given the On hook delegate type as its type argument, which ties this
        /// manipulator to the same signature as the matching On event.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The lookup is identical to the On event's, so an IL edit and an On hook added for
            // OnEnter land on the same method.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillFire.hook_OnEnter>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify, just as
            // Remove needs the same hook delegate.
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillFire.hook_OnEnter>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            // A manipulator here changes the FixedUpdate body itself, so the edit applies on every
            // tick without an extra delegate call.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillFire.hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillFire.hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator GetHurtBoxs
        {
            // The GetHurtBoxs manipulator is registered with the same empty parameter list as its
            // On event.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillFire.hook_GetHurtBoxs>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("GetHurtBoxs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillFire.hook_GetHurtBoxs>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("GetHurtBoxs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator InitializePullInfo
        {
            // The lookup keeps the single int parameter type, so it reaches the same
            // InitializePullInfo as the On event.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillFire.hook_InitializePullInfo>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("InitializePullInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillFire.hook_InitializePullInfo>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("InitializePullInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
        }

        public static event ILContext.Manipulator ApplyDamage
        {
            // Matches ApplyDamage by its HurtBox parameter, just as the On event's lookup does.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillFire.hook_ApplyDamage>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("ApplyDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillFire.hook_ApplyDamage>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("ApplyDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
        }

        public static event ILContext.Manipulator ApplyForce
        {
            // ApplyForce is found by name and one int, the same key that its On event uses.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillFire.hook_ApplyForce>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("ApplyForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillFire.hook_ApplyForce>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("ApplyForce", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // An IL edit here must still leave an InterruptPriority value on the stack before each
            // return, or the rewritten method is invalid.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillFire.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillFire.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator ApplyMeridianCoreBuff
        {
            // ApplyMeridianCoreBuff is resolved the same way as in the On class.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillFire.hook_ApplyMeridianCoreBuff>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("ApplyMeridianCoreBuff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillFire.hook_ApplyMeridianCoreBuff>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("ApplyMeridianCoreBuff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator OnExit
        {
            // The OnExit manipulator targets the method with no parameters.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillFire.hook_OnExit>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillFire.hook_OnExit>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // As in the On class, the constructor is found with GetConstructor. An IL edit here
            // changes how each new instance is initialised.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSon.MeridiansWillFire.hook_ctor>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify repeats the GetConstructor lookup and needs the manipulator instance that
            // was added.
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSon.MeridiansWillFire.hook_ctor>(typeof(global::EntityStates.FalseSon.MeridiansWillFire).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
