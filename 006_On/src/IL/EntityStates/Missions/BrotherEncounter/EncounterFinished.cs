/*
 * Lets callers rewrite the IL of the EncounterFinished entity state's OnEnter and its
 * parameterless constructor. Adding a manipulator resolves the target by reflection and hands both
 * to HookEndpointManager.Modify, and removing hands them to Unmodify. Each call is typed by the
 * corresponding On hook delegate.
 */
namespace IL.EntityStates.Missions.BrotherEncounter
{
    public static class EncounterFinished
    {
        /// <summary>
        /// Because the lookup passes an empty Type array, only an OnEnter overload with no
        /// parameters is selected, public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.EncounterFinished.hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.EncounterFinished.hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// The constructor is resolved with GetConstructor and the same flags, so only the
        /// parameterless instance constructor is affected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.EncounterFinished.hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.EncounterFinished.hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
