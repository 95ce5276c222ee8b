/*
 * Lets code hook three members of EntityStates.ParentPod.DeathState: OnEnter, FixedUpdate and the
 * parameterless instance constructor. For each one, an orig_ delegate matches the member's
 * signature, and a hook_ delegate puts that orig_ in front of it. A subscribed handler is
 * therefore called in place of the member and may call orig(self) to run it. The static events are
 * the entry point. Their add accessors resolve the member by name through reflection and register
 * the handler with MonoMod's HookEndpointManager, and their remove accessors resolve it the same
 * way to unregister it.
 */
#pragma warning disable CS1591

namespace On.EntityStates.ParentPod
{
    public static class DeathState
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ParentPod.DeathState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ParentPod.DeathState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ParentPod.DeathState self);

        #region Hooks
        /// <summary>
        /// The instance passed as self is the one the original call was made on; passing it on to
        /// orig keeps the original body working on that same object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ParentPod.DeathState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ParentPod.DeathState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ParentPod.DeathState self);
        #endregion

        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ParentPod.DeathState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ParentPod.DeathState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            // FixedUpdate is found by name with no parameters; a handler that never calls orig
            // keeps the original FixedUpdate body from running while it stays subscribed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ParentPod.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Must mirror the add lookup exactly, since Remove is given the method resolved here
            // together with the delegate to drop.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ParentPod.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        public static event hook_ctor ctor
        {
            // The constructor hook receives the new object as self; code placed before orig(self)
            // runs before the constructor body has run on it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ParentPod.DeathState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ParentPod.DeathState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS1591
