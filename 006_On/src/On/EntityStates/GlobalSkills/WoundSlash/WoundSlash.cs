/*
 * Supplies detour hooks for four members of the game's WoundSlash state: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and its parameterless constructor. Each member gets a pair of
 * delegate types: orig_ for the wrapped call, and hook_, which receives orig and self. Each also
 * gets an event that forwards subscribed hooks to HookEndpointManager.Add and removed ones to
 * Remove. The hook_ types here serve as the type arguments in the IL WoundSlash class's Modify
 * calls. Reflection finds each target by name among parameterless instance members, and it does so
 * anew on each add and each remove.
 */
#pragma warning disable CS1591

namespace On.EntityStates.GlobalSkills.WoundSlash
{
    /// <summary>
    /// This class shares its short name with the game type, and the global:: prefix keeps every
    /// typeof pointing at the game's WoundSlash.
    /// </summary>
    public static class WoundSlash
    {
        /// <summary>
        /// Invoking orig_OnEnter(self) runs the later hooks and then the original OnEnter for that
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);
        /// <summary>
        /// Because self is passed in, one static hook serves every WoundSlash instance; use self,
        /// not captured state, to tell the instances apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);
        /// <summary>
        /// Only the instance OnEnter with no parameters, public or not, is the detour target.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This delegate has the same void, self-only shape as the original FixedUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);
        /// <summary>
        /// The hook runs whenever FixedUpdate is called on an instance. Skipping orig stops the
        /// original body for that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This delegate gives back the InterruptPriority computed by the remaining chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);
        /// <summary>
        /// If the hook returns a different InterruptPriority than orig gave, callers see the value
        /// the hook returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);
        /// <summary>
        /// The lookup uses Type.EmptyTypes, so an overload that takes parameters is not hooked.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Calling orig_ctor(self) runs the original constructor body on the instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);
        /// <summary>
        /// This hooks the parameterless instance constructor through GetConstructor. Fields that
        /// the constructor sets are present only after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
