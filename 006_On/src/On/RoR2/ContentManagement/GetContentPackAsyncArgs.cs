/*
 * Lets callers wrap the game's GetContentPackAsyncArgs constructor and ReportProgress method. Each
 * add accessor resolves its member by reflection and registers the hook through
 * HookEndpointManager.Add. Each remove accessor does the same lookup for
 * HookEndpointManager.Remove. A hook receives an orig continuation with the instance and
 * arguments. Calling orig runs the remaining chain and finally the original code. Omitting the
 * call replaces it entirely.
 */
namespace On.RoR2.ContentManagement {
    public static class GetContentPackAsyncArgs {
        /// <summary>
        /// Matched by the exact list IProgress&lt;float&gt;, ContentPack, ReadOnlyArray of
        /// ContentPackLoadInfo and int, searching public and non-public instance constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IProgress<float>), typeof(global::RoR2.ContentManagement.ContentPack), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(int) }, null), (System.Delegate)value);
            }
            remove {
                // Unsubscribe with the same delegate. This accessor resolves the same
                // four-parameter constructor as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IProgress<float>), typeof(global::RoR2.ContentManagement.ContentPack), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(int) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps the single-float instance ReportProgress. Hooks see progress from every instance,
        /// not one particular object.
        /// </summary>
        public static event hook_ReportProgress ReportProgress {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReportProgress>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetMethod("ReportProgress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReportProgress>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetMethod("ReportProgress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// To observe progress without changing it, call orig(self, progress) unchanged. Passing a
        /// different value changes what the original method receives, for example forwarding 1f
        /// when 0.9f was reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportProgress(orig_ReportProgress orig, global::RoR2.ContentManagement.GetContentPackAsyncArgs self, float progress);
        /// <summary>
        /// The hook can change any argument before forwarding it. For example, passing
        /// retriesRemaining + 1 turns 2 into 3. If the hook never calls orig, the constructor body
        /// is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.GetContentPackAsyncArgs self, System.IProgress<float> progressReceiver, global::RoR2.ContentManagement.ContentPack output, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> peerLoadInfos, int retriesRemaining);
        /// <summary>
        /// Continuation for ReportProgress: the instance followed by the float to report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportProgress(global::RoR2.ContentManagement.GetContentPackAsyncArgs self, float progress);
        /// <summary>
        /// Continuation for the constructor. It takes the instance and the same four arguments in
        /// the same order as the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.GetContentPackAsyncArgs self, System.IProgress<float> progressReceiver, global::RoR2.ContentManagement.ContentPack output, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> peerLoadInfos, int retriesRemaining);
    }
}
