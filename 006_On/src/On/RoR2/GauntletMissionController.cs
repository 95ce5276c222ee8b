/*
 * Declares hook and orig delegate pairs for RoR2.GauntletMissionController and for two of its
 * nested state types, GauntletMissionBaseState and MissionCompleted. The nested static classes
 * mirror the game's nesting, so each state's delegates are reached through a matching path such as
 * GauntletMissionController.MissionCompleted. The controller's own delegates cover several kinds
 * of member: Unity lifecycle methods, fixed and server-side updates, shard generation, a times-up
 * handler, a spawn-point callback that takes its generation action by reference, and the UNet
 * serialization members.
 */
namespace On.RoR2 {
    public static class GauntletMissionController {
        /// <summary>
        /// Only a constructor pair is declared for the base state, and its self argument is typed
        /// to that nested RoR2 class.
        /// </summary>
        public static class GauntletMissionBaseState {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.GauntletMissionController.GauntletMissionBaseState self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.GauntletMissionController.GauntletMissionBaseState self);
        }
        
        /// <summary>
        /// MissionCompleted adds OnEnter beside its constructor; a hook on OnEnter decides whether
        /// the original entry logic runs by calling or skipping orig.
        /// </summary>
        public static class MissionCompleted {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.GauntletMissionController.MissionCompleted self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.GauntletMissionController.MissionCompleted self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.GauntletMissionController.MissionCompleted self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.GauntletMissionController.MissionCompleted self);
        }
        
        /// <summary>
        /// Awake, OnEnable and OnDisable take only self; a hook can run code before or after orig
        /// for each.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.GauntletMissionController self);
        
        /// <summary>
        /// FixedUpdate and FixedUpdateServer are separate targets with identical shapes, so hooking
        /// one does not attach to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.GauntletMissionController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::RoR2.GauntletMissionController self);
        
        /// <summary>
        /// GauntletMissionTimesUp and GenerateGauntletShards also take only self. A hook cannot
        /// change their inputs, only whether and when orig runs and what happens around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GauntletMissionTimesUp(orig_GauntletMissionTimesUp orig, global::RoR2.GauntletMissionController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateGauntletShards(orig_GenerateGauntletShards orig, global::RoR2.GauntletMissionController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GauntletMissionController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GauntletMissionController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GauntletMissionController self);
        
        /// <summary>
        /// generationMethod is a ref System.Action, so a hook can assign a new Action before or
        /// after calling orig, and the caller sees the final value. For example, a hook can capture
        /// the old Action and assign one that runs extra code and then the old one, and the caller
        /// then runs both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreGeneratePlayerSpawnPointsServer(orig_OnPreGeneratePlayerSpawnPointsServer orig, global::RoR2.GauntletMissionController self, global::RoR2.SceneDirector sceneDirector, ref System.Action generationMethod);
        
        /// <summary>
        /// The bool is the serializer's result. forceAll reaches orig only as the hook chooses to
        /// pass it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GauntletMissionController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// PreStartClient and UNetVersion take only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.GauntletMissionController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GauntletMissionController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GauntletMissionController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.GauntletMissionController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.GauntletMissionController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.GauntletMissionController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GauntletMissionTimesUp(global::RoR2.GauntletMissionController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateGauntletShards(global::RoR2.GauntletMissionController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GauntletMissionController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.GauntletMissionController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.GauntletMissionController self);
        
        /// <summary>
        /// The ref modifier appears on the orig delegate too. A hook passes generationMethod to
        /// orig with ref, and so sees any reassignment the original makes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreGeneratePlayerSpawnPointsServer(global::RoR2.GauntletMissionController self, global::RoR2.SceneDirector sceneDirector, ref System.Action generationMethod);
        
        /// <summary>
        /// Invoking orig_OnSerialize yields the original's bool, which the hook may return or
        /// replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GauntletMissionController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.GauntletMissionController self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GauntletMissionController self);
        
        /// <summary>
        /// This is the constructor pair for the controller itself, distinct from the nested states'
        /// ctor pairs above, which take their own nested types as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GauntletMissionController self);
    }
}
