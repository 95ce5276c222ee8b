/*
 * Lets callers rewrite the IL of the game's FinalizeAsyncArgs constructor and its ReportProgress
 * method. Adding an ILContext.Manipulator finds the target by reflection and passes it to
 * MonoMod's HookEndpointManager.Modify, which applies the IL change. Removing one repeats the same
 * lookup and calls Unmodify. The generic argument in each call is the matching hook delegate type
 * declared in the On namespace counterpart. A manipulator only affects calls made after it is
 * applied, so subscribe before the constructor or method runs.
 */
namespace IL.RoR2.ContentManagement {
    #pragma warning disable CS0414
    public static class FinalizeAsyncArgs {
        /// <summary>
        /// The constructor is chosen by its exact parameter list (IProgress&lt;float&gt;,
        /// ReadOnlyArray of ContentPackLoadInfo, ReadOnlyContentPack), searching public and
        /// non-public instance constructors. If that signature differs, GetConstructor returns
        /// null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.FinalizeAsyncArgs.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IProgress<float>), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(global::RoR2.ContentManagement.ReadOnlyContentPack) }, null), (System.Delegate)value);
            }
            remove {
                // Unsubscribe with the same delegate instance that was subscribed. This accessor
                // repeats the add's reflection lookup so both resolve to the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.FinalizeAsyncArgs.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.IProgress<float>), typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>), typeof(global::RoR2.ContentManagement.ReadOnlyContentPack) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Matches only the instance ReportProgress overload that takes a single float. Overloads
        /// with other parameter lists are not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReportProgress {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.FinalizeAsyncArgs.hook_ReportProgress>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetMethod("ReportProgress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.FinalizeAsyncArgs.hook_ReportProgress>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs).GetMethod("ReportProgress", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), (System.Delegate)value);
            }
        }
    }
    #pragma warning restore CS0414
}
