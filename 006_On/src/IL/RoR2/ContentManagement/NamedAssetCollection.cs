/*
 * Lets callers rewrite the IL of the parameterless instance constructor of the game's
 * NamedAssetCollection type. It does this through HookEndpointManager.Modify and Unmodify.
 */
namespace IL.RoR2.ContentManagement {
    #pragma warning disable CS0414
    public static class NamedAssetCollection {
        /// <summary>
        /// The empty Type array restricts the lookup to the constructor with no parameters. Other
        /// overloads are ignored.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.NamedAssetCollection.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.NamedAssetCollection).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                // Unsubscribe with the same manipulator that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.NamedAssetCollection.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.NamedAssetCollection).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
    }
    #pragma warning restore CS0414
}
