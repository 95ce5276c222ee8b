/*
 * Declares, for several RoR2 types, pairs of delegate types that mirror individual methods. Each
 * orig_ delegate has the target method's parameters and return type. Each hook_ delegate takes the
 * matching orig_ delegate first, followed by the same parameters and the same return type. A
 * handler written to a hook_ type is given the original behavior as a callable, so it can run code
 * before or after calling it, pass changed arguments, or not call it at all. Instance members gain
 * a leading self parameter, the nested manager's members have none, and nothing here holds state
 * or logic.
 */
namespace On.RoR2
{
    /// <summary>
    /// The delegates declared directly in this class all take a RoR2.Indicator as self, so they
    /// match instance members. The nested IndicatorManager delegates take no self, so they match
    /// members that are called without an indicator instance.
    /// </summary>
    public static class Indicator
    {
        /// <summary>
        /// None of these delegates carries a self parameter, so a handler has no instance to work
        /// on. Where an indicator appears, it is an ordinary argument that the handler forwards to
        /// orig, either unchanged or deliberately replaced.
        /// </summary>
        public static class IndicatorManager
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides the type from IDE completion lists. It does not
            /// restrict access, so code can still name these delegate types directly.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddIndicator(global::RoR2.Indicator indicator);
            /// <summary>
            /// Every hook_ delegate lists orig first. A handler that returns without invoking
            /// orig(indicator) suppresses the original AddIndicator for that call. Calling orig and
            /// then adding work keeps the original behavior and extends it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddIndicator(global::On.RoR2.Indicator.IndicatorManager.orig_AddIndicator orig, global::RoR2.Indicator indicator);
            /// <summary>
            /// The post-render and pre-render signatures form two separate pairs, although both
            /// take a UICamera. A handler attached to one is never invoked through the other, so
            /// work that must bracket rendering needs a handler of each type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnPostRenderUI(global::RoR2.UICamera uiCamera);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnPostRenderUI(global::On.RoR2.Indicator.IndicatorManager.orig_OnPostRenderUI orig, global::RoR2.UICamera uiCamera);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnPreRenderUI(global::RoR2.UICamera uiCam);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnPreRenderUI(global::On.RoR2.Indicator.IndicatorManager.orig_OnPreRenderUI orig, global::RoR2.UICamera uiCam);
            /// <summary>
            /// RebuildVisualizer takes a single indicator, while RebuildVisualizerForAll below
            /// takes nothing. These are distinct delegate types, so a handler of one type does not
            /// attach anything to the other.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RebuildVisualizer(global::RoR2.Indicator indicator);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RebuildVisualizer(global::On.RoR2.Indicator.IndicatorManager.orig_RebuildVisualizer orig, global::RoR2.Indicator indicator);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RebuildVisualizerForAll();
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RebuildVisualizerForAll(global::On.RoR2.Indicator.IndicatorManager.orig_RebuildVisualizerForAll orig);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveIndicator(global::RoR2.Indicator indicator);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveIndicator(global::On.RoR2.Indicator.IndicatorManager.orig_RemoveIndicator orig, global::RoR2.Indicator indicator);
            /// <summary>
            /// orig_Update has no parameters, so a handler of hook_Update can only choose whether
            /// to call orig and what to do before and after it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update();
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.RoR2.Indicator.IndicatorManager.orig_Update orig);
            /// <summary>
            /// orig_cctor mirrors the static constructor. The runtime runs a static constructor at
            /// most once per type, so a handler added after it has run is never invoked.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.RoR2.Indicator.IndicatorManager.orig_cctor orig);
        }
        /// <summary>
        /// From here on, every delegate takes the RoR2.Indicator instance as self, right after orig
        /// in the hook_ forms. A handler passes the same instance back to orig unless it means the
        /// original to act on a different indicator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyVisualizer(global::RoR2.Indicator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyVisualizer(global::On.RoR2.Indicator.orig_DestroyVisualizer orig, global::RoR2.Indicator self);
        /// <summary>
        /// root is forwarded as received. Passing a different Transform to orig hands the original
        /// a different hierarchy to work through.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindInputBindingDisplayControllers(global::RoR2.Indicator self, global::UnityEngine.Transform root);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindInputBindingDisplayControllers(global::On.RoR2.Indicator.orig_FindInputBindingDisplayControllers orig, global::RoR2.Indicator self, global::UnityEngine.Transform root);
        /// <summary>
        /// Same shape as the previous pair: self and a root Transform. Because the delegate types
        /// are distinct, a handler for one cannot be assigned to the other without wrapping it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindRenderers(global::RoR2.Indicator self, global::UnityEngine.Transform root);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindRenderers(global::On.RoR2.Indicator.orig_FindRenderers orig, global::RoR2.Indicator self, global::UnityEngine.Transform root);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstantiateVisualizer(global::RoR2.Indicator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstantiateVisualizer(global::On.RoR2.Indicator.orig_InstantiateVisualizer orig, global::RoR2.Indicator self);
        /// <summary>
        /// OnDestroyVisualizer and DestroyVisualizer above have identical parameter lists but are
        /// separate delegate types. Hooking one leaves calls to the other untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroyVisualizer(global::RoR2.Indicator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyVisualizer(global::On.RoR2.Indicator.orig_OnDestroyVisualizer orig, global::RoR2.Indicator self);
        /// <summary>
        /// Like the destroy pair, OnInstantiateVisualizer is a separate signature from
        /// InstantiateVisualizer, even though both take only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstantiateVisualizer(global::RoR2.Indicator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstantiateVisualizer(global::On.RoR2.Indicator.orig_OnInstantiateVisualizer orig, global::RoR2.Indicator self);
        /// <summary>
        /// sceneCamera comes before uiCamera, and both are UnityEngine.Camera. Swapping them in a
        /// call to orig still compiles, so a handler must keep that order itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PositionForUI(global::RoR2.Indicator self, global::UnityEngine.Camera sceneCamera, global::UnityEngine.Camera uiCamera);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PositionForUI(global::On.RoR2.Indicator.orig_PositionForUI orig, global::RoR2.Indicator self, global::UnityEngine.Camera sceneCamera, global::UnityEngine.Camera uiCamera);
        /// <summary>
        /// SetVisible and SetVisibleInternal have the same parameter list, (self, bool). C# does
        /// not convert between distinct delegate types even when their signatures match, so one
        /// handler method can serve both only as two separate method-group conversions.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVisible(global::RoR2.Indicator self, bool newVisible);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVisible(global::On.RoR2.Indicator.orig_SetVisible orig, global::RoR2.Indicator self, bool newVisible);
        /// <summary>
        /// newVisible is a plain bool. A handler can force a state by forwarding a constant. For
        /// example, passing false to orig when called with true keeps the original from ever seeing
        /// a request to show.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVisibleInternal(global::RoR2.Indicator self, bool newVisible);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVisibleInternal(global::On.RoR2.Indicator.orig_SetVisibleInternal orig, global::RoR2.Indicator self, bool newVisible);
        /// <summary>
        /// newVisualizerInstantiated is passed by value. Changing it before calling orig only
        /// changes what the original receives, never the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVisualizerInstantiated(global::RoR2.Indicator self, bool newVisualizerInstantiated);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVisualizerInstantiated(global::On.RoR2.Indicator.orig_SetVisualizerInstantiated orig, global::RoR2.Indicator self, bool newVisualizerInstantiated);
        /// <summary>
        /// UpdateVisualizer takes only self, so a handler can add work around orig but has no
        /// argument to alter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisualizer(global::RoR2.Indicator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisualizer(global::On.RoR2.Indicator.orig_UpdateVisualizer orig, global::RoR2.Indicator self);
        /// <summary>
        /// orig_ctor mirrors the instance constructor. self is the object already being
        /// constructed, and owner and visualizerPrefab are the constructor's arguments. A handler
        /// that skips orig leaves that object without the original constructor's initialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Indicator self, global::UnityEngine.GameObject owner, global::UnityEngine.GameObject visualizerPrefab);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Indicator.orig_ctor orig, global::RoR2.Indicator self, global::UnityEngine.GameObject owner, global::UnityEngine.GameObject visualizerPrefab);
    }
    /// <summary>
    /// The same orig_/hook_ pairing is used for the boss wave controller. Its member set matches
    /// InfiniteTowerExplicitSpawnWaveController below except for OnFinishedServer, which only this
    /// class declares.
    /// </summary>
    public static class InfiniteTowerBossWaveController
    {
        /// <summary>
        /// waveIndex is an int, and enemyInventory and spawnTarget are references. A handler may
        /// substitute any of them before calling orig. For example, forwarding waveIndex + 1 when
        /// called with 5 makes the original initialize for wave 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.InfiniteTowerBossWaveController self, int waveIndex, global::RoR2.Inventory enemyInventory, global::UnityEngine.GameObject spawnTarget);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.RoR2.InfiniteTowerBossWaveController.orig_Initialize orig, global::RoR2.InfiniteTowerBossWaveController self, int waveIndex, global::RoR2.Inventory enemyInventory, global::UnityEngine.GameObject spawnTarget);
        /// <summary>
        /// Takes only self. A handler that does not call orig keeps the original from running for
        /// that event on this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAllEnemiesDefeatedServer(global::RoR2.InfiniteTowerBossWaveController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAllEnemiesDefeatedServer(global::On.RoR2.InfiniteTowerBossWaveController.orig_OnAllEnemiesDefeatedServer orig, global::RoR2.InfiniteTowerBossWaveController self);
        /// <summary>
        /// In UnityEngine.Networking, OnDeserialize reads what OnSerialize wrote, with initialState
        /// true for the first full snapshot. A handler that reads extra values from reader needs a
        /// matching OnSerialize handler that writes them in the same order, or later reads fall out
        /// of step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.InfiniteTowerBossWaveController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.InfiniteTowerBossWaveController.orig_OnDeserialize orig, global::RoR2.InfiniteTowerBossWaveController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Only the boss wave controller declares this pair. No handler can be attached to the
        /// explicit spawn wave controller through this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedServer(global::RoR2.InfiniteTowerBossWaveController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedServer(global::On.RoR2.InfiniteTowerBossWaveController.orig_OnFinishedServer orig, global::RoR2.InfiniteTowerBossWaveController self);
        /// <summary>
        /// Unlike most signatures here, this one returns bool, so the handler must return one as
        /// well. In UnityEngine.Networking the result reports whether anything was written. A
        /// handler that writes extra data returns true even when orig returned false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.InfiniteTowerBossWaveController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.InfiniteTowerBossWaveController.orig_OnSerialize orig, global::RoR2.InfiniteTowerBossWaveController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Takes only self. A handler can call orig, run code around it, or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTimerExpire(global::RoR2.InfiniteTowerBossWaveController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTimerExpire(global::On.RoR2.InfiniteTowerBossWaveController.orig_OnTimerExpire orig, global::RoR2.InfiniteTowerBossWaveController self);
        /// <summary>
        /// PreStartClient carries nothing but self, so any extra input a handler needs must come
        /// from that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.InfiniteTowerBossWaveController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.InfiniteTowerBossWaveController.orig_PreStartClient orig, global::RoR2.InfiniteTowerBossWaveController self);
        /// <summary>
        /// UNetVersion takes only self and returns nothing, so a handler can only decide whether
        /// orig runs and what happens around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.InfiniteTowerBossWaveController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.InfiniteTowerBossWaveController.orig_UNetVersion orig, global::RoR2.InfiniteTowerBossWaveController self);
        /// <summary>
        /// The constructor takes no arguments beyond self. A handler can only run code before or
        /// after the original initialization, or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InfiniteTowerBossWaveController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.InfiniteTowerBossWaveController.orig_ctor orig, global::RoR2.InfiniteTowerBossWaveController self);
    }
    /// <summary>
    /// This class repeats the boss wave set without OnFinishedServer. Every delegate here names
    /// InfiniteTowerExplicitSpawnWaveController, so a handler written against the boss controller
    /// types cannot be assigned here, even where the other parameters match.
    /// </summary>
    public static class InfiniteTowerExplicitSpawnWaveController
    {
        /// <summary>
        /// The last parameter is named spawnTargetObject here and spawnTarget in the boss version.
        /// Parameter names play no part in method-group conversion, so one handler method with
        /// matching types could serve both delegate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.InfiniteTowerExplicitSpawnWaveController self, int waveIndex, global::RoR2.Inventory enemyInventory, global::UnityEngine.GameObject spawnTargetObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_Initialize orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self, int waveIndex, global::RoR2.Inventory enemyInventory, global::UnityEngine.GameObject spawnTargetObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAllEnemiesDefeatedServer(global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAllEnemiesDefeatedServer(global::On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_OnAllEnemiesDefeatedServer orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
        /// <summary>
        /// Same contract as the boss controller's OnDeserialize: extra reads in a handler must
        /// match extra writes made by an OnSerialize handler on the sending side.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.InfiniteTowerExplicitSpawnWaveController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_OnDeserialize orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// forceAll being true means the whole state is being written. A handler that appends its
        /// own data writes it in that case too, so a reader receiving an initial snapshot finds it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.InfiniteTowerExplicitSpawnWaveController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_OnSerialize orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Like the boss version, this takes only self. The two delegate types remain separate, and
        /// each needs its own handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTimerExpire(global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTimerExpire(global::On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_OnTimerExpire orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_PreStartClient orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_UNetVersion orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
        /// <summary>
        /// Like the boss controller's, this constructor signature has no parameters beyond self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_ctor orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
    }
}
