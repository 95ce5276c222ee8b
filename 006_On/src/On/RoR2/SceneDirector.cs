using System;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2
{
    /// <summary>
    /// Each orig_ delegate has the same parameters and return type as the SceneDirector method of
    /// the same name, with the instance passed first as self. Each hook_ delegate takes that orig
    /// delegate first, followed by the same arguments. A hook that never calls orig replaces the
    /// method entirely. Every delegate is marked EditorBrowsable Never, so it stays callable but is
    /// hidden from IntelliSense.
    /// </summary>
    public static class SceneDirector
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CullExistingSpawnPoints(global::RoR2.SceneDirector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CullExistingSpawnPoints(orig_CullExistingSpawnPoints orig, global::RoR2.SceneDirector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultPlayerSpawnPointGenerator(global::RoR2.SceneDirector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefaultPlayerSpawnPointGenerator(orig_DefaultPlayerSpawnPointGenerator orig, global::RoR2.SceneDirector self);

        /// <summary>
        /// The returned weighted selection is the deck of interactable cards. A hook can rebuild
        /// it, or filter the result of orig, before SelectCard draws from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.WeightedSelection<global::RoR2.DirectorCard> orig_GenerateInteractableCardSelection(global::RoR2.SceneDirector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.WeightedSelection<global::RoR2.DirectorCard> hook_GenerateInteractableCardSelection(orig_GenerateInteractableCardSelection orig, global::RoR2.SceneDirector self);

        /// <summary>
        /// Hooks for the nested GenerateSpawnPointsDelegate type. They cover its Invoke,
        /// BeginInvoke, EndInvoke and constructor, so each member takes the delegate instance as
        /// self.
        /// </summary>
        public static class GenerateSpawnPointsDelegate
        {
            /// <summary>
            /// generationMethod is passed by ref. A hook can swap the Action that gets run, and the
            /// caller sees that new value after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, global::RoR2.SceneDirector sceneDirector, ref Action generationMethod);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, global::RoR2.SceneDirector sceneDirector, ref Action generationMethod);

            /// <summary>
            /// BeginInvoke keeps the ref Action parameter and adds the usual callback and state
            /// object. It returns the IAsyncResult that is later passed to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, global::RoR2.SceneDirector sceneDirector, ref Action generationMethod, AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke takes only the ref parameter and the IAsyncResult, not sceneDirector. The
            /// ref value is written back when the call completes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, ref Action generationMethod, IAsyncResult result);

            /// <summary>
            /// The constructor receives the target object and a native-sized method pointer.
            /// Changing either changes what the delegate calls.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, global::RoR2.SceneDirector sceneDirector, ref Action generationMethod, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, ref Action generationMethod, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceTeleporter(global::RoR2.SceneDirector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceTeleporter(orig_PlaceTeleporter orig, global::RoR2.SceneDirector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlacePlayerSpawnsViaNodegraph(global::RoR2.SceneDirector self);

        /// <summary>
        /// This method is static, so there is no self parameter. It reports whether one node of the
        /// given graph can be used as a spawn location.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNodeSuitableForPod(global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

        /// <summary>
        /// OnMasterObjectSpawned is static and receives only the spawned GameObject. Its orig
        /// delegate is declared at the end of this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMasterObjectSpawned(orig_OnMasterObjectSpawned orig, GameObject masterObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlacePlayerSpawnsViaNodegraph(orig_PlacePlayerSpawnsViaNodegraph orig, global::RoR2.SceneDirector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNodeSuitableForPod(orig_IsNodeSuitableForPod orig, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateScene(global::RoR2.SceneDirector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateScene(orig_PopulateScene orig, global::RoR2.SceneDirector self);

        /// <summary>
        /// creditReduction is a plain int. A hook that changes it before calling orig changes how
        /// many credits are taken away.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReduceMonsterCredits(global::RoR2.SceneDirector self, int creditReduction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReduceMonsterCredits(orig_ReduceMonsterCredits orig, global::RoR2.SceneDirector self, int creditReduction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllExistingSpawnPoints(global::RoR2.SceneDirector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllExistingSpawnPoints(orig_RemoveAllExistingSpawnPoints orig, global::RoR2.SceneDirector self);

        /// <summary>
        /// maxCost caps the cost of the card that is picked. A hook that does not call orig must
        /// still return a DirectorCard, or null if the method allows it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCard orig_SelectCard(global::RoR2.SceneDirector self, global::RoR2.WeightedSelection<global::RoR2.DirectorCard> deck, int maxCost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCard hook_SelectCard(orig_SelectCard orig, global::RoR2.SceneDirector self, global::RoR2.WeightedSelection<global::RoR2.DirectorCard> deck, int maxCost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SceneDirector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SceneDirector self);

        /// <summary>
        /// The cctor delegates target the static constructor, which runs once per type. A hook
        /// placed after that run has no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The ctor delegates target the instance constructor. Work done by a hook before orig runs
        /// sees fields that are still uninitialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneDirector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneDirector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMasterObjectSpawned(GameObject masterObject);
    }
}
