/*
 * Lets callers rewrite the IL of the game's LoadStaticContentAsyncArgs constructor and its
 * ReportProgress method. Adding a manipulator looks the member up by reflection and registers it
 * through HookEndpointManager.Modify. Removing it performs the same lookup and calls Unmodify. The
 * On namespace hook delegate for the same member is the generic argument. Only calls made after
 * registration see the rewritten IL.
 */
namespace IL.RoR2.ContentManagement {
    #pragma warning disable CS0414
    public static class LoadStaticContentAsyncArgs {
        /// <summary>
        /// Selects the two-parameter constructor taking IProgress&lt;float&gt; and a ReadOnlyArray
        /// of ContentPackLoadInfo, public or not. A different signature yields null from
        /// GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.LoadStaticContentAsyncArgs.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IProgress<float>), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>) }, null), (System.Delegate)value);
            }
            remove {
                // Removal needs the same delegate that was added, resolved against the same
                // constructor as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.LoadStaticContentAsyncArgs.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IProgress<float>), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Only the instance overload with one float parameter is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReportProgress {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.LoadStaticContentAsyncArgs.hook_ReportProgress>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetMethod("ReportProgress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.LoadStaticContentAsyncArgs.hook_ReportProgress>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs).GetMethod("ReportProgress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), (System.Delegate)value);
            }
        }
    }
    #pragma warning restore CS0414
}
