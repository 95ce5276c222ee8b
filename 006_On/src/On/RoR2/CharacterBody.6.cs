/*
 * Declares delegate types, each named orig_ plus the name of a RoR2.CharacterBody member and
 * carrying a parameter list for that member, so code can hold and invoke a reference typed exactly
 * like it. Instance members appear with the body passed explicitly as a leading self parameter,
 * while LoadCommonAssets and the static initializer take no self. The types hold no state and do
 * nothing themselves; they only fix signatures, so a delegate instance can be built only from a
 * method whose parameters, ref/out modifiers and return type line up exactly. Every game and Unity
 * type is written with global:: because inside On.RoR2 the simple name RoR2 resolves to this
 * namespace and CharacterBody to this class, not to the game type.
 */
namespace On.RoR2 {
    using System;
    using System.ComponentModel;
    
    public static partial class CharacterBody {
        /// <summary>
        /// EditorBrowsable(Never) on each delegate only hides it from IDE completion; it still
        /// compiles and binds normally. The three InvokeRpc delegates differ from the rest: they
        /// take a NetworkBehaviour and a NetworkReader instead of self, so a handler must cast obj
        /// to RoR2.CharacterBody and read the RPC arguments from reader itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcRequestShardInfoClient(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcTransmitItemBehavior(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcUsePreferredInitialStateType(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>
        /// Predicates such as IsActivelyCullable, IsCullable, NearAnyPlayers and RollCrit return
        /// bool, so a handler bound to them must produce a value on every path, either its own or
        /// the one obtained by invoking the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsActivelyCullable(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCullable(global::RoR2.CharacterBody self);
        
        /// <summary>
        /// Static member form: no self parameter, so a handler has no body instance to work with
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadCommonAssets();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkAllStatsDirty(global::RoR2.CharacterBody self);
        
        /// <summary>
        /// checkRadius arrives as a Single, and the delegate passes it through unchanged; any
        /// clamping or unit handling happens in whatever method the delegate is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NearAnyPlayers(global::RoR2.CharacterBody self, Single checkRadius);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBuffFinalStackLost(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBuffFirstStackGained(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
        
        /// <summary>
        /// Both oldLevel and newLevel are passed, so a handler can compute the change, for example
        /// 3 to 5 gives a difference of 2, without reading the body's current level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCalculatedLevelChanged(global::RoR2.CharacterBody self, Single oldLevel, Single newLevel);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientBuffsChanged(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeathStart(global::RoR2.CharacterBody self);
        
        /// <summary>
        /// UNet's deserialize shape: initialState is true for the full first snapshot and false for
        /// later updates, and the reader must be consumed in the same order the matching writer
        /// filled it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader, Boolean initialState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEquipmentGained(global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEquipmentLost(global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnKilledOtherServer(global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLevelUp(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnModelChanged(global::RoR2.CharacterBody self, global::UnityEngine.Transform modelTransform);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOutOfCombatAndDangerServer(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOutOfDangerChanged(global::RoR2.CharacterBody self);
        
        /// <summary>
        /// Returns bool as UNet's NetworkBehaviour.OnSerialize does, where true reports that data
        /// was written; initialState distinguishes the first full send from later ones, mirroring
        /// OnDeserialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer, Boolean initialState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnShardDestroyed(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSkillActivated(global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSprintStart(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSprintStop(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTakeDamageServer(global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeamLevelChanged(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformAutoCalculateLevelStats(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.CharacterBody self);
        
        /// <summary>
        /// ReadBuffs and ReadMiscStats pair with WriteBuffs and WriteMiscStats further down; a
        /// handler that changes what one side writes has to change the other side's reads to match,
        /// or the stream falls out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadBuffs(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadMiscStats(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateStats(global::RoR2.CharacterBody self);
        
        /// <summary>
        /// RemoveBuff and RemoveOldestTimedBuff each have two delegates, suffixed _BuffDef and
        /// _BuffIndex, because two nested types in one class cannot share a name; the suffix names
        /// the differing parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveBuff_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveBuff_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOldestTimedBuff_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOldestTimedBuff_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceSkillIfItemPresent(global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill, global::RoR2.ItemIndex itemIndex, global::RoR2.Skills.SkillDef skillDef);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetIncreasePrimaryDamage(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RollCrit(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcBark(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcOnShardSpawnedClient(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcRequestShardInfoClient(global::RoR2.CharacterBody self);
        
        /// <summary>
        /// The RpcTransmitItemBehavior, ServerTransmitItemBehavior and TransmitItemBehavior
        /// delegates all carry the same nested NetworkItemBehaviorData payload, so one handler
        /// shape fits each of the three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcTransmitItemBehavior(global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcUsePreferredInitialStateType(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunicLensUpdateVariables(global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position, global::RoR2.DamageInfo damageInfo, global::RoR2.CharacterBody victimBody);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SecondHalfOfDelayedDamage(global::RoR2.CharacterBody self, global::RoR2.DamageInfo halfDamage, Single timeUntilDamage);
        
