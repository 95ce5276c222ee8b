/*
 * Declares the handler delegate types used to detour methods of RoR2.CharacterBody through
 * MonoMod.RuntimeDetour. Each hook_ delegate mirrors one target method. Its first parameter is an
 * orig_ delegate that runs the original code. Next comes the instance as self for instance
 * methods, then the target's own parameters, and the return type matches the target. A handler
 * chooses whether and when to invoke orig, what arguments it forwards, and what it returns, so
 * skipping orig skips the original body entirely. Every declaration carries
 * EditorBrowsable(Never), which hides it from editor completion but not from code that names it.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using RoR2;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
    public static partial class CharacterBody {
        /// <summary>
        /// position is a UnityEngine.Vector3, a struct, so the handler gets its own copy. Changing
        /// it alters only what the handler forwards to orig, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSpawnShard(orig_CallCmdSpawnShard orig, global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Five delegates here take the same NetworkItemBehaviorData parameter: CallCmd, CallRpc,
        /// Cmd, Rpc and Internal TransmitItemBehavior. Their orig types differ, so one handler body
        /// shared between them needs a separate wrapper for each delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdTransmitItemBehavior(orig_CallCmdTransmitItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        /// <summary>
        /// A handler can forward newIsSprinting unchanged, negated or replaced before calling orig.
        /// Whatever bool reaches orig is the only value the original code sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdUpdateSprint(orig_CallCmdUpdateSprint orig, global::RoR2.CharacterBody self, bool newIsSprinting);

        /// <summary>
        /// Beyond self there are no arguments, so a handler can only run code before or after orig,
        /// or leave orig out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcBark(orig_CallRpcBark orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcOnShardSpawnedClient(orig_CallRpcOnShardSpawnedClient orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcRequestShardInfoClient(orig_CallRpcRequestShardInfoClient orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// The Call-prefixed form and the plain Rpc form of TransmitItemBehavior share a parameter
        /// list but have distinct orig types. Handlers for one cannot be registered as the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcTransmitItemBehavior(orig_CallRpcTransmitItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcUsePreferredInitialStateType(orig_CallRpcUsePreferredInitialStateType orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// The _BuffDef and _BuffIndex suffixes only tell the two ClearTimedBuffs overloads apart
        /// by parameter type. Each overload has its own hook and orig delegate, and a handler is
        /// written against exactly one of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearTimedBuffs_BuffDef(orig_ClearTimedBuffs_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearTimedBuffs_BuffIndex(orig_ClearTimedBuffs_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        /// <summary>
        /// duration is a plain float. Scaling it before calling orig changes the length the
        /// original code receives, for example forwarding duration * 2 turns a 3 into a 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdAddTimedBuff(orig_CmdAddTimedBuff orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);

        /// <summary>
        /// skillIndex is an sbyte, so any value a handler forwards must fit in -128 to 127. A cast
        /// from a larger int wraps rather than failing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdOnSkillActivated(orig_CmdOnSkillActivated orig, global::RoR2.CharacterBody self, sbyte skillIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdRequestVehicleEjection(orig_CmdRequestVehicleEjection orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// b is the only argument besides self. A handler that forwards a constant instead of b
        /// makes orig behave the same for both values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdSetInLava(orig_CmdSetInLava orig, global::RoR2.CharacterBody self, bool b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdSpawnDelayedDamageEffect(orig_CmdSpawnDelayedDamageEffect orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// CmdSpawnShard has the same parameter list as CallCmdSpawnShard. Each still needs its own
        /// handler because the orig delegate types are separate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdSpawnShard(orig_CmdSpawnShard orig, global::RoR2.CharacterBody self, global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdTransmitItemBehavior(orig_CmdTransmitItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdUpdateSprint(orig_CmdUpdateSprint orig, global::RoR2.CharacterBody self, bool newIsSprinting);

        /// <summary>
        /// Returns float, and the handler's return value is what the caller gets. A handler that
        /// skips orig must compute that float itself. One that calls orig may adjust its result,
        /// for example returning orig(self, bonusType) + 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ComputeTamperedHeartBonus(orig_ComputeTamperedHeartBonus orig, global::RoR2.CharacterBody self, global::RoR2.FalseSonController.TamperingHeartBonusType bonusType);

        /// <summary>
        /// debuffInfoList is a List, a reference type. Adding or removing entries in the handler
        /// before calling orig changes the list orig walks and also the caller's list object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateVineOrbChain(orig_CreateVineOrbChain orig, global::RoR2.CharacterBody self, global::UnityEngine.GameObject sourceGameObject, global::RoR2.HurtBox targetHurtbox, List<global::RoR2.Orbs.VineOrb.SplitDebuffInformation> debuffInfoList);

        /// <summary>
        /// start, end and color are all structs passed by value. Edits in the handler affect only
        /// the copies forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugDrawLine(orig_DebugDrawLine orig, global::RoR2.CharacterBody self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color color);

        /// <summary>
        /// deltaTime is passed through as given. A handler that forwards a scaled value changes the
        /// time step the original code integrates over for that call only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoItemUpdates(orig_DoItemUpdates orig, global::RoR2.CharacterBody self, float deltaTime);

        /// <summary>
        /// Both ExtendTimedBuffIfPresent overloads start with BuffDef and float, so the suffix
        /// spells out the full parameter list. _float_float names the overload with the extra max
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExtendTimedBuffIfPresent_BuffDef_float(orig_ExtendTimedBuffIfPresent_BuffDef_float orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExtendTimedBuffIfPresent_BuffDef_float_float(orig_ExtendTimedBuffIfPresent_BuffDef_float_float orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration, float max);

        /// <summary>
        /// FixedUpdate is Unity's fixed-timestep message. A handler here runs once per physics step
        /// for each body, so any work it adds is repeated at that rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Returns a CharacterBody. A handler can return self, orig's result or another body, and
        /// callers receive whatever it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetBody(orig_GetBody orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Both GetBuffCount overloads return int. A handler that skips orig must supply the count
        /// itself, and returning 0 reads to callers as no stacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBuffCount_BuffDef(orig_GetBuffCount_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBuffCount_BuffIndex(orig_GetBuffCount_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        /// <summary>
        /// GetColoredUserName and GetDisplayName both return string. A handler may wrap or replace
        /// orig's string before handing it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetColoredUserName(orig_GetColoredUserName orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetElusiveAntlersCurrentMaxStack(orig_GetElusiveAntlersCurrentMaxStack orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// NetworkInstanceId is a Unity Networking struct, so the value returned from the handler
        /// is copied to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NetworkInstanceId hook_GetMasterObjectId(orig_GetMasterObjectId orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMaxIncreasedDamageMultiKillBuffsForCharacter(orig_GetMaxIncreasedDamageMultiKillBuffsForCharacter orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetNormalizedThreatValue(orig_GetNormalizedThreatValue orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// The bool result is whatever the handler returns. Returning without calling orig fixes
        /// the answer regardless of the body's state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNotMoving(orig_GetNotMoving orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Despite the Get prefix, this target returns void, so the handler has no value to pass
        /// back and can only add work around orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSelectedCharacterType(orig_GetSelectedCharacterType orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSubtitle(orig_GetSubtitle orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// This is the only delegate here with an out parameter, so C# requires the handler to
        /// assign totalDuration on every return path. Calling orig with out totalDuration satisfies
        /// that. A handler that skips orig must set it itself, for example to 0 alongside returning
        /// false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTimedBuffTotalDurationForIndex(orig_GetTimedBuffTotalDurationForIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffIndex, out float totalDuration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetUserName(orig_GetUserName orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// The two GetVisibilityLevel overloads differ by observer type, a CharacterBody in one and
        /// a TeamIndex in the other. Each returns VisibilityLevel and needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.VisibilityLevel hook_GetVisibilityLevel_CharacterBody(orig_GetVisibilityLevel_CharacterBody orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody observer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.VisibilityLevel hook_GetVisibilityLevel_TeamIndex(orig_GetVisibilityLevel_TeamIndex orig, global::RoR2.CharacterBody self, global::RoR2.TeamIndex observerTeam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleCascadingBuffs(orig_HandleCascadingBuffs orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// The target is static: there is no self, only orig and the NetworkMessage. Any body the
        /// handler needs has to come from the message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleConstructTurret(orig_HandleConstructTurret orig, NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleDisableAllSkillsDebuff(orig_HandleDisableAllSkillsDebuff orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleLavaDamage(orig_HandleLavaDamage orig, global::RoR2.CharacterBody self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleOnKillEffectsServer(orig_HandleOnKillEffectsServer orig, global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasBuff_BuffDef(orig_HasBuff_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasBuff_BuffIndex(orig_HasBuff_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InflictLavaDamage(orig_InflictLavaDamage orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Init is static and takes no arguments, so the handler receives only orig. Its work
        /// happens entirely before or after that one call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalTransmitItemBehavior(orig_InternalTransmitItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        /// <summary>
        /// The eight InvokeCmd delegates are static and take a NetworkBehaviour typed as the base
        /// class. A handler must cast obj to RoR2.CharacterBody to reach the body. Reading from
        /// reader before calling orig advances its position, so orig would then read the following
        /// bytes instead of its own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdAddTimedBuff(orig_InvokeCmdCmdAddTimedBuff orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdOnSkillActivated(orig_InvokeCmdCmdOnSkillActivated orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdRequestVehicleEjection(orig_InvokeCmdCmdRequestVehicleEjection orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetInLava(orig_InvokeCmdCmdSetInLava orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSpawnDelayedDamageEffect(orig_InvokeCmdCmdSpawnDelayedDamageEffect orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSpawnShard(orig_InvokeCmdCmdSpawnShard orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdTransmitItemBehavior(orig_InvokeCmdCmdTransmitItemBehavior orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdUpdateSprint(orig_InvokeCmdCmdUpdateSprint orig, NetworkBehaviour obj, NetworkReader reader);

        /// <summary>
        /// The five InvokeRpc delegates share the InvokeCmd shape: obj and a NetworkReader, with no
        /// typed arguments. The same cast and reader-position rules apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcBark(orig_InvokeRpcRpcBark orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcOnShardSpawnedClient(orig_InvokeRpcRpcOnShardSpawnedClient orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcRequestShardInfoClient(orig_InvokeRpcRpcRequestShardInfoClient orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcTransmitItemBehavior(orig_InvokeRpcRpcTransmitItemBehavior orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcUsePreferredInitialStateType(orig_InvokeRpcRpcUsePreferredInitialStateType orig, NetworkBehaviour obj, NetworkReader reader);

        /// <summary>
        /// IsActivelyCullable and IsCullable both return bool. A handler's return value replaces
        /// orig's answer for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsActivelyCullable(orig_IsActivelyCullable orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCullable(orig_IsCullable orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// LoadCommonAssets is static with no arguments, like Init. A handler can only add work
        /// around the single orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadCommonAssets(orig_LoadCommonAssets orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkAllStatsDirty(orig_MarkAllStatsDirty orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// checkRadius is forwarded as given. A handler that changes it before calling orig alters
        /// the distance the original test uses, for example passing checkRadius * 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NearAnyPlayers(orig_NearAnyPlayers orig, global::RoR2.CharacterBody self, float checkRadius);

        /// <summary>
        /// Both buff-stack callbacks take the BuffDef involved. A handler can inspect it to act
        /// only for particular buffs and still call orig for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBuffFinalStackLost(orig_OnBuffFinalStackLost orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBuffFirstStackGained(orig_OnBuffFirstStackGained orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        /// <summary>
        /// oldLevel and newLevel arrive as floats. A handler that forwards different values changes
        /// what orig treats as the previous and current level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCalculatedLevelChanged(orig_OnCalculatedLevelChanged orig, global::RoR2.CharacterBody self, float oldLevel, float newLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientBuffsChanged(orig_OnClientBuffsChanged orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// initialState and the reader are forwarded to orig. Reading from reader in the handler
        /// before orig shifts every later read orig makes, so extra data must be read after orig
        /// finishes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CharacterBody self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEquipmentGained(orig_OnEquipmentGained orig, global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEquipmentLost(orig_OnEquipmentLost orig, global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);

        /// <summary>
        /// OnInventoryChanged takes only self. A handler usually runs its own logic after orig so
        /// it observes the state orig leaves behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnKilledOtherServer(orig_OnKilledOtherServer orig, global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLevelUp(orig_OnLevelUp orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnModelChanged(orig_OnModelChanged orig, global::RoR2.CharacterBody self, global::UnityEngine.Transform modelTransform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOutOfCombatAndDangerServer(orig_OnOutOfCombatAndDangerServer orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOutOfDangerChanged(orig_OnOutOfDangerChanged orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// OnSerialize returns bool, passed back from orig or set by the handler. Bytes a handler
        /// writes to writer must be read back in the same position and order by a matching
        /// OnDeserialize handler, or the reading side will misparse the stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CharacterBody self, NetworkWriter writer, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnShardDestroyed(orig_OnShardDestroyed orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSkillActivated(orig_OnSkillActivated orig, global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSprintStart(orig_OnSprintStart orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSprintStop(orig_OnSprintStop orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// damageReport is forwarded by reference. A handler sees the same report object orig
        /// receives and can read it before or after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTakeDamageServer(orig_OnTakeDamageServer orig, global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTeamLevelChanged(orig_OnTeamLevelChanged orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformAutoCalculateLevelStats(orig_PerformAutoCalculateLevelStats orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// ReadBuffs and ReadMiscStats each take a NetworkReader. As with OnDeserialize, consuming
        /// bytes before calling orig leaves orig reading from the wrong offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadBuffs(orig_ReadBuffs orig, global::RoR2.CharacterBody self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadMiscStats(orig_ReadMiscStats orig, global::RoR2.CharacterBody self, NetworkReader reader);

        /// <summary>
        /// RecalculateStats takes only self. Adjustments a handler makes after orig runs apply on
        /// top of the values orig computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateStats(orig_RecalculateStats orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// RemoveBuff and RemoveOldestTimedBuff each come in _BuffDef and _BuffIndex overloads,
        /// which gives four separate delegate types here, each with its own orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveBuff_BuffDef(orig_RemoveBuff_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveBuff_BuffIndex(orig_RemoveBuff_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOldestTimedBuff_BuffDef(orig_RemoveOldestTimedBuff_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOldestTimedBuff_BuffIndex(orig_RemoveOldestTimedBuff_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        /// <summary>
        /// skill, itemIndex and skillDef are forwarded together. A handler may substitute any one
        /// of them, such as a different SkillDef, before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceSkillIfItemPresent(orig_ReplaceSkillIfItemPresent orig, global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill, global::RoR2.ItemIndex itemIndex, global::RoR2.Skills.SkillDef skillDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetIncreasePrimaryDamage(orig_ResetIncreasePrimaryDamage orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// RollCrit returns bool. A handler that returns a constant without calling orig decides
        /// the result for every caller and skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RollCrit(orig_RollCrit orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// RpcBark, like CallRpcBark, takes only self. Separate handlers are needed because the two
        /// orig delegate types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcBark(orig_RpcBark orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcOnShardSpawnedClient(orig_RpcOnShardSpawnedClient orig, global::RoR2.CharacterBody self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcRequestShardInfoClient(orig_RpcRequestShardInfoClient orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Rpc and Cmd TransmitItemBehavior both forward itemBehaviorData to orig unchanged unless
        /// the handler substitutes another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcTransmitItemBehavior(orig_RpcTransmitItemBehavior orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcUsePreferredInitialStateType(orig_RpcUsePreferredInitialStateType orig, global::RoR2.CharacterBody self);
    }
}
