#pragma warning disable 1591

namespace On.RoR2 {
    public static partial class CharacterBody {
        /// <summary>
        /// Every hook delegate receives the next implementation as orig. Not calling it skips the
        /// method body entirely, and calling it twice runs the body twice. EditorBrowsable and
        /// EditorBrowsableAttribute name the same attribute. State Never only hides the delegate
        /// from IDE completion lists; it stays public and binds normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunicLensUpdateVariables(CharacterBody.orig_RunicLensUpdateVariables orig, global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position, global::RoR2.DamageInfo damageInfo, global::RoR2.CharacterBody victimBody);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SecondHalfOfDelayedDamage(CharacterBody.orig_SecondHalfOfDelayedDamage orig, global::RoR2.CharacterBody self, global::RoR2.DamageInfo halfDamage, float timeUntilDamage);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendConstructTurret(CharacterBody.orig_SendConstructTurret orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody builder, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.MasterCatalog.MasterIndex masterIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerSpawnDelayedDamageEffect(CharacterBody.orig_ServerSpawnDelayedDamageEffect orig, global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerTransmitItemBehavior(CharacterBody.orig_ServerTransmitItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAimTimer(CharacterBody.orig_SetAimTimer orig, global::RoR2.CharacterBody self, float duration);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAmputateMaxHealth(CharacterBody.orig_SetAmputateMaxHealth orig, global::RoR2.CharacterBody self, float _maxAmputateHealth);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBodyStateToPreferredInitialState(CharacterBody.orig_SetBodyStateToPreferredInitialState orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Hooks on AddBuff or AddTimedBuff do not see counts written directly through this method.
        /// A count change made only in those hooks can be overwritten here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBuffCount(CharacterBody.orig_SetBuffCount orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, int newCount);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInLava(CharacterBody.orig_SetInLava orig, global::RoR2.CharacterBody self, bool b);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLoadoutServer(CharacterBody.orig_SetLoadoutServer orig, global::RoR2.CharacterBody self, global::RoR2.Loadout loadout);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpreadBloom(CharacterBody.orig_SetSpreadBloom orig, global::RoR2.CharacterBody self, float value, bool canOnlyIncreaseBloom);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnDelayedDamageEffect(CharacterBody.orig_SpawnDelayedDamageEffect orig, global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnShard(CharacterBody.orig_SpawnShard orig, global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Unity calls Start after Awake on the same object. State set in Awake is in place by the
        /// time this runs, but not the other way round.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(CharacterBody.orig_Start orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// A hook here must assign destination on every path before it returns, since C# requires
        /// out parameters to be set. The simplest way is to call orig with the same out argument
        /// and then adjust the result. favoredForward is nullable, so read it through HasValue
        /// before touching Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TeleportAwayFrom(CharacterBody.orig_TeleportAwayFrom orig, global::RoR2.CharacterBody self, global::UnityEngine.Vector3 origin, out global::UnityEngine.Vector3 destination, float targetDistance, float shellSize, global::UnityEngine.Vector3? favoredForward);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransmitItemBehavior(CharacterBody.orig_TransmitItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerEnemyDebuffs(CharacterBody.orig_TriggerEnemyDebuffs orig, global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGiveFreeUnlockWhenLevelUp(CharacterBody.orig_TryGiveFreeUnlockWhenLevelUp orig, global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(CharacterBody.orig_UNetVersion orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Unity calls Update once per rendered frame for every active body, so work added here
        /// scales with body count. An exception thrown before orig is called skips the original
        /// update for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(CharacterBody.orig_Update orig, global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAffixLunar(CharacterBody.orig_UpdateAffixLunar orig, global::RoR2.CharacterBody self, float deltaTime);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAffixPoison(CharacterBody.orig_UpdateAffixPoison orig, global::RoR2.CharacterBody self, float deltaTime);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllTemporaryVisualEffects(CharacterBody.orig_UpdateAllTemporaryVisualEffects orig, global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(CharacterBody.orig_UpdateAuthority orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Skipping orig here stops whatever buff bookkeeping UpdateBuffs performs for that call,
        /// not just for the hooked mod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBuffs(CharacterBody.orig_UpdateBuffs orig, global::RoR2.CharacterBody self, float deltaTime);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDelayedDamage(CharacterBody.orig_UpdateDelayedDamage orig, global::RoR2.CharacterBody self, float deltaTime);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFireTrail(CharacterBody.orig_UpdateFireTrail orig, global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHelfire(CharacterBody.orig_UpdateHelfire orig, global::RoR2.CharacterBody self, float deltaTime);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHurtBoxesEnabled(CharacterBody.orig_UpdateHurtBoxesEnabled orig, global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateItemAvailability(CharacterBody.orig_UpdateItemAvailability orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// This parameterless overload and the _int_int one below (juggleVulnerable, juggleCount)
        /// are separate methods. A hook on one does not catch calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateKnockBackHitVisualsAndGracePeriod(CharacterBody.orig_UpdateKnockBackHitVisualsAndGracePeriod orig, global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateKnockBackHitVisualsAndGracePeriod_int_int(CharacterBody.orig_UpdateKnockBackHitVisualsAndGracePeriod_int_int orig, global::RoR2.CharacterBody self, int juggleVulnerable, int juggleCount);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMasterLink(CharacterBody.orig_UpdateMasterLink orig, global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMultiKill(CharacterBody.orig_UpdateMultiKill orig, global::RoR2.CharacterBody self, float deltaTime);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNotMoving(CharacterBody.orig_UpdateNotMoving orig, global::RoR2.CharacterBody self, float deltaTime);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOutOfCombatAndDanger(CharacterBody.orig_UpdateOutOfCombatAndDanger orig, global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSecondHalfOfDamage(CharacterBody.orig_UpdateSecondHalfOfDamage orig, global::RoR2.CharacterBody self, float deltaTime);

