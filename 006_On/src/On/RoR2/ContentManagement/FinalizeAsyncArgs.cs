/*
 * Lets callers wrap the game's FinalizeAsyncArgs constructor and ReportProgress method with
 * delegates that run in place of them. Adding a handler resolves the member by reflection and
 * passes it to HookEndpointManager.Add. Removing it calls Remove with the same lookup. Each hook_
 * delegate receives an orig_ delegate plus the instance and arguments. Calling orig continues
 * through the rest of the hook chain to the original method. Not calling it skips the original
 * body.
 */
namespace On.RoR2.ContentManagement {
    public static class FinalizeAsyncArgs {
        /// <summary>
        /// The constructor is found by its exact parameters: IProgress&lt;float&gt;, ReadOnlyArray
        /// of ContentPackLoadInfo and ReadOnlyContentPack. Public and non-public instance
        /// constructors are searched.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IProgress<float>), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(global::RoR2.ContentManagement.ReadOnlyContentPack) }, null), (System.Delegate)value);
            }
            remove {
                // Pass the same hook_ctor instance that was added. The lookup mirrors the add
                // accessor so both reach the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IProgress<float>), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(global::RoR2.ContentManagement.ReadOnlyContentPack) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps the instance ReportProgress(float) overload. The hook sees every progress value
        /// reported after it is added.
        /// </summary>
        public static event hook_ReportProgress ReportProgress {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReportProgress>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetMethod("ReportProgress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReportProgress>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetMethod("ReportProgress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// A hook may change the value before forwarding it. For example, calling orig(self,
        /// progress * 0.5f) turns a reported 0.8 into 0.4. EditorBrowsable Never only hides the
        /// type from editor completion; it remains public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportProgress(orig_ReportProgress orig, global::RoR2.ContentManagement.FinalizeAsyncArgs self, float progress);
        /// <summary>
        /// Receives the constructor's three arguments by name. If the hook returns without calling
        /// orig, the constructor body never runs for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.FinalizeAsyncArgs self, System.IProgress<float> progressReceiver, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> peerLoadInfos, global::RoR2.ContentManagement.ReadOnlyContentPack finalContentPack);
        /// <summary>
        /// Signature the hook calls to continue to the original ReportProgress, taking the instance
        /// first and then the float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportProgress(global::RoR2.ContentManagement.FinalizeAsyncArgs self, float progress);
        /// <summary>
        /// Continuation for the constructor. The instance comes first, followed by the same three
        /// arguments as the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.FinalizeAsyncArgs self, System.IProgress<float> progressReceiver, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> peerLoadInfos, global::RoR2.ContentManagement.ReadOnlyContentPack finalContentPack);
    }
}
