/*
 * Declares delegate pairs that describe the call shapes of RoR2.SkillLocator methods so that a
 * detour can wrap them. For each target method X, orig_X is the signature of X itself, with the
 * component instance passed explicitly as the first argument, self, when X is an instance method.
 * hook_X takes that orig_X plus the same arguments and returns what X returns, so a hook decides
 * whether, when and with what arguments the wrapped method runs. The delegates are plain types
 * with no state and no registration code; SkinCatalog.cs shows how such a hook type is handed to
 * HookEndpointManager.
 */
namespace On.RoR2
{
    /// <summary>
    /// The class only groups the delegate types by target class, and it is static so it is never
    /// instantiated. The EditorBrowsable(Never) attribute on each delegate hides it from editor
    /// completion lists but has no effect on compilation or on runtime behaviour.
    /// </summary>
    public static class SkillLocator
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAmmoPack(global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAmmoPack(orig_ApplyAmmoPack orig, global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyLoadoutServer(global::RoR2.SkillLocator self, global::RoR2.Loadout loadout, global::RoR2.BodyIndex bodyIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyLoadoutServer(orig_ApplyLoadoutServer orig, global::RoR2.SkillLocator self, global::RoR2.Loadout loadout, global::RoR2.BodyIndex bodyIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcDeductCooldownFromAllSkillsServer(global::RoR2.SkillLocator self, float deduction);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcDeductCooldownFromAllSkillsServer(orig_CallRpcDeductCooldownFromAllSkillsServer orig, global::RoR2.SkillLocator self, float deduction);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeductCooldownFromAllSkillsAuthority(global::RoR2.SkillLocator self, float deduction);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeductCooldownFromAllSkillsAuthority(orig_DeductCooldownFromAllSkillsAuthority orig, global::RoR2.SkillLocator self, float deduction);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeductCooldownFromAllSkillsServer(global::RoR2.SkillLocator self, float deduction);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeductCooldownFromAllSkillsServer(orig_DeductCooldownFromAllSkillsServer orig, global::RoR2.SkillLocator self, float deduction);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill orig_FindSkill(global::RoR2.SkillLocator self, string skillName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill hook_FindSkill(orig_FindSkill orig, global::RoR2.SkillLocator self, string skillName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill orig_FindSkillByDef(global::RoR2.SkillLocator self, global::RoR2.Skills.SkillDef skillDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill hook_FindSkillByDef(orig_FindSkillByDef orig, global::RoR2.SkillLocator self, global::RoR2.Skills.SkillDef skillDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill orig_FindSkillByFamilyName(global::RoR2.SkillLocator self, string skillFamilyName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill hook_FindSkillByFamilyName(orig_FindSkillByFamilyName orig, global::RoR2.SkillLocator self, string skillFamilyName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkillSlot orig_FindSkillSlot(global::RoR2.SkillLocator self, global::RoR2.GenericSkill skillComponent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkillSlot hook_FindSkillSlot(orig_FindSkillSlot orig, global::RoR2.SkillLocator self, global::RoR2.GenericSkill skillComponent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill orig_GetSkill(global::RoR2.SkillLocator self, global::RoR2.SkillSlot skillSlot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill hook_GetSkill(orig_GetSkill orig, global::RoR2.SkillLocator self, global::RoR2.SkillSlot skillSlot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill orig_GetSkillAtIndex(global::RoR2.SkillLocator self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill hook_GetSkillAtIndex(orig_GetSkillAtIndex orig, global::RoR2.SkillLocator self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSkillSlotIndex(global::RoR2.SkillLocator self, global::RoR2.GenericSkill skillSlot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSkillSlotIndex(orig_GetSkillSlotIndex orig, global::RoR2.SkillLocator self, global::RoR2.GenericSkill skillSlot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleAmmoPackPickup(global::UnityEngine.Networking.NetworkMessage netMsg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleAmmoPackPickup(orig_HandleAmmoPackPickup orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleResetSkills(global::UnityEngine.Networking.NetworkMessage netMsg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleResetSkills(orig_HandleResetSkills orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcDeductCooldownFromAllSkillsServer(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcDeductCooldownFromAllSkillsServer(orig_InvokeRpcRpcDeductCooldownFromAllSkillsServer orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SkillLocator self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SkillLocator self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SkillLocator self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SkillLocator self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetSkills(global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSkills(orig_ResetSkills orig, global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcDeductCooldownFromAllSkillsServer(global::RoR2.SkillLocator self, float deduction);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcDeductCooldownFromAllSkillsServer(orig_RpcDeductCooldownFromAllSkillsServer orig, global::RoR2.SkillLocator self, float deduction);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SkillLocator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SkillLocator self);
    }
}