        /// <summary>
        /// tempEffect is passed by ref so the method can replace the effect the caller holds. A
        /// hook must pass it on to orig with ref, not through a local copy, or whatever orig stores
        /// never reaches the caller. This overload takes the prefab object directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_GameObject_float_bool_string(CharacterBody.orig_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_GameObject_float_bool_string orig, global::RoR2.CharacterBody self, ref global::RoR2.TemporaryVisualEffect tempEffect, global::UnityEngine.GameObject tempEffectPrefab, float effectRadius, bool active, string childLocatorOverride);

        /// <summary>
        /// This is the same contract as the prefab overload above, but it takes a resource string
        /// instead. The two are separate methods, so hooking one does not intercept calls made
        /// straight to the other. The suffix spells out the parameter types in order (ref
        /// TemporaryVisualEffect, string, float, bool, string) because delegate names cannot be
        /// overloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_string_float_bool_string(CharacterBody.orig_UpdateSingleTemporaryVisualEffect_refTemporaryVisualEffect_string_float_bool_string orig, global::RoR2.CharacterBody self, ref global::RoR2.TemporaryVisualEffect tempEffect, string resourceString, float effectRadius, bool active, string childLocatorOverride);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSpreadBloom(CharacterBody.orig_UpdateSpreadBloom orig, global::RoR2.CharacterBody self, float dt);

        /// <summary>
        /// Whatever this writes must be read back in the same order and size on the receiving side.
        /// A hook that writes extra data to writer without a matching read shifts every later field
        /// in the same message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBuffs(CharacterBody.orig_WriteBuffs orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// The same rule as WriteBuffs applies: extra writes need matching reads, or the rest of
        /// the stream is misread.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteMiscStats(CharacterBody.orig_WriteMiscStats orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// A static constructor runs at most once per type. This hook can only affect it if it is
        /// installed before the type is first initialized. There is no self because no instance
        /// exists yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(CharacterBody.orig_cctor orig);

