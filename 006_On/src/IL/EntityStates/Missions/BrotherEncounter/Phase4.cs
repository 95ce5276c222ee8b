/*
 * Lets callers rewrite the IL of the Phase4 entity state's OnEnter and its parameterless
 * constructor. Adding a manipulator finds the target by reflection and passes both to
 * HookEndpointManager.Modify, and removing passes them to Unmodify. The hook delegate type from
 * the On namespace is given as the generic argument.
 */
namespace IL.EntityStates.Missions.BrotherEncounter
{
    public static class Phase4
    {
        /// <summary>
        /// Matches only a parameterless instance OnEnter, public or non-public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase4.hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.Phase4).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase4.hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.Phase4).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, with the same
        /// flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase4.hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.Phase4).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase4.hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.Phase4).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
