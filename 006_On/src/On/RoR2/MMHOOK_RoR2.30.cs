namespace On.RoR2 {
    /// <summary>
    /// Each game class gets a static class of the same name under On.RoR2. It holds a hook_
    /// delegate and an orig_ delegate per method. orig_ has the target method's own parameter list,
    /// with the instance first as self. hook_ puts an orig_ in front of that list, so a replacement
    /// can run the original, skip it, or wrap it.
    /// </summary>
    public static class SeekerSoulSpiralManager {
        /// <summary>
        /// Every delegate here is hidden from editor completion lists by this attribute. It changes
        /// nothing at runtime, and the types stay public so mod code can still name them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BoostSpirals(SeekerSoulSpiralManager.orig_BoostSpirals orig, global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CatchAndDestroyUnassignedSpirals(SeekerSoulSpiralManager.orig_CatchAndDestroyUnassignedSpirals orig, global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckOurSpiralBudget(SeekerSoulSpiralManager.orig_CheckOurSpiralBudget orig, global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyAllSpirals(SeekerSoulSpiralManager.orig_DestroyAllSpirals orig, global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiscoverUnassignedSpirals(SeekerSoulSpiralManager.orig_DiscoverUnassignedSpirals orig, global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndBoostFX(SeekerSoulSpiralManager.orig_EndBoostFX orig, global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBoostFX(SeekerSoulSpiralManager.orig_FireBoostFX orig, global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSoulSpiral(SeekerSoulSpiralManager.orig_FireSoulSpiral orig, global::RoR2.SeekerSoulSpiralManager self, global::RoR2.Projectile.FireProjectileInfo projectileInfo);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSoulSpiralInternal(SeekerSoulSpiralManager.orig_FireSoulSpiralInternal orig, global::RoR2.SeekerSoulSpiralManager self, global::RoR2.Projectile.FireProjectileInfo projectileInfo);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSoulSpiralOffsetDegreesByIndex(SeekerSoulSpiralManager.orig_GetSoulSpiralOffsetDegreesByIndex orig, global::RoR2.SeekerSoulSpiralManager self, int index);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MyFixedUpdate(SeekerSoulSpiralManager.orig_MyFixedUpdate orig, global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NonAuthorityEndBoost(SeekerSoulSpiralManager.orig_NonAuthorityEndBoost orig, global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReceiveSpiralCommand(SeekerSoulSpiralManager.orig_ReceiveSpiralCommand orig, global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterIncomingSpiral(SeekerSoulSpiralManager.orig_RegisterIncomingSpiral orig, global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpiralOrbitPosition(SeekerSoulSpiralManager.orig_SetSpiralOrbitPosition orig, global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SoulSpiralProjectile soulSpiral, int positionIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShutdownAndCleanupSpirals(SeekerSoulSpiralManager.orig_ShutdownAndCleanupSpirals orig, global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopListeningForUnassignedSpirals(SeekerSoulSpiralManager.orig_StopListeningForUnassignedSpirals orig, global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryToCacheSoulSpiral(SeekerSoulSpiralManager.orig_TryToCacheSoulSpiral orig, global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SoulSpiralProjectile soulSpiral, out int spiralPosition);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(SeekerSoulSpiralManager.orig_cctor orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SeekerSoulSpiralManager.orig_ctor orig, global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SeekerController _seekerController);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BoostSpirals(global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CatchAndDestroyUnassignedSpirals(global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckOurSpiralBudget(global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyAllSpirals(global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DiscoverUnassignedSpirals(global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndBoostFX(global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBoostFX(global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSoulSpiral(global::RoR2.SeekerSoulSpiralManager self, global::RoR2.Projectile.FireProjectileInfo projectileInfo);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSoulSpiralInternal(global::RoR2.SeekerSoulSpiralManager self, global::RoR2.Projectile.FireProjectileInfo projectileInfo);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSoulSpiralOffsetDegreesByIndex(global::RoR2.SeekerSoulSpiralManager self, int index);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MyFixedUpdate(global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NonAuthorityEndBoost(global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReceiveSpiralCommand(global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterIncomingSpiral(global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpiralOrbitPosition(global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SoulSpiralProjectile soulSpiral, int positionIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShutdownAndCleanupSpirals(global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopListeningForUnassignedSpirals(global::RoR2.SeekerSoulSpiralManager self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryToCacheSoulSpiral(global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SoulSpiralProjectile soulSpiral, out int spiralPosition);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SeekerController _seekerController);
    }
    public static class SeerStationController {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(SeerStationController.orig_OnDeserialize orig, global::RoR2.SeerStationController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(SeerStationController.orig_OnSerialize orig, global::RoR2.SeerStationController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(SeerStationController.orig_OnStartClient orig, global::RoR2.SeerStationController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTargetSceneChanged(SeerStationController.orig_OnTargetSceneChanged orig, global::RoR2.SeerStationController self, global::RoR2.SceneDef targetScene);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(SeerStationController.orig_PreStartClient orig, global::RoR2.SeerStationController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReturnTargetSceneDefIndex(SeerStationController.orig_ReturnTargetSceneDefIndex orig, global::RoR2.SeerStationController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPortalMaterial(SeerStationController.orig_SetPortalMaterial orig, global::RoR2.SeerStationController self, global::UnityEngine.Material portalMaterial);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRunNextStageToTarget(SeerStationController.orig_SetRunNextStageToTarget orig, global::RoR2.SeerStationController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetScene(SeerStationController.orig_SetTargetScene orig, global::RoR2.SeerStationController self, global::RoR2.SceneDef sceneDef);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetSceneDefIndex(SeerStationController.orig_SetTargetSceneDefIndex orig, global::RoR2.SeerStationController self, int newTargetSceneDefIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(SeerStationController.orig_UNetVersion orig, global::RoR2.SeerStationController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(SeerStationController.orig_cctor orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SeerStationController.orig_ctor orig, global::RoR2.SeerStationController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SeerStationController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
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
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SeerStationController self);
    }
    /// <summary>
    /// Nested static classes follow the game's nesting, so each target's hook types stay next to
    /// its declaring type.
    /// </summary>
    public static class SerializableLoadout {
        public static class LoadoutBuilder {
            public static class SkillSetter {
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Construct(SerializableLoadout.LoadoutBuilder.SkillSetter.orig_Construct orig, ref global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter self, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, uint skillVariantIndex);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                private delegate void orig_ctor(ref global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter self, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, uint skillVariantIndex);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Construct(ref global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter self, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, uint skillVariantIndex);
            }
            public static class SkinSetter {
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Construct(SerializableLoadout.LoadoutBuilder.SkinSetter.orig_Construct orig, ref global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                private delegate void orig_ctor(ref global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Construct(ref global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyLoadout(SerializableLoadout.LoadoutBuilder.orig_ApplyLoadout orig, global::RoR2.SerializableLoadout.LoadoutBuilder self, global::RoR2.Loadout loadout);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_FindSkillSlotIndex(SerializableLoadout.LoadoutBuilder.orig_FindSkillSlotIndex orig, global::RoR2.GenericSkill[] skillSlots, global::RoR2.Skills.SkillFamily skillFamily);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_FindSkillVariantIndex(SerializableLoadout.LoadoutBuilder.orig_FindSkillVariantIndex orig, global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construct(SerializableLoadout.LoadoutBuilder.orig_Construct orig, global::RoR2.SerializableLoadout.LoadoutBuilder self, global::RoR2.SerializableLoadout serializedLoadout);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_Apply(global::RoR2.SerializableLoadout.LoadoutBuilder self, global::RoR2.Loadout loadout);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyLoadout(global::RoR2.SerializableLoadout.LoadoutBuilder self, global::RoR2.Loadout loadout);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_FindSkillSlotIndex(global::RoR2.GenericSkill[] skillSlots, global::RoR2.Skills.SkillFamily skillFamily);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_FindSkillVariantIndex(global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SerializableLoadout.LoadoutBuilder self, global::RoR2.SerializableLoadout serializedLoadout);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Construct(global::RoR2.SerializableLoadout.LoadoutBuilder self, global::RoR2.SerializableLoadout serializedLoadout);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(SerializableLoadout.orig_Apply orig, global::RoR2.SerializableLoadout self, global::RoR2.Loadout loadout);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(SerializableLoadout.orig_Init orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SerializableLoadout.orig_ctor orig, global::RoR2.SerializableLoadout self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::RoR2.SerializableLoadout self, global::RoR2.Loadout loadout);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SerializableLoadout self);
    }
    public static class ServerAchievementIndex {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ServerAchievementIndex(ServerAchievementIndex.orig_Equals_ServerAchievementIndex orig, ref global::RoR2.ServerAchievementIndex self, global::RoR2.ServerAchievementIndex other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(ServerAchievementIndex.orig_Equals_object orig, ref global::RoR2.ServerAchievementIndex self, object obj);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(ServerAchievementIndex.orig_GetHashCode orig, ref global::RoR2.ServerAchievementIndex self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ServerAchievementIndex(ref global::RoR2.ServerAchievementIndex self, global::RoR2.ServerAchievementIndex other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.ServerAchievementIndex self, object obj);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.ServerAchievementIndex self);
    }
    public static class SetAmbientLight {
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
    public static class SetGravity {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(SetGravity.orig_OnDisable orig, global::RoR2.SetGravity self);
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
