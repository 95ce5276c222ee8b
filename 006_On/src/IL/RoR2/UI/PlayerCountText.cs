/*
 * Exposes two static events whose subscribers rewrite, at runtime, the IL of the game's
 * PlayerCountText Update method and constructor. Adding a handler passes it to MonoMod's
 * HookEndpointManager.Modify for the reflected target, and removing it passes the same method and
 * delegate to Unmodify.
 */
namespace IL.RoR2.UI {
    // Namespace: RoR2.UI
    public static class PlayerCountText {
        /// <summary>
        /// Each ILContext.Manipulator receives the body of the parameterless instance Update
        /// method. The lookup covers both public and non-public members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PlayerCountText.hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PlayerCountText).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PlayerCountText.hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PlayerCountText).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with Instance and an empty type array selects the parameterless
                // instance constructor, never the static type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PlayerCountText.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PlayerCountText).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PlayerCountText.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PlayerCountText).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }

    }
}
