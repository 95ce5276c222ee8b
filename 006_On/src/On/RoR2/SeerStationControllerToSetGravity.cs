/*
 * Declares paired delegate types that describe how methods on game types can be wrapped. For each
 * wrapped method, an orig_ delegate carries the method's own parameters and result. A matching
 * hook_ delegate takes that orig_ delegate first and then the same parameters. A handler written
 * to a hook_ signature gets the wrapped call as a value, so it can act before or after invoking
 * it, change the arguments it forwards, or return its own result. The static classes hold no state
 * or methods, and every declaration carries EditorBrowsable Never, which hides it from code
 * completion without limiting access.
 */
namespace On.RoR2 {
    /// <summary>
    /// This class has the same simple name as the game class, so inside it the bare name binds to
    /// this static class. That is why each game type is written with the global:: prefix, while the
    /// nested delegates are reached as SeerStationController.orig_ and SeerStationController.hook_.
    /// </summary>
    public static class SeerStationController {
        /// <summary>
        /// The same reader instance is handed in. If a handler reads from it before forwarding it
        /// to orig, orig starts from the advanced position.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(SeerStationController.orig_OnDeserialize orig, global::RoR2.SeerStationController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Returns bool like orig_OnSerialize, so the handler must produce the result itself,
        /// typically by returning what orig returned. The writer and forceAll flag arrive exactly
        /// as the caller passed them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(SeerStationController.orig_OnSerialize orig, global::RoR2.SeerStationController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(SeerStationController.orig_OnStartClient orig, global::RoR2.SeerStationController self);
        /// <summary>
        /// The target SceneDef arrives as an argument, so a handler can pass a different one on to
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTargetSceneChanged(SeerStationController.orig_OnTargetSceneChanged orig, global::RoR2.SeerStationController self, global::RoR2.SceneDef targetScene);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(SeerStationController.orig_PreStartClient orig, global::RoR2.SeerStationController self);
        /// <summary>
        /// The handler decides the int the caller gets. Returning orig's value unchanged keeps the
        /// wrapped result, while returning any other number replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReturnTargetSceneDefIndex(SeerStationController.orig_ReturnTargetSceneDefIndex orig, global::RoR2.SeerStationController self);
        /// <summary>
        /// The material is an ordinary argument, so a handler may hand orig a different Material
        /// than the caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPortalMaterial(SeerStationController.orig_SetPortalMaterial orig, global::RoR2.SeerStationController self, global::UnityEngine.Material portalMaterial);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRunNextStageToTarget(SeerStationController.orig_SetRunNextStageToTarget orig, global::RoR2.SeerStationController self);
        /// <summary>
        /// SetTargetScene receives a SceneDef, while SetTargetSceneDefIndex receives a plain int.
        /// The same target can therefore reach hooks in two forms, and a handler on one does not
        /// see calls to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetScene(SeerStationController.orig_SetTargetScene orig, global::RoR2.SeerStationController self, global::RoR2.SceneDef sceneDef);
        /// <summary>
        /// The new index is a signed int passed by value, so a handler can substitute another
        /// number before forwarding it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetSceneDefIndex(SeerStationController.orig_SetTargetSceneDefIndex orig, global::RoR2.SeerStationController self, int newTargetSceneDefIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(SeerStationController.orig_UNetVersion orig, global::RoR2.SeerStationController self);
        /// <summary>
        /// Takes only orig and no self, matching the parameterless orig_cctor, so handlers of this
        /// type have no instance to work on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(SeerStationController.orig_cctor orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SeerStationController.orig_ctor orig, global::RoR2.SeerStationController self);
        /// <summary>
        /// Each orig_ delegate lists the hook_ parameters in the same order, minus the leading
        /// orig. A handler forwards self and each argument in place, for example orig(self, reader,
        /// initialState).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SeerStationController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// A handler can simply end with return orig(self, writer, forceAll); to keep the wrapped
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SeerStationController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.SeerStationController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTargetSceneChanged(global::RoR2.SeerStationController self, global::RoR2.SceneDef targetScene);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SeerStationController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReturnTargetSceneDefIndex(global::RoR2.SeerStationController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPortalMaterial(global::RoR2.SeerStationController self, global::UnityEngine.Material portalMaterial);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRunNextStageToTarget(global::RoR2.SeerStationController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTargetScene(global::RoR2.SeerStationController self, global::RoR2.SceneDef sceneDef);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTargetSceneDefIndex(global::RoR2.SeerStationController self, int newTargetSceneDefIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SeerStationController self);
        /// <summary>
        /// Parameterless and void, so calling it from a handler is just orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SeerStationController self);
    }
    public static partial class SerializableLoadout {
        public static partial class LoadoutBuilder {
            public static partial class SkillSetter {
                /// <summary>
                /// self is passed by ref, so assignments a handler makes to self or its fields
                /// reach the caller's variable rather than a local copy. The handler must also pass
                /// self with ref when calling orig. The variant index is an unsigned uint, while
                /// the slot index is a signed int.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Construct(SerializableLoadout.LoadoutBuilder.SkillSetter.orig_Construct orig, ref global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter self, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, uint skillVariantIndex);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter self, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, uint skillVariantIndex);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Construct(ref global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter self, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, uint skillVariantIndex);
            }
            public static partial class SkinSetter {
                /// <summary>
                /// Follows the same ref self pattern as the skill setter, with an unsigned
                /// skinIndex as the only index besides bodyIndex.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Construct(SerializableLoadout.LoadoutBuilder.SkinSetter.orig_Construct orig, ref global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Construct(ref global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);
            }
            /// <summary>
            /// Unlike the nested setters, self is passed without ref here. A handler can inspect
            /// the loadout argument, or pass a different one, before orig runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyLoadout(SerializableLoadout.LoadoutBuilder.orig_ApplyLoadout orig, global::RoR2.SerializableLoadout.LoadoutBuilder self, global::RoR2.Loadout loadout);
            /// <summary>
            /// The serialized loadout is the builder's input, so a handler can swap in a different
            /// serializedLoadout before forwarding to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construct(SerializableLoadout.LoadoutBuilder.orig_Construct orig, global::RoR2.SerializableLoadout.LoadoutBuilder self, global::RoR2.SerializableLoadout serializedLoadout);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyLoadout(global::RoR2.SerializableLoadout.LoadoutBuilder self, global::RoR2.Loadout loadout);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Construct(global::RoR2.SerializableLoadout.LoadoutBuilder self, global::RoR2.SerializableLoadout serializedLoadout);
        }
    }
    /// <summary>
    /// Every hook here passes self by ref and covers equality and hashing. A handler that changes
    /// Equals must keep GetHashCode consistent, because values that compare equal have to hash
    /// equally for dictionary and hash-set lookups to find them.
    /// </summary>
    public static class ServerAchievementIndex {
        /// <summary>
        /// The _ServerAchievementIndex and _object suffixes separate the two Equals overloads,
        /// which differ only in the type of the compared argument. The typed one receives other by
        /// value, while the object one can receive null or a value of another type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ServerAchievementIndex(ServerAchievementIndex.orig_Equals_ServerAchievementIndex orig, ref global::RoR2.ServerAchievementIndex self, global::RoR2.ServerAchievementIndex other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(ServerAchievementIndex.orig_Equals_object orig, ref global::RoR2.ServerAchievementIndex self, object obj);
        /// <summary>
        /// Must return an int. For example, if a handler makes two different indices compare equal
        /// in Equals, it must return the same number for both here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(ServerAchievementIndex.orig_GetHashCode orig, ref global::RoR2.ServerAchievementIndex self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ServerAchievementIndex(ref global::RoR2.ServerAchievementIndex self, global::RoR2.ServerAchievementIndex other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.ServerAchievementIndex self, object obj);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.ServerAchievementIndex self);
    }
    /// <summary>
    /// Hooks in this class and the two after it share one shape: a void handler taking orig and
    /// self with no other arguments.
    /// </summary>
    public static class SetAmbientLight {
        /// <summary>
        /// With self as the only input, a handler chooses whether its own code runs before orig,
        /// after orig, or instead of it by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyLighting(SetAmbientLight.orig_ApplyLighting orig, global::RoR2.SetAmbientLight self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SetAmbientLight.orig_OnEnable orig, global::RoR2.SetAmbientLight self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetAmbientLight.orig_ctor orig, global::RoR2.SetAmbientLight self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyLighting(global::RoR2.SetAmbientLight self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SetAmbientLight self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SetAmbientLight self);
    }
    /// <summary>
    /// Only Awake and the constructor can be wrapped in this class.
    /// </summary>
    public static class SetDontDestroyOnLoad {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(SetDontDestroyOnLoad.orig_Awake orig, global::RoR2.SetDontDestroyOnLoad self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetDontDestroyOnLoad.orig_ctor orig, global::RoR2.SetDontDestroyOnLoad self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SetDontDestroyOnLoad self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SetDontDestroyOnLoad self);
    }
    /// <summary>
    /// OnEnable and OnDisable are separate delegate pairs, so a handler attached to one does not
    /// run for the other. Matching a change made on enable with one made on disable takes a handler
    /// on each.
    /// </summary>
    public static class SetGravity {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(SetGravity.orig_OnDisable orig, global::RoR2.SetGravity self);
        /// <summary>
        /// A handler that calls orig first sees the state orig leaves behind, while one that acts
        /// before orig can alter what orig starts from.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SetGravity.orig_OnEnable orig, global::RoR2.SetGravity self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetGravity.orig_ctor orig, global::RoR2.SetGravity self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SetGravity self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SetGravity self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SetGravity self);
    }
}
