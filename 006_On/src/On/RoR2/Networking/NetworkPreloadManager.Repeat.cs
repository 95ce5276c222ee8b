/*
 * Declares pairs of delegate types for members of RoR2.Networking.NetworkPreloadManager and three
 * of its nested types. Each orig_ delegate has the exact signature of the target member. Each
 * hook_ delegate takes that orig_ delegate first, then the same parameters, and returns the same
 * type. A hook written to a hook_ type receives the orig_ callable and decides whether, and with
 * what arguments, the member's own code runs. Instance members carry the target object as a
 * leading self parameter, and static members do not. Every delegate is hidden from editor
 * completion by EditorBrowsableState.Never.
 */
using System.ComponentModel;

namespace On.RoR2.Networking;
/// <summary>
/// The static class only groups delegate types under a name that mirrors the target type. It holds
/// no state.
/// </summary>
public static class NetworkPreloadManager
{
    /// <summary>
    /// The static-constructor pair has no self and no arguments, so a hook of this shape receives
    /// nothing but the orig callable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// The instance-constructor pair passes the object being constructed as self. A hook that
    /// returns without calling orig leaves the constructor body unrun for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Networking.NetworkPreloadManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkPreloadManager self);
    /// <summary>
    /// HandleMasterPreloadMessage and HandleNetworkScenePreload have no self parameter. Their only
    /// argument is the UnityEngine.Networking NetworkMessage being handled.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleMasterPreloadMessage(global::UnityEngine.Networking.NetworkMessage netMsg);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleMasterPreloadMessage(orig_HandleMasterPreloadMessage orig, global::UnityEngine.Networking.NetworkMessage netMsg);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleNetworkScenePreload(global::UnityEngine.Networking.NetworkMessage netMsg);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleNetworkScenePreload(orig_HandleNetworkScenePreload orig, global::UnityEngine.Networking.NetworkMessage netMsg);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.Networking.NetworkPreloadManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Networking.NetworkPreloadManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.Networking.NetworkPreloadManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Networking.NetworkPreloadManager self);
    /// <summary>
    /// OnSceneChanged passes the two Scene values in order, old scene then new scene. A hook that
    /// forwards them swapped would hand the original code the transition reversed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSceneChanged(global::RoR2.Networking.NetworkPreloadManager self, global::UnityEngine.SceneManagement.Scene oldScene, global::UnityEngine.SceneManagement.Scene newScene);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSceneChanged(orig_OnSceneChanged orig, global::RoR2.Networking.NetworkPreloadManager self, global::UnityEngine.SceneManagement.Scene oldScene, global::UnityEngine.SceneManagement.Scene newScene);
    /// <summary>
    /// A hook can change forceLoadImmediately before forwarding it. For example, calling orig(true)
    /// when the caller passed false makes the method run as if the caller had passed true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreloadSurvivors(bool forceLoadImmediately);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreloadSurvivors(orig_PreloadSurvivors orig, bool forceLoadImmediately);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreloadSurvivorsBeforeCutscene();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreloadSurvivorsBeforeCutscene(orig_PreloadSurvivorsBeforeCutscene orig);
    /// <summary>
    /// The List of MasterCatalog.MasterIndex is a reference, so orig gets the same list object the
    /// caller passed. Entries a hook adds or removes before calling orig are seen by the method and
    /// remain in the caller's list afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendMasterPreloadRequest(System.Collections.Generic.List<global::RoR2.MasterCatalog.MasterIndex> masterIndices);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendMasterPreloadRequest(orig_SendMasterPreloadRequest orig, System.Collections.Generic.List<global::RoR2.MasterCatalog.MasterIndex> masterIndices);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendScenePreloadMessage(global::RoR2.SceneDef sceneDef);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendScenePreloadMessage(orig_SendScenePreloadMessage orig, global::RoR2.SceneDef sceneDef);
    /// <summary>
    /// StartNewScenePreload has two overloads, and each gets its own pair named by its parameter
    /// types. This pair takes a SceneDef, and the next pair takes a cached scene name string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartNewScenePreload_SceneDef_bool(global::RoR2.SceneDef sceneDef, bool preserveSceneInMenus);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartNewScenePreload_SceneDef_bool(orig_StartNewScenePreload_SceneDef_bool orig, global::RoR2.SceneDef sceneDef, bool preserveSceneInMenus);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartNewScenePreload_string_bool(string sceneCachedName, bool preserveSceneInMenus);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartNewScenePreload_string_bool(orig_StartNewScenePreload_string_bool orig, string sceneCachedName, bool preserveSceneInMenus);
    /// <summary>
    /// The IEnumerator the hook returns is what the caller receives. Forwarding orig(self) keeps
    /// the method's own sequence, while returning a different enumerator replaces it for whoever
    /// iterates the result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_WaitBeforeUnloadingScenePreloads(global::RoR2.Networking.NetworkPreloadManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_WaitBeforeUnloadingScenePreloads(orig_WaitBeforeUnloadingScenePreloads orig, global::RoR2.Networking.NetworkPreloadManager self);

    /// <summary>
    /// Nested classes mirror the nesting of the target types. This keeps names such as
    /// ScenePreloadData.hook_ctor distinct from the outer hook_ctor.
    /// </summary>
    public static class ScenePreloadData
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadData self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkPreloadManager.ScenePreloadData self);
    }
    /// <summary>
    /// Serialize takes a NetworkWriter and Deserialize a NetworkReader. A hook that writes extra
    /// data around orig needs a Deserialize hook that reads the same data in the same order, or
    /// every later field is read from the wrong position.
    /// </summary>
    public static class ScenePreloadMessage
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self);
        /// <summary>
        /// ctor_SceneDef is the constructor overload that takes the SceneDef to preload. It is
        /// separate from the parameterless ctor pair just above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SceneDef(global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self, global::RoR2.SceneDef sceneToPreload);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SceneDef(orig_ctor_SceneDef orig, global::RoR2.Networking.NetworkPreloadManager.ScenePreloadMessage self, global::RoR2.SceneDef sceneToPreload);
    }
    public static class CharacterMasterPreloadMessage
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self);
        /// <summary>
        /// ctor_List1 is the constructor overload that takes a List of MasterIndex values. It is
        /// separate from the parameterless ctor pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_List1(global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self, System.Collections.Generic.List<global::RoR2.MasterCatalog.MasterIndex> indices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_List1(orig_ctor_List1 orig, global::RoR2.Networking.NetworkPreloadManager.CharacterMasterPreloadMessage self, System.Collections.Generic.List<global::RoR2.MasterCatalog.MasterIndex> indices);
    }
}
