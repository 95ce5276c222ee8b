/*
 * Lets callers rewrite the IL of the game's GetContentPackAsyncArgs constructor and its
 * ReportProgress method. Each add resolves the target with reflection and hands the
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove resolves it the same way and
 * calls Unmodify. The generic argument names the On-side hook delegate for the same member.
 * Changes apply to calls made after subscription, so register before instances are built.
 */
namespace IL.RoR2.ContentManagement {
    #pragma warning disable CS0414
    public static class GetContentPackAsyncArgs {
        /// <summary>
        /// Matched by the exact four-parameter list: IProgress&lt;float&gt;, ContentPack,
        /// ReadOnlyArray of ContentPackLoadInfo and int. Both public and non-public instance
        /// constructors are searched. A constructor with any other parameter order or types is not
        /// found, and GetConstructor returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.GetContentPackAsyncArgs.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IProgress<float>), typeof(global::RoR2.ContentManagement.ContentPack), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(int) }, null), (System.Delegate)value);
            }
            remove {
                // Pass the same delegate that was added. The lookup here must stay identical to
                // the add accessor's lookup, or removal would target a different member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.GetContentPackAsyncArgs.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IProgress<float>), typeof(global::RoR2.ContentManagement.ContentPack), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(int) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Resolves the instance ReportProgress(float) overload only, whether public or non-public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReportProgress {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.GetContentPackAsyncArgs.hook_ReportProgress>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetMethod("ReportProgress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.GetContentPackAsyncArgs.hook_ReportProgress>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs).GetMethod("ReportProgress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), (System.Delegate)value);
            }
        }
    }
    #pragma warning restore CS0414
}
