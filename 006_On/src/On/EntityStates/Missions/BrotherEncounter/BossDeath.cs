/*
 * Lets callers wrap the BossDeath entity state's OnEnter, FixedUpdate and parameterless
 * constructor with their own code. For each member, an orig delegate describes the original call
 * and a hook delegate receives that orig plus the instance. Subscribing a hook resolves the member
 * by reflection and registers it with HookEndpointManager.Add. Unsubscribing resolves it again and
 * calls Remove. A hook that never invokes orig stops the original body from running.
 */
namespace On.EntityStates.Missions.BrotherEncounter
{
    public static class BossDeath
    {
        /// <summary>
        /// Stands for the original OnEnter, taking only the instance it runs on. The attribute
        /// keeps it out of editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.BossDeath self);
        /// <summary>
        /// A hook receives orig and self. It can run code before or after calling orig(self), or
        /// skip that call altogether.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.BossDeath self);
        public static event hook_OnEnter OnEnter
        {
            // Each subscription adds a separate hook on OnEnter, found with Public, NonPublic and
            // Instance flags and no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Remove is passed the delegate being unsubscribed, so unhooking should use the same
            // delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.BrotherEncounter.BossDeath self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.BrotherEncounter.BossDeath self);
        /// <summary>
        /// Works like OnEnter but wraps the parameterless FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Missions.BrotherEncounter.BossDeath).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// For a constructor, orig runs the original constructor body on self. Skipping it leaves
        /// that body unrun for the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.BossDeath self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.BossDeath self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty type array resolves the parameterless instance
            // constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Missions.BrotherEncounter.BossDeath).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Missions.BrotherEncounter.BossDeath).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
