/*
 * Exposes static events that attach MonoMod runtime hooks to methods and constructors of two game
 * entity-state classes, ChargeTrioBomb and HeadbuttState. Subscribing to an event in an On
 * namespace class passes a hook delegate to HookEndpointManager.Add. That detours the target
 * method, so the delegate runs in its place and receives an orig delegate plus the instance;
 * unsubscribing passes the same delegate to Remove. Subscribing in an IL namespace class instead
 * passes an ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the target's IL,
 * and Unmodify reverses it. Each accessor finds its target by reflection on every call, matching a
 * parameterless instance method by name or the parameterless instance constructor.
 */
namespace IL.EntityStates.Bell.BellWeapon
{
    /// <summary>
    /// Groups IL manipulator events for ChargeTrioBomb; the generic argument in each accessor pairs
    /// the edit with the hook delegate type declared for the same method in the On namespace.
    /// </summary>
    public static class ChargeTrioBomb
    {
        /// <summary>
        /// The flags combine Public, NonPublic and Instance, so a protected or private method is
        /// found while a static one of the same name is not. The empty Type array limits the match
        /// to the overload with zero parameters. The lookup runs again on every add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        /// <summary>
        /// Same lookup as OnEnter; to undo a manipulator here, unsubscribe with the same delegate
        /// instance, since remove hands value to Unmodify for this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindTargetChildStringFromBombIndex { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_FindTargetChildStringFromBombIndex>((System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetMethod("FindTargetChildStringFromBombIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_FindTargetChildStringFromBombIndex>((System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetMethod("FindTargetChildStringFromBombIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        /// <summary>
        /// Separate from the string-returning lookup above, so changing both needs two
        /// subscriptions, one per method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindTargetChildTransformFromBombIndex { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_FindTargetChildTransformFromBombIndex>((System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetMethod("FindTargetChildTransformFromBombIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_FindTargetChildTransformFromBombIndex>((System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetMethod("FindTargetChildTransformFromBombIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        /// <summary>
        /// A manipulator here changes the method body itself, so the edit affects every
        /// ChargeTrioBomb instance at once rather than one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        /// <summary>
        /// Paired with OnEnter as the state's exit step; editing one leaves the other untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        /// <summary>
        /// Uses GetConstructor with the same flags and empty parameter list, so only the
        /// parameterless instance constructor is targeted; the Instance flag excludes the static
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
    }
}

namespace On.EntityStates.BeetleMonster
{
    /// <summary>
    /// Holds the delegate types and detour events for HeadbuttState. Each hook_ delegate takes the
    /// matching orig_ delegate first, then the instance for instance members. Inside a hook,
    /// calling orig(self) runs the original body or the next hook in the chain; omitting the call
    /// skips that body entirely.
    /// </summary>
    public static class HeadbuttState
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
        /// stay public and usable. A FixedUpdate hook returns void, so it can only choose whether
        /// and when orig runs around its own work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_FixedUpdate orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// Because this returns InterruptPriority, the hook's return value becomes the caller's
        /// result; returning orig(self) unchanged keeps the original priority.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// An OnEnter hook can run code before or after orig(self); anything it places before the
        /// call sees the state as it was before the original entry logic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_OnEnter orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// Takes only orig and no instance, because a static constructor has no self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_cctor orig);

        /// <summary>
        /// A ctor hook receives the instance under construction; work done before orig(self) runs
        /// before the original constructor body sets the object up.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BeetleMonster.HeadbuttState.orig_ctor orig, global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// Passed into FixedUpdate hooks to continue to the original method; its only parameter is
        /// the instance being updated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// Returns the priority the original method or the next hook computes, which a hook may
        /// pass through or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// Invoking this runs the original OnEnter body for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// Parameterless, matching the static constructor that a cctor hook would receive as orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Invoking this runs the original constructor body on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleMonster.HeadbuttState self);

        /// <summary>
        /// Subscribing passes the hook to HookEndpointManager.Add for HeadbuttState.OnEnter, found
        /// among public and non-public instance methods with no parameters. Unsubscribing must pass
        /// the same delegate to Remove to detach it.
        /// </summary>
        public static event global::On.EntityStates.BeetleMonster.HeadbuttState.hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.BeetleMonster.HeadbuttState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.BeetleMonster.HeadbuttState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        /// <summary>
        /// Detours FixedUpdate for every HeadbuttState instance; the hook gets self, so
        /// per-instance behaviour has to branch on that argument.
        /// </summary>
        public static event global::On.EntityStates.BeetleMonster.HeadbuttState.hook_FixedUpdate FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.BeetleMonster.HeadbuttState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.BeetleMonster.HeadbuttState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        /// <summary>
        /// A hook here decides the priority returned for every call of GetMinimumInterruptPriority
        /// on this state while it stays subscribed.
        /// </summary>
        public static event global::On.EntityStates.BeetleMonster.HeadbuttState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.BeetleMonster.HeadbuttState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.BeetleMonster.HeadbuttState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        /// <summary>
        /// Targets the parameterless instance constructor via GetConstructor; a hook that skips
        /// orig(self) leaves the constructor body unrun for that object.
        /// </summary>
        public static event global::On.EntityStates.BeetleMonster.HeadbuttState.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.BeetleMonster.HeadbuttState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.BeetleMonster.HeadbuttState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
    }
}

namespace IL.EntityStates.BeetleMonster
{
    /// <summary>
    /// Offers IL-level edits for the same four HeadbuttState members the On class detours. The IL
    /// class uses Modify and Unmodify, which change the method body instead of wrapping the call.
    /// </summary>
    public static class HeadbuttState
    {
        /// <summary>
        /// Resolves OnEnter with the same flags and empty parameter list as the On event, so a
        /// detour and an IL edit subscribed together apply to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleMonster.HeadbuttState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleMonster.HeadbuttState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        /// <summary>
        /// The manipulator receives the FixedUpdate body to rewrite; removal needs the same
        /// delegate instance given to add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleMonster.HeadbuttState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleMonster.HeadbuttState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        /// <summary>
        /// Lets a manipulator alter how the priority value is computed inside the method, rather
        /// than replacing the returned result as a hook would.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleMonster.HeadbuttState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleMonster.HeadbuttState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        /// <summary>
        /// Edits the parameterless instance constructor body; the static constructor is not
        /// reachable through this event because of the Instance flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleMonster.HeadbuttState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);  remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleMonster.HeadbuttState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
    }
}
