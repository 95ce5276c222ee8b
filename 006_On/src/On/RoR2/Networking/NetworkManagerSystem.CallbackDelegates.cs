/*
 * Declares named delegate signatures inside the static partial class NetworkManagerSystem:
 * callbacks over prefab component or GameObject arrays, a parameterless bool query, and
 * scene-change operations. Each is marked EditorBrowsable Never, which hides it from editor
 * completion lists.
 */
namespace On.RoR2.Networking
{
    public static partial class NetworkManagerSystem
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void PrefabComponentsCallback(global::UnityEngine.Component[] prefabComponents);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void PrefabsCallback(global::UnityEngine.GameObject[] prefabs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool BoolQuery();
        /// <summary>
        /// Takes the RoR2 NetworkManagerSystem instance explicitly as its first parameter and
        /// returns Unity's IChangeSceneAsyncOperation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation ChangeSceneOperation(global::RoR2.Networking.NetworkManagerSystem self, string newSceneName);
        /// <summary>
        /// Same shape as ChangeSceneOperation plus an isPreload flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation SceneDefAsyncOperation(global::RoR2.Networking.NetworkManagerSystem self, string newSceneName, bool isPreload);
    }
}
