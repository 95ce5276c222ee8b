using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Hook points for RoR2.ConsoleAssetsTextDataManager. Each event adds or removes a detour on
    /// the game method of the same name, and a handler gets the original method as its first
    /// argument.
    /// </summary>
    public static class ConsoleAssetsTextDataManager
    {
        public static event hook_GetConfFile GetConfFile
        {
            // The target is looked up by reflection each time a handler is added. DeclaredOnly
            // means a method inherited from a base class is never matched, and the Instance flag
            // must agree with the target's binding.
            add => HookEndpointManager.Add<hook_GetConfFile>(typeof(global::RoR2.ConsoleAssetsTextDataManager).GetMethod("GetConfFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            // Removal finds the same method again and must be given the same delegate instance
            // that was added, or the detour stays in place.
            remove => HookEndpointManager.Remove<hook_GetConfFile>(typeof(global::RoR2.ConsoleAssetsTextDataManager).GetMethod("GetConfFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_GetLocFiles GetLocFiles
        {
            add => HookEndpointManager.Add<hook_GetLocFiles>(typeof(global::RoR2.ConsoleAssetsTextDataManager).GetMethod("GetLocFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_GetLocFiles>(typeof(global::RoR2.ConsoleAssetsTextDataManager).GetMethod("GetLocFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        /// <summary>
        /// GetConstructor with Type.EmptyTypes only matches the parameterless constructor, so a
        /// constructor with arguments cannot be hooked through this event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ConsoleAssetsTextDataManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ConsoleAssetsTextDataManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Takes a delegate of type bfi as orig plus the same two string arguments, so a handler
        /// has the shape of a hook around a bfi call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool bfj(bfi orig, System.String fileExtension, System.String testExtension);

        /// <summary>
        /// A handler that never calls orig replaces the file lookup entirely, and its returned
        /// string is what the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String hook_GetConfFile(orig_GetConfFile orig, global::RoR2.ConsoleAssetsTextDataManager self, System.String fileName, System.String path);

        /// <summary>
        /// The result is delivered through the callback rather than a return value. A handler that
        /// skips orig must invoke the callback itself, or the caller never gets the file list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLocFiles(orig_GetLocFiles orig, global::RoR2.ConsoleAssetsTextDataManager self, System.String folderPath, System.Action<System.String[]> callback);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConsoleAssetsTextDataManager self);



        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool bfi(System.String fileExtension, System.String testExtension);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String orig_GetConfFile(global::RoR2.ConsoleAssetsTextDataManager self, System.String fileName, System.String path);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLocFiles(global::RoR2.ConsoleAssetsTextDataManager self, System.String folderPath, System.Action<System.String[]> callback);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConsoleAssetsTextDataManager self);
    }
}
