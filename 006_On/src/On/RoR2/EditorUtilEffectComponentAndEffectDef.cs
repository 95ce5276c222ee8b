/*
 * Declares delegate types that describe wrappers around methods of three types: a static utility
 * class, an effect component and an effect definition. Each orig_ delegate matches one wrapped
 * method's own parameters and return type, and each has a hook_ partner that takes that orig_
 * delegate first, followed by the same parameters. A handler written to a hook_ signature receives
 * the wrapped behavior as a callable value. It can run code before or after calling orig, pass
 * different arguments on, replace the return value, or not call orig at all. For instance methods
 * the target object arrives as an explicit self parameter, and no logic lives here, only
 * signatures.
 */
namespace On.RoR2 {
    /// <summary>
    /// Because EditorUtil is static, none of its delegates carry a self parameter, so their
    /// arguments map one to one onto the wrapped method's parameters.
    /// </summary>
    public static class EditorUtil {

        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IDE completion lists without
        /// restricting its use, and every delegate in these classes carries it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssetDatabaseCreateFolder(string parentFolder, string newFolderName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssetDatabaseDeleteAsset(string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssetDatabaseMoveAsset(string oldPath, string newPath);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssetDatabaseRefresh();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssetDatabaseSaveAssets();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateAsset(global::UnityEngine.Object asset, string path);

        /// <summary>
        /// This wrapped method returns bool, so a matching hook must also return a bool, either the
        /// value obtained from orig or one it chooses instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeleteDirectoryEmptyChildren(string directory);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteDirectoryEmptyParents(string directory);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteDirectoryIfEmpty(string directory);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureDirectoryExists(string directoryPath);

        /// <summary>
        /// The result is a sequence of strings, so a hook can pass orig's sequence through, filter
        /// it, or build a new one, and the caller sees only what the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetAllAssetsInDirectory(string directory, bool includeSubdirectories);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPrefabVariant(global::UnityEngine.Object obj);

        /// <summary>
        /// This takes a third bool, deleteEmpty, unlike the two-string AssetDatabaseMoveAsset
        /// delegate above, so the two are distinct types and a handler for one cannot be used as
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveAsset(string oldPath, string newPath, bool deleteEmpty);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_PrefabUtilityGetNearestPrefabInstanceRoot(global::UnityEngine.Object obj);

        /// <summary>
        /// The parent Transform is an ordinary argument, so a hook may forward it unchanged or hand
        /// orig a different parent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_PrefabUtilityInstantiatePrefab(global::UnityEngine.Object prefab, global::UnityEngine.Transform parent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::UnityEngine.Object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StaticUpdate();

        /// <summary>
        /// Wraps the static constructor, which takes no arguments and which the CLR runs at most
        /// once per type, so a hook on it surrounds that single execution.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A handler of this type receives (orig, parentFolder, newFolderName); for example, called
        /// with "Assets" and "New", it forwards them by invoking orig("Assets", "New"), and if orig
        /// is never invoked the wrapped call does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssetDatabaseCreateFolder(orig_AssetDatabaseCreateFolder orig, string parentFolder, string newFolderName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssetDatabaseDeleteAsset(orig_AssetDatabaseDeleteAsset orig, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssetDatabaseMoveAsset(orig_AssetDatabaseMoveAsset orig, string oldPath, string newPath);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssetDatabaseRefresh(orig_AssetDatabaseRefresh orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssetDatabaseSaveAssets(orig_AssetDatabaseSaveAssets orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateAsset(orig_CreateAsset orig, global::UnityEngine.Object asset, string path);

        /// <summary>
        /// The bool return must come back from the handler, so calling orig and discarding its
        /// value still obliges the hook to return something of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeleteDirectoryEmptyChildren(orig_DeleteDirectoryEmptyChildren orig, string directory);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteDirectoryEmptyParents(orig_DeleteDirectoryEmptyParents orig, string directory);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteDirectoryIfEmpty(orig_DeleteDirectoryIfEmpty orig, string directory);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureDirectoryExists(orig_EnsureDirectoryExists orig, string directoryPath);

        /// <summary>
        /// A handler receives includeSubdirectories alongside the directory and should pass both to
        /// orig unless it means to change which assets are listed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetAllAssetsInDirectory(orig_GetAllAssetsInDirectory orig, string directory, bool includeSubdirectories);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPrefabVariant(orig_IsPrefabVariant orig, global::UnityEngine.Object obj);

