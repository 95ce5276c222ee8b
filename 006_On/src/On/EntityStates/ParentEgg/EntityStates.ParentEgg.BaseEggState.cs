/*
 * Attaches caller-supplied handlers to the parameterless OnEnter method and the parameterless
 * instance constructor of EntityStates.ParentEgg.BaseEggState. Each orig_ delegate mirrors a
 * target member's signature. Each hook_ delegate receives that orig_ delegate plus the instance,
 * so a handler decides whether and when the original runs. Subscribing with += resolves the target
 * by reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Add; -= resolves
 * it again and calls Remove.
 */
#pragma warning disable CS1591

namespace On.EntityStates.ParentEgg
{
    public static class BaseEggState
    {
        /// <summary>
        /// Kept out of editor completion; a handler gets one as its orig argument and invokes
        /// orig(self) to run the original OnEnter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ParentEgg.BaseEggState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ParentEgg.BaseEggState self);

        #region Hooks
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ParentEgg.BaseEggState self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ParentEgg.BaseEggState self);
        #endregion

        public static event hook_OnEnter OnEnter
        {
            // An empty Type array selects the overload with no parameters; Public and NonPublic
            // together find OnEnter whatever its access, but only among instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ParentEgg.BaseEggState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Removal goes by the delegate passed here, so unsubscribe with the same delegate that
            // was used to subscribe.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ParentEgg.BaseEggState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ParentEgg.BaseEggState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ParentEgg.BaseEggState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS1591
