/*
 * Lets callers rewrite the IL bodies of the BossDeath entity state's OnEnter, FixedUpdate and
 * constructor. Subscribing an ILContext.Manipulator finds the target by reflection and passes it
 * with the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls
 * Unmodify. The generic argument is the matching hook delegate type from the On namespace, which
 * links each IL event to the On event for the same method.
 */
namespace IL.EntityStates.Missions.BrotherEncounter
{
    public static class BossDeath
    {
        /// <summary>
        /// The lookup uses Public plus NonPublic plus Instance with an empty parameter-type array.
        /// Only a parameterless instance OnEnter matches, whatever its access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BossDeath.hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Remove does its own reflection lookup rather than reusing the one from add. It
            // reaches the same method only because its lookup arguments are identical to those in
            // add, so edits to one accessor must be mirrored in the other.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BossDeath.hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// FixedUpdate is resolved with the same flags and empty parameter list as OnEnter, and
        /// hook_FixedUpdate is the generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BossDeath.hook_FixedUpdate>(typeof(global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BossDeath.hook_FixedUpdate>(typeof(global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetConstructor targets the parameterless instance constructor. The event is called ctor
        /// because a constructor has no method name to pass to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BossDeath.hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.BossDeath).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BossDeath.hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.BossDeath).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
