/*
 * Lets callers wrap the Phase4 entity state's OnEnter and parameterless constructor. Each member
 * has an orig delegate for the original call and a hook delegate that takes orig and self.
 * Subscribing resolves the member by reflection and passes it to HookEndpointManager.Add, and
 * unsubscribing passes it to Remove. Whether the original runs depends on the hook calling orig.
 */
namespace On.EntityStates.Missions.BrotherEncounter
{
    public static class Phase4
    {
        /// <summary>
        /// Represents the original OnEnter and is hidden from editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.Phase4 self);
        /// <summary>
        /// The hook receives orig and self. Calling orig(self) runs the original OnEnter, and
        /// leaving the call out skips it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.Phase4 self);
        public static event hook_OnEnter OnEnter
        {
            // Matches only the parameterless instance OnEnter, of any visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Missions.BrotherEncounter.Phase4).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Missions.BrotherEncounter.Phase4).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.Phase4 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.Phase4 self);
        /// <summary>
        /// Hooks the parameterless instance constructor, which is resolved through GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Missions.BrotherEncounter.Phase4).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Missions.BrotherEncounter.Phase4).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
