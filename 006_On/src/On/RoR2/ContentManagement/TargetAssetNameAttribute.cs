/*
 * Exposes an On-style hook on the same string constructor of TargetAssetNameAttribute. Handlers of
 * type hook_ctor are registered through HookEndpointManager.Add and removed through Remove, and
 * each handler receives an orig_ctor it can call to run the constructor.
 */
namespace On.RoR2.ContentManagement
{
    public static class TargetAssetNameAttribute
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Add registers the handler against the constructor found by its single string
                // parameter. ConstructorInfo already is a MethodBase, so no cast is needed here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.ContentManagement.TargetAssetNameAttribute)
                        .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
            remove
            {
                // Remove uses the identical lookup so that it addresses the same constructor the
                // handler was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.ContentManagement.TargetAssetNameAttribute)
                        .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig_ctor stands for the hooked constructor, taking the instance under construction as
        /// self plus the name string. EditorBrowsable Never hides it from IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.TargetAssetNameAttribute self, string targetAssetName);
        /// <summary>
        /// A hook_ctor runs in place of the constructor, and its original body runs only if the
        /// hook calls orig with self and a name, which the hook may change before passing on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.TargetAssetNameAttribute self, string targetAssetName);

    }
}