        /// <summary>
        /// self is the object still under construction. Members the constructor assigns are not set
        /// until orig has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CharacterBody.orig_ctor orig, global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ve(global::RoR2.CharacterBody self, bool _disable);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void vg(global::RoR2.CharacterBody self);

        /// <summary>
        /// orig delegates are what a hook calls to reach the next hook or the method itself.
        /// Instance methods take the instance as the first parameter, self. Methods with no self
        /// parameter are static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBuff_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBuff_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFreeChestBuff(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHelfireDuration(global::RoR2.CharacterBody self, float duration);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddIncreasePrimaryDamageStack(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddIncreasedDamageMultiKillTime(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMultiKill(global::RoR2.CharacterBody self, int kills);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOrRemoveEliteItemBehavior(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, bool add);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSpreadBloom(global::RoR2.CharacterBody self, float value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTimedBuffAuthority(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTimedBuffDontRefreshDuration(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration, int maxStacks);

        /// <summary>
        /// Overloads are told apart by a suffix of parameter types. For example, _BuffDef_float_int
        /// below is (BuffDef, float, int). Each overload is its own detour target, so changing how
        /// timed buffs are applied means hooking every overload that callers use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTimedBuff_BuffDef_float(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTimedBuff_BuffDef_float_int(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration, int maxStacks);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTimedBuff_BuffIndex_float(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffIndex, float duration);

        /// <summary>
        /// Awake runs before Start. A hook that needs state Start sets up has to go on Start
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterBody self);

        /// <summary>
        /// In UNet a CallCmd method is the sending side of the matching Cmd method. Hooking it
        /// catches the request where it is issued, while hooking CmdAddTimedBuff catches it where
        /// it runs on the server. To see both, hook both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdAddTimedBuff(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);

        /// <summary>
        /// skillIndex is an sbyte, so only -128 to 127 fit. A larger index cast in an unchecked
        /// context wraps, for example 130 becomes 130 - 256 = -126.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdOnSkillActivated(global::RoR2.CharacterBody self, sbyte skillIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdRequestVehicleEjection(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetInLava(global::RoR2.CharacterBody self, bool b);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSpawnDelayedDamageEffect(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSpawnShard(global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// The CallCmd, Cmd, InvokeCmd, CallRpc and InvokeRpc variants of TransmitItemBehavior are
        /// all separate methods. A hook that should see every transmission of itemBehaviorData has
        /// to cover each step it cares about.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdTransmitItemBehavior(global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdUpdateSprint(global::RoR2.CharacterBody self, bool newIsSprinting);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcBark(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcOnShardSpawnedClient(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcRequestShardInfoClient(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcTransmitItemBehavior(global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcUsePreferredInitialStateType(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTimedBuffs_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTimedBuffs_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        /// <summary>
        /// This runs on the server once the command arrives, so a hook here sees requests from
        /// every client, not only the local one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdAddTimedBuff(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);

        /// <summary>
        /// This has the same sbyte range as the sender. A hook here sees the value after it crossed
        /// the network, so it cannot recover an index that wrapped before sending.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdOnSkillActivated(global::RoR2.CharacterBody self, sbyte skillIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdRequestVehicleEjection(global::RoR2.CharacterBody self);

        /// <summary>
        /// The command carries only the bool b. A hook that replaces it without calling orig leaves
        /// the server-side state unchanged for that request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdSetInLava(global::RoR2.CharacterBody self, bool b);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdSpawnDelayedDamageEffect(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdSpawnShard(global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdTransmitItemBehavior(global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        /// <summary>
        /// newIsSprinting is the only argument sent. A hook on the Cmd side sees the value after it
        /// crossed the network, while a hook on CallCmdUpdateSprint sees it before sending.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdUpdateSprint(global::RoR2.CharacterBody self, bool newIsSprinting);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ComputeTamperedHeartBonus(global::RoR2.CharacterBody self, global::RoR2.FalseSonController.TamperingHeartBonusType bonusType);

