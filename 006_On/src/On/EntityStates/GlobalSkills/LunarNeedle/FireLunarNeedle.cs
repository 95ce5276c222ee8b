/*
 * Provides detour hooks for four members of the game's FireLunarNeedle state: OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Each member has
 * three parts: an orig_ delegate for the call being wrapped, a hook_ delegate that receives that
 * orig and the instance, and an event. The event's add and remove accessors pass the hook to
 * HookEndpointManager.Add and Remove. Targets are found by reflection on every add or remove, by
 * name, among instance members of any visibility that take no parameters. Hooks added to one event
 * form a chain, and each hook's orig leads on toward the original method.
 */
#pragma warning disable CS1591

namespace On.EntityStates.GlobalSkills.LunarNeedle
{
    /// <summary>
    /// This class is static and holds no state. The global:: prefix points at the game's
    /// FireLunarNeedle, not at this class.
    /// </summary>
    public static class FireLunarNeedle
    {
        /// <summary>
        /// Calling an orig_OnEnter with self runs the rest of the chain for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        /// <summary>
        /// A hook may run code before orig, after it, or drop the call altogether. Dropping it
        /// leaves the original OnEnter unrun for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        /// <summary>
        /// OnEnter is looked up by name with Type.EmptyTypes, so only the no-argument instance
        /// method is hooked.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// orig_FixedUpdate has the same void, self-only shape as the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        /// <summary>
        /// The FixedUpdate hook runs each time the original would be called, so any work placed in
        /// it repeats on every one of those calls.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This delegate returns the InterruptPriority that the rest of the chain produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        /// <summary>
        /// The value this hook returns is what callers of GetMinimumInterruptPriority receive,
        /// whether or not it came from orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        /// <summary>
        /// Add and Remove are keyed by hook_GetMinimumInterruptPriority and the reflected method.
        /// Unsubscribe with the same delegate instance that was subscribed.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Calling orig_ctor(self) runs the original constructor body, or later hooks first, on the
        /// instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        /// <summary>
        /// The constructor is found with GetConstructor and the same flags, so a hook here wraps
        /// construction. State that the original constructor sets is present only after orig(self)
        /// returns.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
