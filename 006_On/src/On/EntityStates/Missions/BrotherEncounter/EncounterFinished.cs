/*
 * Lets callers wrap the EncounterFinished entity state's OnEnter and parameterless constructor.
 * Each member has an orig delegate for the original call and a hook delegate that receives orig
 * and the instance. Subscribing resolves the member by reflection and calls
 * HookEndpointManager.Add, and unsubscribing calls Remove with the same delegate. A hook decides
 * whether and when orig runs.
 */
namespace On.EntityStates.Missions.BrotherEncounter
{
    public static class EncounterFinished
    {
        /// <summary>
        /// Represents the original OnEnter and is hidden from editor browsing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.EncounterFinished self);
        /// <summary>
        /// The hook gets orig and self. Leaving out the orig(self) call means the original OnEnter
        /// body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.EncounterFinished self);
        public static event hook_OnEnter OnEnter
        {
            // The lookup matches only the parameterless instance OnEnter, whether public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.EncounterFinished self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.EncounterFinished self);
        /// <summary>
        /// Wraps the parameterless instance constructor, resolved through GetConstructor with the
        /// same flags as the methods.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