        /// <summary>
        /// debuffInfoList is a reference to a List. Changes a hook makes to it before calling orig
        /// are what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateVineOrbChain(global::RoR2.CharacterBody self, global::UnityEngine.GameObject sourceGameObject, global::RoR2.HurtBox targetHurtbox, global::System.Collections.Generic.List<global::RoR2.Orbs.VineOrb.SplitDebuffInformation> debuffInfoList);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugDrawLine(global::RoR2.CharacterBody self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color color);

        /// <summary>
        /// DoItemUpdates takes deltaTime from its caller. A hook that changes the value before
        /// passing it to orig changes the time step the original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoItemUpdates(global::RoR2.CharacterBody self, float deltaTime);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExtendTimedBuffIfPresent_BuffDef_float(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExtendTimedBuffIfPresent_BuffDef_float_float(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration, float max);

        /// <summary>
        /// FixedUpdate runs on the physics step rather than per frame, so it can run zero or
        /// several times between two Update calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetBody(global::RoR2.CharacterBody self);

        /// <summary>
        /// GetBuffCount has a BuffDef and a BuffIndex overload, and they are separate methods. A
        /// hook on one does not intercept callers that call the other directly, so a change meant
        /// to apply everywhere needs both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBuffCount_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBuffCount_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetColoredUserName(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetElusiveAntlersCurrentMaxStack(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkInstanceId orig_GetMasterObjectId(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMaxIncreasedDamageMultiKillBuffsForCharacter(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetNormalizedThreatValue(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetNotMoving(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSelectedCharacterType(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSubtitle(global::RoR2.CharacterBody self);

        /// <summary>
        /// totalDuration must be assigned before the method returns, even when it returns false,
        /// because it is an out parameter. A hook has to pass it through orig or set it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetTimedBuffTotalDurationForIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffIndex, out float totalDuration);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUserName(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.VisibilityLevel orig_GetVisibilityLevel_CharacterBody(global::RoR2.CharacterBody self, global::RoR2.CharacterBody observer);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.VisibilityLevel orig_GetVisibilityLevel_TeamIndex(global::RoR2.CharacterBody self, global::RoR2.TeamIndex observerTeam);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleCascadingBuffs(global::RoR2.CharacterBody self);

        /// <summary>
        /// This method is static and takes the raw network message, so there is no self. Anything
        /// about the sender has to come from netMsg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleConstructTurret(global::UnityEngine.Networking.NetworkMessage netMsg);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleDisableAllSkillsDebuff(global::RoR2.CharacterBody self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleLavaDamage(global::RoR2.CharacterBody self, float deltaTime);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleOnKillEffectsServer(global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// HasBuff has the same split as GetBuffCount: the BuffDef and BuffIndex overloads are
        /// detoured independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBuff_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBuff_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InflictLavaDamage(global::RoR2.CharacterBody self);

        /// <summary>
        /// Init is static and takes no arguments, so a hook on it has no instance to work with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalTransmitItemBehavior(global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        /// <summary>
        /// This is the server-side invoker for a command, and it is static, so there is no self.
        /// The instance arrives as obj, typed only as NetworkBehaviour. reader sits at the start of
        /// the serialized arguments, and every read advances it. A hook that reads from reader
        /// before calling orig consumes those bytes, and orig would then read the wrong values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdAddTimedBuff(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdOnSkillActivated(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdRequestVehicleEjection(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetInLava(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSpawnDelayedDamageEffect(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSpawnShard(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdTransmitItemBehavior(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdUpdateSprint(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// RPC invokers have the same shape as the command invokers above, but they run on clients.
        /// Reading from reader in a hook before orig shifts the position orig starts from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcBark(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcOnShardSpawnedClient(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
    }
}

#pragma warning restore 1591
