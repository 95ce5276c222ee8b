/*
 * Lets callers wrap the parameterless instance constructor of the game's NamedAssetCollection.
 * This is done through HookEndpointManager.Add and Remove.
 */
namespace On.RoR2.ContentManagement {
    public static class NamedAssetCollection {
        /// <summary>
        /// The empty Type array matches only the constructor with no parameters. Add and remove
        /// perform the same lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.NamedAssetCollection).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.NamedAssetCollection).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Receives the new instance before initialisation. Calling orig(self) runs the original
        /// constructor body; code after that call sees the initialised object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.NamedAssetCollection self);
        /// <summary>
        /// Continuation that runs the remaining hooks and the original constructor on the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.NamedAssetCollection self);
    }
}
