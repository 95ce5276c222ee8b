/*
 * Exposes OnEnter and the parameterless constructor of EntityStates.ParentEgg.Death as static
 * events whose handlers MonoMod's HookEndpointManager installs around those members. A handler of
 * type hook_OnEnter or hook_ctor is called with the original as orig and the Death instance as
 * self. Calling orig(self) runs the original body, and leaving it out replaces that body. Nothing
 * is cached: every add and remove repeats the reflection lookup before reaching the manager.
 */
#pragma warning disable CS1591

namespace On.EntityStates.ParentEgg
{
    public static class Death
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ParentEgg.Death self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ParentEgg.Death self);

        #region Hooks
        /// <summary>
        /// For example, (orig, self) =&gt; { orig(self); ... } runs the original OnEnter first and
        /// then the extra code, on the same instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ParentEgg.Death self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ParentEgg.Death self);
        #endregion

        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ParentEgg.Death).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ParentEgg.Death).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        public static event hook_ctor ctor
        {
            // Only an instance constructor with no parameters matches these flags and the empty
            // Type array, so the handler wraps that constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ParentEgg.Death).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Looks up the same constructor as add, so Remove targets the member the handler was
            // registered on.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ParentEgg.Death).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS1591
