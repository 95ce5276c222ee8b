/*
 * Lets callers wrap four members of the Phase3 entity state: OnEnter, OnExit, OnMemberAddedServer
 * and the parameterless constructor. Each member has an orig delegate mirroring its signature and
 * a hook delegate that takes orig first, then the same arguments. Adding a hook resolves the
 * member by reflection and registers it with HookEndpointManager.Add. Removing resolves it again
 * and calls Remove with the delegate. The hook controls whether and when orig runs.
 */
namespace On.EntityStates.Missions.BrotherEncounter
{
    public static class Phase3
    {
        /// <summary>
        /// Mirrors the original OnEnter, called on self with no other arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.Phase3 self);
        /// <summary>
        /// A hook may run logic around orig(self). If it omits the call, the original OnEnter body
        /// is skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.Phase3 self);
        public static event hook_OnEnter OnEnter
        {
            // Resolved with an empty parameter-type array, so only the parameterless instance
            // OnEnter is hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Mirrors the original OnExit. It has the same shape as orig_OnEnter but is a separate
        /// delegate type, so the two cannot be swapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.BrotherEncounter.Phase3 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.BrotherEncounter.Phase3 self);
        /// <summary>
        /// Hooks OnExit with the same lookup rules as OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Unlike the other orig delegates, this one carries a CharacterMaster argument after self,
        /// matching the original method's parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMemberAddedServer(global::EntityStates.Missions.BrotherEncounter.Phase3 self, global::RoR2.CharacterMaster master);
        /// <summary>
        /// The hook receives the master and should pass it on to orig(self, master). It may also
        /// substitute another master or skip the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMemberAddedServer(orig_OnMemberAddedServer orig, global::EntityStates.Missions.BrotherEncounter.Phase3 self, global::RoR2.CharacterMaster master);
        public static event hook_OnMemberAddedServer OnMemberAddedServer
        {
            // The type array containing CharacterMaster selects the one-parameter overload. The
            // delegates above and this array must agree on the signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnMemberAddedServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterMaster)}, null), value);
            // The removal lookup uses the identical one-element type array, so it reaches the
            // overload that was hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetMethod("OnMemberAddedServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterMaster)}, null), value);
        }

        /// <summary>
        /// For the constructor, orig runs the original constructor body on the already allocated
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.Phase3 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.Phase3 self);
        public static event hook_ctor ctor
        {
            // GetConstructor with no parameter types picks the parameterless instance constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Missions.BrotherEncounter.Phase3).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
