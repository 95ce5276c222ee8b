/*
 * Lets callers rewrite the IL of four members of the Phase3 entity state: OnEnter, OnExit,
 * OnMemberAddedServer and the parameterless constructor. Every add accessor resolves its target
 * through reflection and passes it with the manipulator to HookEndpointManager.Modify. Every
 * remove accessor resolves the target again and calls Unmodify. The On hook delegate type used as
 * the generic argument pairs each event with its On counterpart.
 */
namespace IL.EntityStates.Missions.BrotherEncounter
{
    public static class Phase3
    {
        /// <summary>
        /// An empty parameter-type array means only the parameterless instance OnEnter is matched,
        /// regardless of visibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// OnExit is resolved exactly like OnEnter, so the same add and remove pairing rules apply.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_OnExit>(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_OnExit>(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// This is the only member of the class whose lookup lists a parameter type. The array
        /// holding CharacterMaster selects the overload taking one CharacterMaster. If the
        /// signature changes, the array here and in the remove accessor must change with it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMemberAddedServer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_OnMemberAddedServer>(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnMemberAddedServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterMaster)}, null), value);
            // Unmodify gets a lookup built from the same one-element type array, so removal
            // reaches the overload that add modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_OnMemberAddedServer>(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnMemberAddedServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterMaster)}, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty type array picks the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase3.hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
