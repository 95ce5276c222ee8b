namespace On.RoR2 {
    /// <summary>
    /// Shapes for EditorUtil; each target method has an orig delegate matching its own signature
    /// and a hook delegate that takes that orig first, followed by the same parameters.
    /// </summary>
    public static class EditorUtil {

        /// <summary>
        /// EditorBrowsable Never hides these types from IntelliSense only; they remain public and
        /// can still be referenced directly.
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
        /// The bool result is passed straight back to callers, so a hook must return a value itself
        /// when it does not call orig.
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
        /// A hook may return a different sequence from orig; since the result is an IEnumerable, a
        /// lazy sequence from orig is not enumerated until the caller iterates it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetAllAssetsInDirectory(string directory, bool includeSubdirectories);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPrefabVariant(global::UnityEngine.Object obj);

        /// <summary>
        /// MoveAsset differs from AssetDatabaseMoveAsset by its deleteEmpty flag, and the two are
        /// hooked independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveAsset(string oldPath, string newPath, bool deleteEmpty);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_PrefabUtilityGetNearestPrefabInstanceRoot(global::UnityEngine.Object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_PrefabUtilityInstantiatePrefab(global::UnityEngine.Object prefab, global::UnityEngine.Transform parent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::UnityEngine.Object obj);

        /// <summary>
        /// StaticUpdate takes no arguments, so a hook on it runs on every invocation with no way to
        /// tell calls apart from the parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StaticUpdate();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook replaces the target method entirely; the original behavior runs only if the hook
        /// invokes orig, and it may do so before, after or instead of its own work.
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeleteDirectoryEmptyChildren(orig_DeleteDirectoryEmptyChildren orig, string directory);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteDirectoryEmptyParents(orig_DeleteDirectoryEmptyParents orig, string directory);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteDirectoryIfEmpty(orig_DeleteDirectoryIfEmpty orig, string directory);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureDirectoryExists(orig_EnsureDirectoryExists orig, string directoryPath);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetAllAssetsInDirectory(orig_GetAllAssetsInDirectory orig, string directory, bool includeSubdirectories);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPrefabVariant(orig_IsPrefabVariant orig, global::UnityEngine.Object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveAsset(orig_MoveAsset orig, string oldPath, string newPath, bool deleteEmpty);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_PrefabUtilityGetNearestPrefabInstanceRoot(orig_PrefabUtilityGetNearestPrefabInstanceRoot orig, global::UnityEngine.Object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_PrefabUtilityInstantiatePrefab(orig_PrefabUtilityInstantiatePrefab orig, global::UnityEngine.Object prefab, global::UnityEngine.Transform parent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig, global::UnityEngine.Object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StaticUpdate(orig_StaticUpdate orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Shapes for EffectCatalog; unlike the other classes here, the hook delegates are declared
    /// before the orig delegates they reference, which C# permits because declaration order within
    /// a class does not matter.
    /// </summary>
    public static class EffectCatalog {

        /// <summary>
        /// The console-command reload receives the ConCommandArgs unchanged; a hook that skips orig
        /// suppresses the reload entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCEffectsReload(orig_CCEffectsReload orig, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectIndex hook_FindEffectIndexFromPrefab(orig_FindEffectIndexFromPrefab orig, global::UnityEngine.GameObject effectPrefab);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectDef hook_GetEffectDef(orig_GetEffectDef orig, global::RoR2.EffectIndex effectIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Hooks here see the whole replacement array before the catalog takes it, so adding or
        /// removing entries in this array changes what the catalog holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEntries(orig_SetEntries orig, global::RoR2.EffectDef[] newEntries);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCEffectsReload(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// The result is an EffectIndex, so a hook that substitutes a different prefab or index
        /// changes which effect later lookups by that index resolve to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectIndex orig_FindEffectIndexFromPrefab(global::UnityEngine.GameObject effectPrefab);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectDef orig_GetEffectDef(global::RoR2.EffectIndex effectIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEntries(global::RoR2.EffectDef[] newEntries);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Shapes for EffectComponent instance methods; each takes the component as an explicit self
    /// parameter in place of this.
    /// </summary>
    public static class EffectComponent {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptToUpgradeSfxSetup(global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetReferencedChildTransform(global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetReferencedHurtBoxGameObject(global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetReferencedObject(global::RoR2.EffectComponent self);

        /// <summary>
        /// OnValidate and Reset are Unity editor callbacks, so hooks on them only run where the
        /// editor calls them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.EffectComponent self);

        /// <summary>
        /// Wraps the instance constructor; hooking it affects every EffectComponent created,
        /// including those the engine instantiates from prefabs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptToUpgradeSfxSetup(orig_AttemptToUpgradeSfxSetup orig, global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetReferencedChildTransform(orig_GetReferencedChildTransform orig, global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetReferencedHurtBoxGameObject(orig_GetReferencedHurtBoxGameObject orig, global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetReferencedObject(orig_GetReferencedObject orig, global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.EffectComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EffectComponent self);
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Shapes for EffectData members; instance methods take the EffectData as an explicit self
    /// first parameter, while static ones such as Copy and ColorEquals have none.
    /// </summary>
    public static class EffectData {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectData orig_Clone(global::RoR2.EffectData self);

        /// <summary>
        /// The in-ref parameters must stay as declared; a delegate whose signature differs in ref
        /// or In marking will not match the target method when the hook is applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ColorEquals([global::System.Runtime.InteropServices.In] ref global::UnityEngine.Color32 x, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Color32 y);

        /// <summary>
        /// Copy is static, so src and dest are ordinary arguments rather than a self parameter; a
        /// hook that swaps them reverses the direction of the copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::RoR2.EffectData src, global::RoR2.EffectData dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.EffectData self, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.EffectData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_ResolveChildLocatorTransformReference(global::RoR2.EffectData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_ResolveHurtBoxReference(global::RoR2.EffectData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_ResolveNetworkedObjectReference(global::RoR2.EffectData self);

        /// <summary>
        /// Serialize and Deserialize form a pair over one wire format; a hook that writes extra
        /// data in one must read exactly the same data in the other, or every later field read from
        /// the stream will be misaligned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.EffectData self, global::UnityEngine.Networking.NetworkWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChildLocatorTransformReference(global::RoR2.EffectData self, global::UnityEngine.GameObject rootObject, int childIndex);

        /// <summary>
        /// The _GameObject and _HurtBox suffixes tell two overloads of SetHurtBoxReference apart,
        /// and each needs its own hook to cover both entry points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHurtBoxReference_GameObject(global::RoR2.EffectData self, global::UnityEngine.GameObject gameObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHurtBoxReference_HurtBox(global::RoR2.EffectData self, global::RoR2.HurtBox hurtBox);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNetworkedObjectReference(global::RoR2.EffectData self, global::UnityEngine.GameObject networkedObject);

        /// <summary>
        /// The cctor shapes wrap the static constructor, which runs at most once per type, so a
        /// hook must be in place before the type is first used to have any effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EffectData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectData hook_Clone(orig_Clone orig, global::RoR2.EffectData self);

        /// <summary>
        /// A hook receives the two colors by readonly reference, so it cannot alter the caller's
        /// values; pass them on to orig with the same in-ref form rather than copying them into
        /// locals first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ColorEquals(orig_ColorEquals orig, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Color32 x, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Color32 y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::RoR2.EffectData src, global::RoR2.EffectData dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.EffectData self, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.EffectData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_ResolveChildLocatorTransformReference(orig_ResolveChildLocatorTransformReference orig, global::RoR2.EffectData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_ResolveHurtBoxReference(orig_ResolveHurtBoxReference orig, global::RoR2.EffectData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_ResolveNetworkedObjectReference(orig_ResolveNetworkedObjectReference orig, global::RoR2.EffectData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.EffectData self, global::UnityEngine.Networking.NetworkWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChildLocatorTransformReference(orig_SetChildLocatorTransformReference orig, global::RoR2.EffectData self, global::UnityEngine.GameObject rootObject, int childIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHurtBoxReference_GameObject(orig_SetHurtBoxReference_GameObject orig, global::RoR2.EffectData self, global::UnityEngine.GameObject gameObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHurtBoxReference_HurtBox(orig_SetHurtBoxReference_HurtBox orig, global::RoR2.EffectData self, global::RoR2.HurtBox hurtBox);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNetworkedObjectReference(orig_SetNetworkedObjectReference orig, global::RoR2.EffectData self, global::UnityEngine.GameObject networkedObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EffectData self);
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Constructor hooks for EffectDef; the parameterless and prefab-taking overloads are hooked
    /// separately, so wrapping one does not intercept construction through the other.
    /// </summary>
    public static class EffectDef {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EffectDef self);

        /// <summary>
        /// The _GameObject suffix tells this overload apart from the parameterless constructor,
        /// since both would otherwise share the ctor name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_GameObject(global::RoR2.EffectDef self, global::UnityEngine.GameObject effectPrefab);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EffectDef self);

        /// <summary>
        /// A hook that returns without invoking orig leaves the new EffectDef without whatever
        /// setup the constructor performs on the prefab argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_GameObject(orig_ctor_GameObject orig, global::RoR2.EffectDef self, global::UnityEngine.GameObject effectPrefab);
    }
}
