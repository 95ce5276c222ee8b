using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.RoR2
{
    /// <summary>
    /// Hook signatures for SceneObjectToggleGroup, a networked component whose state moves through
    /// the UNet OnSerialize and OnDeserialize hooks.
    /// </summary>
    public static class SceneObjectToggleGroup
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyActivations(global::RoR2.SceneObjectToggleGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyActivations(orig_ApplyActivations orig, global::RoR2.SceneObjectToggleGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SceneObjectToggleGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SceneObjectToggleGroup self);

        /// <summary>
        /// CreateIndexList is static and builds a list from start and count. A replacement should
        /// return a list of the same length so that callers indexing into it stay in range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> orig_CreateIndexList(int start, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<int> hook_CreateIndexList(orig_CreateIndexList orig, int start, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::RoR2.SceneObjectToggleGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Generate(orig_Generate orig, global::RoR2.SceneObjectToggleGroup self);

        /// <summary>
        /// initialState is true for the first full sync. A hook that reads from reader must consume
        /// exactly what the writer wrote, or later fields are read out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SceneObjectToggleGroup self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SceneObjectToggleGroup self, NetworkReader reader, bool initialState);

        /// <summary>
        /// Under UNet, the bool result means data was written. A hook that writes extra data must
        /// mirror those reads in OnDeserialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SceneObjectToggleGroup self, NetworkWriter writer, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SceneObjectToggleGroup self, NetworkWriter writer, bool initialState);

        /// <summary>
        /// Static, and keyed only by the new scene's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerSceneChanged(string sceneName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerSceneChanged(orig_OnServerSceneChanged orig, string sceneName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.SceneObjectToggleGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.SceneObjectToggleGroup self);

        /// <summary>
        /// PreStartClient and OnStartClient run on the client. A hook on only one of them misses
        /// the other stage of start-up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SceneObjectToggleGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.SceneObjectToggleGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SceneObjectToggleGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SceneObjectToggleGroup self);

        /// <summary>
        /// Static constructor hook. It only takes effect if applied before the type is first used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneObjectToggleGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneObjectToggleGroup self);
    }
}