        /// <summary>
        /// Two bodies are involved here: self is the body the call is made on, and builder is
        /// passed separately alongside the placement position, rotation and master index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendConstructTurret(global::RoR2.CharacterBody self, global::RoR2.CharacterBody builder, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.MasterCatalog.MasterIndex masterIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerSpawnDelayedDamageEffect(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerTransmitItemBehavior(global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAimTimer(global::RoR2.CharacterBody self, Single duration);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAmputateMaxHealth(global::RoR2.CharacterBody self, Single _maxAmputateHealth);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBodyStateToPreferredInitialState(global::RoR2.CharacterBody self);
        
        /// <summary>
        /// newCount is an Int32 supplied as-is; the delegate applies no range check, so negative or
        /// large counts reach the bound method unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBuffCount(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, Int32 newCount);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInLava(global::RoR2.CharacterBody self, Boolean b);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLoadoutServer(global::RoR2.CharacterBody self, global::RoR2.Loadout loadout);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpreadBloom(global::RoR2.CharacterBody self, Single value, Boolean canOnlyIncreaseBloom);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnDelayedDamageEffect(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnShard(global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CharacterBody self);
        
        /// <summary>
        /// destination is an out parameter, so any handler bound to this delegate must assign it
        /// before returning normally, even when returning false; favoredForward is Nullable and may
        /// arrive with no value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TeleportAwayFrom(global::RoR2.CharacterBody self, global::UnityEngine.Vector3 origin, out global::UnityEngine.Vector3 destination, Single targetDistance, Single shellSize, Nullable<global::UnityEngine.Vector3> favoredForward);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransmitItemBehavior(global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerEnemyDebuffs(global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryGiveFreeUnlockWhenLevelUp(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.CharacterBody self);
        
        /// <summary>
        /// The Update-style delegates taking a Single pass the elapsed step straight through
        /// (UpdateSpreadBloom calls it dt); a handler that skips invoking the bound method also
        /// skips that step's progress.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAffixLunar(global::RoR2.CharacterBody self, Single deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAffixPoison(global::RoR2.CharacterBody self, Single deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllTemporaryVisualEffects(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBuffs(global::RoR2.CharacterBody self, Single deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDelayedDamage(global::RoR2.CharacterBody self, Single deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFireTrail(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHelfire(global::RoR2.CharacterBody self, Single deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHurtBoxesEnabled(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateItemAvailability(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateKnockBackHitVisualsAndGracePeriod(global::RoR2.CharacterBody self);
        
        /// <summary>
        /// The _int_int suffix separates this overload from the parameterless-argument
        /// UpdateKnockBackHitVisualsAndGracePeriod above, since both cannot share one delegate
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateKnockBackHitVisualsAndGracePeriod_int_int(global::RoR2.CharacterBody self, Int32 juggleVulnerable, Int32 juggleCount);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMasterLink(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMultiKill(global::RoR2.CharacterBody self, Single deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNotMoving(global::RoR2.CharacterBody self, Single deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateOutOfCombatAndDanger(global::RoR2.CharacterBody self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSecondHalfOfDamage(global::RoR2.CharacterBody self, Single deltaTime);
        
        /// <summary>
        /// tempEffect is passed by ref, so a handler that assigns it replaces the caller's
        /// TemporaryVisualEffect reference, including setting it to null; the long suffix spells
        /// out the parameter list to keep this overload's name unique.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_GameObject_float_bool_string(global::RoR2.CharacterBody self, ref global::RoR2.TemporaryVisualEffect tempEffect, global::UnityEngine.GameObject tempEffectPrefab, Single effectRadius, Boolean active, String childLocatorOverride);
        
        /// <summary>
        /// Same shape as the previous delegate except the second parameter is a String rather than
        /// a GameObject, which is the only reason the two names differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_string_float_bool_string(global::RoR2.CharacterBody self, ref global::RoR2.TemporaryVisualEffect tempEffect, String resourceString, Single effectRadius, Boolean active, String childLocatorOverride);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSpreadBloom(global::RoR2.CharacterBody self, Single dt);
        
        /// <summary>
        /// Writer side of the ReadBuffs pair; what is written here defines the order ReadBuffs must
        /// read in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBuffs(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteMiscStats(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer);
        
        /// <summary>
        /// Static initializer form, taking no arguments at all, so nothing about a particular body
        /// is available to a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Instance constructor form: self is the body being constructed, so fields may still be
        /// unset when a handler runs before invoking the bound delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterBody self);
    }
}
