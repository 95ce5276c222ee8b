/*
 * Declares, for FalseSonController, the orig_/hook_ delegate types for hooking its instance
 * methods, its UNet entry points, its constructor and its static constructor; nothing in it
 * attaches a hook. Each orig_ mirrors the target's signature with the instance first as self, and
 * each hook_ prepends that orig so a handler can run, skip or wrap the original and supply the
 * result for the bool, int and float members. GenericSkill and the UNet reader, writer and
 * behaviour types resolve through the using directives instead of global:: paths.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine.Networking;

namespace On.RoR2
{
	public static class FalseSonController
	{
		/// <summary>
		/// Takes nothing beyond self, so the hook signature is only the orig delegate and the
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CacheEffectiveAuthority(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CacheEffectiveAuthority(FalseSonController.orig_CacheEffectiveAuthority orig, global::RoR2.FalseSonController self);

		/// <summary>
		/// The CallCmd, Cmd and plain SetGrowthLevel delegates share one int parameter but are
		/// distinct types; a handler written as one cannot be passed where another is expected, so
		/// each target needs a handler of its own type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdSetGrowthLevel(global::RoR2.FalseSonController self, int newGrowthLevel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdSetGrowthLevel(FalseSonController.orig_CallCmdSetGrowthLevel orig, global::RoR2.FalseSonController self, int newGrowthLevel);

		/// <summary>
		/// ASAndArmorCount and MSAndHRCount are positional ints, so a hook forwarding them to orig
		/// must keep their order; swapping them still compiles but changes which count the original
		/// receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdUpdateTamperingBuffs(global::RoR2.FalseSonController self, int ASAndArmorCount, int MSAndHRCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdUpdateTamperingBuffs(FalseSonController.orig_CallCmdUpdateTamperingBuffs orig, global::RoR2.FalseSonController self, int ASAndArmorCount, int MSAndHRCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckIsLaserBurstAvailable(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckIsLaserBurstAvailable(FalseSonController.orig_CheckIsLaserBurstAvailable orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdSetGrowthLevel(global::RoR2.FalseSonController self, int newGrowthLevel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdSetGrowthLevel(FalseSonController.orig_CmdSetGrowthLevel orig, global::RoR2.FalseSonController self, int newGrowthLevel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdUpdateTamperingBuffs(global::RoR2.FalseSonController self, int ASAndArmorCount, int MSAndHRCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdUpdateTamperingBuffs(FalseSonController.orig_CmdUpdateTamperingBuffs orig, global::RoR2.FalseSonController self, int ASAndArmorCount, int MSAndHRCount);

		/// <summary>
		/// isInitialize reaches the original only through the value the hook passes to orig, so a
		/// handler can force either branch by passing a constant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ExpandGrowthLevelTotalCosts(global::RoR2.FalseSonController self, bool isInitialize);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ExpandGrowthLevelTotalCosts(FalseSonController.orig_ExpandGrowthLevelTotalCosts orig, global::RoR2.FalseSonController self, bool isInitialize);

		/// <summary>
		/// For these float members the hook's return value is the result: a hook that never calls
		/// orig must produce the whole value, e.g. a constant 0f, while one that calls orig can
		/// adjust it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetBonusHealth(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetBonusHealth(FalseSonController.orig_GetBonusHealth orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetClubSwingAltSecondaryTimestamp(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetClubSwingAltSecondaryTimestamp(FalseSonController.orig_GetClubSwingAltSecondaryTimestamp orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetGrowthLaserBonusDuration(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetGrowthLaserBonusDuration(FalseSonController.orig_GetGrowthLaserBonusDuration orig, global::RoR2.FalseSonController self);

		/// <summary>
		/// The stock getters return int; a hook wrapping orig can shift the count, e.g. returning
		/// orig(self) + 1 gives 3 when the original yields 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetGrowthSecondaryStock(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetGrowthSecondaryStock(FalseSonController.orig_GetGrowthSecondaryStock orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetGrowthSpecialStock(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetGrowthSpecialStock(FalseSonController.orig_GetGrowthSpecialStock orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetMaxSecondaryStock(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetMaxSecondaryStock(FalseSonController.orig_GetMaxSecondaryStock orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetSecondaryStock(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetSecondaryStock(FalseSonController.orig_GetSecondaryStock orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializeGrowthLaserDurations(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeGrowthLaserDurations(FalseSonController.orig_InitializeGrowthLaserDurations orig, global::RoR2.FalseSonController self);

		/// <summary>
		/// These two targets are static: there is no self, the behaviour arrives typed as
		/// NetworkBehaviour obj, and a hook must cast obj to FalseSonController to reach its
		/// members; the NetworkReader is passed alongside.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdSetGrowthLevel(NetworkBehaviour obj, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdSetGrowthLevel(FalseSonController.orig_InvokeCmdCmdSetGrowthLevel orig, NetworkBehaviour obj, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdUpdateTamperingBuffs(NetworkBehaviour obj, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdUpdateTamperingBuffs(FalseSonController.orig_InvokeCmdCmdUpdateTamperingBuffs orig, NetworkBehaviour obj, NetworkReader reader);

		/// <summary>
		/// Returning a constant here without calling orig hides the original answer from every
		/// caller of IsGrowthLevelDirty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsGrowthLevelDirty(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsGrowthLevelDirty(FalseSonController.orig_IsGrowthLevelDirty orig, global::RoR2.FalseSonController self);

		/// <summary>
		/// Under UNet, OnDeserialize must read values in the same order OnSerialize wrote them, so
		/// a hook that adds data to one side needs a matching hook on the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.FalseSonController self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(FalseSonController.orig_OnDeserialize orig, global::RoR2.FalseSonController self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(FalseSonController.orig_OnDestroy orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(FalseSonController.orig_OnEnable orig, global::RoR2.FalseSonController self);

		/// <summary>
		/// The secondary and special skill-changed delegates share this shape but are separate
		/// types; newSkill is forwarded to orig as the hook passes it, so a handler can substitute
		/// the GenericSkill the original sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSecondarySkillChanged(global::RoR2.FalseSonController self, GenericSkill newSkill);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSecondarySkillChanged(FalseSonController.orig_OnSecondarySkillChanged orig, global::RoR2.FalseSonController self, GenericSkill newSkill);

		/// <summary>
		/// UNet takes the returned bool as whether anything was written, so a hook that writes
		/// extra data to writer should return true even if orig returned false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.FalseSonController self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(FalseSonController.orig_OnSerialize orig, global::RoR2.FalseSonController self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSpecialSkillChanged(global::RoR2.FalseSonController self, GenericSkill newSkill);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSpecialSkillChanged(FalseSonController.orig_OnSpecialSkillChanged orig, global::RoR2.FalseSonController self, GenericSkill newSkill);

		/// <summary>
		/// Start-authority and stop-authority hooks are independent targets; setup done in one
		/// needs its matching teardown hooked in the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStartAuthority(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartAuthority(FalseSonController.orig_OnStartAuthority orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnStopAuthority(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStopAuthority(FalseSonController.orig_OnStopAuthority orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(FalseSonController.orig_PreStartClient orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetClubSwingAltSecondaryTimestamp(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetClubSwingAltSecondaryTimestamp(FalseSonController.orig_SetClubSwingAltSecondaryTimestamp orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetGrowthLevel(global::RoR2.FalseSonController self, int newGrowthLevel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetGrowthLevel(FalseSonController.orig_SetGrowthLevel orig, global::RoR2.FalseSonController self, int newGrowthLevel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(FalseSonController.orig_Start orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(FalseSonController.orig_UNetVersion orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(FalseSonController.orig_Update orig, global::RoR2.FalseSonController self);

		/// <summary>
		/// UpdateGrowth returns bool, so a hook can report an outcome different from the
		/// original's, e.g. return false without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_UpdateGrowth(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateGrowth(FalseSonController.orig_UpdateGrowth orig, global::RoR2.FalseSonController self);

		/// <summary>
		/// isGrowthDirty reaches UpdateSecondarySkill and UpdateSpecialSkill only through what the
		/// hook passes to orig, so forcing it true or false changes what the original body sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateSecondarySkill(global::RoR2.FalseSonController self, bool isGrowthDirty);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSecondarySkill(FalseSonController.orig_UpdateSecondarySkill orig, global::RoR2.FalseSonController self, bool isGrowthDirty);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateSecondarySkillState(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSecondarySkillState(FalseSonController.orig_UpdateSecondarySkillState orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateSecondarySkillStockAndTamperingBuffs(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSecondarySkillStockAndTamperingBuffs(FalseSonController.orig_UpdateSecondarySkillStockAndTamperingBuffs orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateSpecialSkill(global::RoR2.FalseSonController self, bool isGrowthDirty);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSpecialSkill(FalseSonController.orig_UpdateSpecialSkill orig, global::RoR2.FalseSonController self, bool isGrowthDirty);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateStats(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateStats(FalseSonController.orig_UpdateStats orig, global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateTamperingBuffs(global::RoR2.FalseSonController self, int ASAndArmorCount, int MSAndHRCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTamperingBuffs(FalseSonController.orig_UpdateTamperingBuffs orig, global::RoR2.FalseSonController self, int ASAndArmorCount, int MSAndHRCount);

		/// <summary>
		/// The static constructor belongs to the type, not an instance, so neither delegate carries
		/// self and hook_cctor takes only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(FalseSonController.orig_cctor orig);

		/// <summary>
		/// orig_ctor receives the already allocated instance as self; a hook can run code before or
		/// after the original constructor body by where it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.FalseSonController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FalseSonController.orig_ctor orig, global::RoR2.FalseSonController self);
	}
}
