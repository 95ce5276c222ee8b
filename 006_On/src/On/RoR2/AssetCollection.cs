/*
 * Detour events for three members of RoR2.AssetCollection, paired with the delegate types they
 * use. Subscribing an event resolves the target by reflection and registers the handler with
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove with the handler, so
 * the same delegate instance must be passed to undo it. Each hook_ delegate receives the matching
 * orig_ delegate first, then the instance and the original arguments. Calling orig continues into
 * the member's own body, and returning without calling it skips that body.
 */
using System;

namespace On.RoR2 {
    public static class AssetCollection {
        public static event hook_AddSelectedAssets AddSelectedAssets {
            add {
                // The empty Type array restricts the match to an AddSelectedAssets that has no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSelectedAssets>(typeof(global::RoR2.AssetCollection).GetMethod(
                    "AddSelectedAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSelectedAssets>(typeof(global::RoR2.AssetCollection).GetMethod(
                    "AddSelectedAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_AddAssets AddAssets {
            add {
                // Reflection resolves AddAssets by its single UnityEngine.Object[] parameter, and
                // the delegates below mirror that parameter so the hook sees the same array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddAssets>(typeof(global::RoR2.AssetCollection).GetMethod(
                    "AddAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Object[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddAssets>(typeof(global::RoR2.AssetCollection).GetMethod(
                    "AddAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Object[]) }, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AssetCollection).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AssetCollection).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the orig_ delegates from editor completion, yet they stay
        /// public because the hook signatures expose them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSelectedAssets(global::RoR2.AssetCollection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSelectedAssets(orig_AddSelectedAssets orig, global::RoR2.AssetCollection self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddAssets(global::RoR2.AssetCollection self, global::UnityEngine.Object[] additionalAssets);
        /// <summary>
        /// A hook may replace or filter additionalAssets before calling orig; whatever array it
        /// passes is what the original body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddAssets(orig_AddAssets orig, global::RoR2.AssetCollection self, global::UnityEngine.Object[] additionalAssets);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AssetCollection self);
        /// <summary>
        /// The constructor hook gets only the instance; work it does before calling orig runs ahead
        /// of the constructor's own code, and work after orig sees its results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AssetCollection self);
    }
}