        /// <summary>
        /// The deleteEmpty flag must be forwarded with the two paths when calling orig, otherwise
        /// the wrapped move sees whatever value the handler supplies instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveAsset(orig_MoveAsset orig, string oldPath, string newPath, bool deleteEmpty);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_PrefabUtilityGetNearestPrefabInstanceRoot(orig_PrefabUtilityGetNearestPrefabInstanceRoot orig, global::UnityEngine.Object obj);

        /// <summary>
        /// The returned Object is what the caller of the wrapped method receives, so a handler that
        /// swaps it for another object changes the instance the caller goes on to use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_PrefabUtilityInstantiatePrefab(orig_PrefabUtilityInstantiatePrefab orig, global::UnityEngine.Object prefab, global::UnityEngine.Transform parent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig, global::UnityEngine.Object obj);

        /// <summary>
        /// With no parameters of its own, the handler gets only orig and decides whether and when
        /// to invoke it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StaticUpdate(orig_StaticUpdate orig);

        /// <summary>
        /// Surrounds the one-time static initialization; skipping orig here means the wrapped
        /// initializer body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace On.RoR2 {
}
namespace On.RoR2 {
    /// <summary>
    /// The self parameters below are typed global::RoR2.EffectComponent, the real component type;
    /// the global:: prefix keeps it apart from this static class, which shares its simple name
    /// inside On.RoR2.
    /// </summary>
    public static class EffectComponent {

        /// <summary>
        /// Wraps a void instance method, so the only input is the component instance passed as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptToUpgradeSfxSetup(global::RoR2.EffectComponent self);

        /// <summary>
        /// Returns the Transform the wrapped method produces for self; a hook can substitute
        /// another Transform or return orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetReferencedChildTransform(global::RoR2.EffectComponent self);

        /// <summary>
        /// Returns a GameObject for self, with the same pass-through or replace choice for the hook
        /// as the Transform variant above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetReferencedHurtBoxGameObject(global::RoR2.EffectComponent self);

        /// <summary>
        /// Another GameObject-returning accessor on the component; its delegate type differs from
        /// the previous one only by name, so each needs its own handler registration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetReferencedObject(global::RoR2.EffectComponent self);

        /// <summary>
        /// Void instance method taking only self; the hook form adds orig in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.EffectComponent self);

        /// <summary>
        /// Same shape as the other void instance wrappers in this class: self in, nothing out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.EffectComponent self);

        /// <summary>
        /// Wraps the parameterless constructor; like other instance wrappers here it receives the
        /// object as self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EffectComponent self);

        /// <summary>
        /// The handler gets orig and self and returns nothing, so any effect it has comes through
        /// calling orig or acting on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptToUpgradeSfxSetup(orig_AttemptToUpgradeSfxSetup orig, global::RoR2.EffectComponent self);

        /// <summary>
        /// The handler must return a Transform, usually orig(self), possibly another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetReferencedChildTransform(orig_GetReferencedChildTransform orig, global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetReferencedHurtBoxGameObject(orig_GetReferencedHurtBoxGameObject orig, global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetReferencedObject(orig_GetReferencedObject orig, global::RoR2.EffectComponent self);

        /// <summary>
        /// Both orig and self must be forwarded as orig(self) for the wrapped method to run on the
        /// same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.EffectComponent self);

        /// <summary>
        /// Wraps the constructor; the handler receives the instance as self and decides whether
        /// orig runs on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EffectComponent self);
    }
}
namespace On.RoR2 {
}
namespace On.RoR2 {
    /// <summary>
    /// EffectDef has two constructor wrappers, one parameterless and one taking a GameObject;
    /// delegate names must be unique within a class, so the overload carries the _GameObject
    /// suffix.
    /// </summary>
    public static class EffectDef {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EffectDef self);

        /// <summary>
        /// The effectPrefab argument follows self, mirroring the wrapped constructor's single
        /// GameObject parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_GameObject(global::RoR2.EffectDef self, global::UnityEngine.GameObject effectPrefab);

        /// <summary>
        /// Hook for the parameterless constructor, taking only orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EffectDef self);

        /// <summary>
        /// Hook for the GameObject overload; a handler can forward effectPrefab unchanged or give
        /// orig a different prefab.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_GameObject(orig_ctor_GameObject orig, global::RoR2.EffectDef self, global::UnityEngine.GameObject effectPrefab);
    }
}
