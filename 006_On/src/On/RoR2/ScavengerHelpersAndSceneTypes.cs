/*
 * Declares pairs of delegate types that describe how to intercept methods of several RoR2 types:
 * scavenger backpack and item granting, scene camera, scene catalog, scene collection and scene
 * definition. For each method X, orig_X mirrors that method's signature, with the instance passed
 * first as self when the method is an instance method. hook_X takes an orig_X followed by the same
 * parameters and returns the same type. A handler of hook_X type can therefore call orig with the
 * same or changed arguments, skip it, or replace its result. No state or logic lives here; only
 * the matching signatures tie each pair together.
 */
namespace On.RoR2
{
    public static partial class ScavBackpackBehavior 
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegates from code completion; they stay public
        /// and usable. The global:: prefixes matter because inside namespace On.RoR2 a bare
        /// RoR2.ScavBackpackBehavior would resolve to this static class, not the game type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FilterPickup(ScavBackpackBehavior.orig_FilterPickup orig, global::RoR2.ScavBackpackBehavior self, global::RoR2.PickupIndex pickupIndex);
        
        /// <summary>
        /// A handler must pass self and pickupIndex to orig in this order, and the bool it returns
        /// becomes the call's result whether or not orig was invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FilterPickup(global::RoR2.ScavBackpackBehavior self, global::RoR2.PickupIndex pickupIndex);
    }
    
    /// <summary>
    /// Mixes static and instance shapes: OnRunStart receives only a Run and no self, while Start
    /// and ctor receive the ScavengerItemGranter instance.
    /// </summary>
    public static class ScavengerItemGranter 
    {
        /// <summary>
        /// Since there is no self, a handler sees the run but no granter instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunStart(ScavengerItemGranter.orig_OnRunStart orig, global::RoR2.Run run);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(ScavengerItemGranter.orig_Start orig, global::RoR2.ScavengerItemGranter self);
        
        /// <summary>
        /// hook_cctor takes nothing but orig, so a handler can only choose whether and when orig
        /// runs, plus act before or after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(ScavengerItemGranter.orig_cctor orig);
        
        /// <summary>
        /// The self passed here is the instance being built, so a handler that runs code before
        /// orig sees it before the original body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ScavengerItemGranter.orig_ctor orig, global::RoR2.ScavengerItemGranter self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunStart(global::RoR2.Run run);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ScavengerItemGranter self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ScavengerItemGranter self);
    }
    
    public static partial class SceneCamera 
    {
        /// <summary>
        /// No self appears, so the handler receives only the convar name and can inspect or replace
        /// it before forwarding to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnConVarChanged(SceneCamera.orig_OnConVarChanged orig, string convarName);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnConVarChanged(string convarName);
    }
    
    /// <summary>
    /// Every delegate in this class lacks a self parameter, so each handler works on static methods
    /// and shared state rather than an instance.
    /// </summary>
    public static class SceneCatalog 
    {
        /// <summary>
        /// FindSceneDef and GetSceneDefFromSceneName share the same string-to-SceneDef shape, yet
        /// as distinct delegate types one cannot be assigned to the other without wrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef hook_FindSceneDef(SceneCatalog.orig_FindSceneDef orig, string sceneName);
        
        /// <summary>
        /// Returns a SceneIndex rather than a SceneDef, so a handler replacing the result must
        /// produce an index value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneIndex hook_FindSceneIndex(SceneCatalog.orig_FindSceneIndex orig, string sceneName);
        
        /// <summary>
        /// The inverse direction of FindSceneIndex: input is a SceneIndex, output a SceneDef.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef hook_GetSceneDef(SceneCatalog.orig_GetSceneDef orig, global::RoR2.SceneIndex sceneIndex);
        
        /// <summary>
        /// Takes no arguments besides orig, so a handler can only pass the call through or
        /// substitute the returned SceneDef.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef hook_GetSceneDefForCurrentScene(SceneCatalog.orig_GetSceneDefForCurrentScene orig);
        
        /// <summary>
        /// Scene is a UnityEngine struct, so the handler receives a copy of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef hook_GetSceneDefFromScene(SceneCatalog.orig_GetSceneDefFromScene orig, global::UnityEngine.SceneManagement.Scene scene);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef hook_GetSceneDefFromSceneName(SceneCatalog.orig_GetSceneDefFromSceneName orig, string sceneName);
        
        /// <summary>
        /// The parameter is named baseSceneName, unlike sceneName in the lookups above, and the
        /// result is an UnlockableDef rather than a SceneDef.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef hook_GetUnlockableLogFromBaseSceneName(SceneCatalog.orig_GetUnlockableLogFromBaseSceneName orig, string baseSceneName);
        
        /// <summary>
        /// The result is an IEnumerator, so to keep the original steps a handler must return, or
        /// iterate through, the enumerator orig gives back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Init(SceneCatalog.orig_Init orig);
        
        /// <summary>
        /// oldScene comes before newScene; swapping them when forwarding to orig would reverse the
        /// reported transition.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActiveSceneChanged(SceneCatalog.orig_OnActiveSceneChanged orig, global::UnityEngine.SceneManagement.Scene oldScene, global::UnityEngine.SceneManagement.Scene newScene);
        
        /// <summary>
        /// Also returns an IEnumerator, and takes the array to install, which a handler may filter
        /// or replace before passing it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_SetSceneDefs(SceneCatalog.orig_SetSceneDefs orig, global::RoR2.SceneDef[] newSceneDefs);
        
        /// <summary>
        /// As with ScavengerItemGranter, the only thing a handler controls here is whether and when
        /// orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(SceneCatalog.orig_cctor orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef orig_FindSceneDef(string sceneName);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneIndex orig_FindSceneIndex(string sceneName);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef orig_GetSceneDef(global::RoR2.SceneIndex sceneIndex);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef orig_GetSceneDefForCurrentScene();
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef orig_GetSceneDefFromScene(global::UnityEngine.SceneManagement.Scene scene);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneDef orig_GetSceneDefFromSceneName(string sceneName);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef orig_GetUnlockableLogFromBaseSceneName(string baseSceneName);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Init();
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActiveSceneChanged(global::UnityEngine.SceneManagement.Scene oldScene, global::UnityEngine.SceneManagement.Scene newScene);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_SetSceneDefs(global::RoR2.SceneDef[] newSceneDefs);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
    
    /// <summary>
    /// Every delegate here is an instance shape that takes the SceneCollection as self.
    /// </summary>
    public static class SceneCollection 
    {
        /// <summary>
        /// dest is filled in place, and canAdd is a Func, so a handler can wrap it in its own
        /// predicate before forwarding to restrict which SceneDefs reach dest.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToWeightedSelection(SceneCollection.orig_AddToWeightedSelection orig, global::RoR2.SceneCollection self, global::RoR2.WeightedSelection<global::RoR2.SceneDef> dest, System.Func<global::RoR2.SceneDef, bool> canAdd);
        
        /// <summary>
        /// The entries arrive as an IReadOnlyList, so a handler that wants different entries must
        /// build a new list rather than edit this one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSceneEntries(SceneCollection.orig_SetSceneEntries orig, global::RoR2.SceneCollection self, System.Collections.Generic.IReadOnlyList<global::RoR2.SceneCollection.SceneEntry> newSceneReferences);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SceneCollection.orig_ctor orig, global::RoR2.SceneCollection self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToWeightedSelection(global::RoR2.SceneCollection self, global::RoR2.WeightedSelection<global::RoR2.SceneDef> dest, System.Func<global::RoR2.SceneDef, bool> canAdd);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSceneEntries(global::RoR2.SceneCollection self, System.Collections.Generic.IReadOnlyList<global::RoR2.SceneCollection.SceneEntry> newSceneReferences);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneCollection self);
    }
    
    /// <summary>
    /// Same pattern for SceneDef instances; its AddDestinationsToWeightedSelection matches
    /// SceneCollection's method except that self is a SceneDef.
    /// </summary>
    public static class SceneDef 
    {
        /// <summary>
        /// As with the collection version, dest receives the results in place, and canAdd can be
        /// wrapped before forwarding to filter which destinations are added.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDestinationsToWeightedSelection(SceneDef.orig_AddDestinationsToWeightedSelection orig, global::RoR2.SceneDef self, global::RoR2.WeightedSelection<global::RoR2.SceneDef> dest, System.Func<global::RoR2.SceneDef, bool> canAdd);
        
        /// <summary>
        /// Takes only self, so a handler can act on the SceneDef before or after orig but supplies
        /// no other input.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoAssignSceneAddress(SceneDef.orig_AutoAssignSceneAddress orig, global::RoR2.SceneDef self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(SceneDef.orig_Awake orig, global::RoR2.SceneDef self);
        
        /// <summary>
        /// Like Awake, OnValidate passes only self, so a handler can only wrap or skip the original
        /// behavior.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(SceneDef.orig_OnValidate orig, global::RoR2.SceneDef self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SceneDef.orig_ctor orig, global::RoR2.SceneDef self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDestinationsToWeightedSelection(global::RoR2.SceneDef self, global::RoR2.WeightedSelection<global::RoR2.SceneDef> dest, System.Func<global::RoR2.SceneDef, bool> canAdd);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoAssignSceneAddress(global::RoR2.SceneDef self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SceneDef self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.SceneDef self);
        
        /// <summary>
        /// Each orig delegate's parameter list equals its hook's list minus the leading orig, which
        /// is what lets a handler forward its arguments unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneDef self);
    }
}
