#pragma warning disable
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2
{
    /// <summary>
    /// This static class only groups the delegate types, so callers can name them as
    /// On.RoR2.CombatSquad.orig_X or hook_X. It has no fields and holds no state.
    /// </summary>
    public static class CombatSquad
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the type from IDE completion lists. It changes nothing at
        /// compile time or at run time. memberMaster is whatever the caller passed, and a handler
        /// may hand orig a different master or the same one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMember(global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AmITheLastSquadMember(global::RoR2.CombatSquad self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcOnDefeatedClient(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsMember(global::RoR2.CombatSquad self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasContainedMember(global::RoR2.CombatSquad self, global::UnityEngine.Networking.NetworkInstanceId id);
        /// <summary>
        /// This signature has no self parameter, unlike most in this class, because it mirrors a
        /// static method. The object arrives as a plain NetworkBehaviour, together with a
        /// NetworkReader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcOnDefeatedClient(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MemberDiscovered(global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeathCallback(global::RoR2.CombatSquad self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// In UNET, initialState separates a full-state read from an incremental one. The reader
        /// has to be consumed in the same order that the matching OnSerialize wrote it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.CombatSquad self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMemberDestroyedServer(global::RoR2.CombatSquad self, global::RoR2.OnDestroyCallback onDestroyCallback);
        /// <summary>
        /// The bool return follows UNET's OnSerialize, where true reports that data was written on
        /// this pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.CombatSquad self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerMasterSummonGlobal(global::RoR2.CombatSquad self, global::RoR2.MasterSummon.MasterSummonReport report);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveMember(global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveMemberAt(global::RoR2.CombatSquad self, int memberIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcOnDefeatedClient(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerDefeat(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.CombatSquad self);
        /// <summary>
        /// This delegate takes no parameters because a static constructor has no instance and no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The constructor delegate takes only self and returns void, because the object being
        /// built is already passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CombatSquad self);
        /// <summary>
        /// If a hook_AddMember handler never calls orig, the original AddMember body does not run
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMember(orig_AddMember orig, global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);
        /// <summary>
        /// The bool the handler returns is what the caller of AmITheLastSquadMember receives. That
        /// holds whether the handler got the value from orig or chose it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AmITheLastSquadMember(orig_AmITheLastSquadMember orig, global::RoR2.CombatSquad self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcOnDefeatedClient(orig_CallRpcOnDefeatedClient orig, global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsMember(orig_ContainsMember orig, global::RoR2.CombatSquad self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasContainedMember(orig_HasContainedMember orig, global::RoR2.CombatSquad self, global::UnityEngine.Networking.NetworkInstanceId id);
        /// <summary>
        /// The handler receives the same NetworkBehaviour and NetworkReader as the static target.
        /// Reading from the reader before calling orig moves the reader's position before orig sees
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcOnDefeatedClient(orig_InvokeRpcRpcOnDefeatedClient orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MemberDiscovered(orig_MemberDiscovered orig, global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeathCallback(orig_OnCharacterDeathCallback orig, global::RoR2.CombatSquad self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CombatSquad self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMemberDestroyedServer(orig_OnMemberDestroyedServer orig, global::RoR2.CombatSquad self, global::RoR2.OnDestroyCallback onDestroyCallback);
        /// <summary>
        /// The handler's bool replaces the original return value. A handler that writes extra data
        /// to writer should therefore return a value consistent with having written it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CombatSquad self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerMasterSummonGlobal(orig_OnServerMasterSummonGlobal orig, global::RoR2.CombatSquad self, global::RoR2.MasterSummon.MasterSummonReport report);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveMember(orig_RemoveMember orig, global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);
        /// <summary>
        /// memberIndex is a plain int, and this delegate type enforces no range on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveMemberAt(orig_RemoveMemberAt orig, global::RoR2.CombatSquad self, int memberIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcOnDefeatedClient(orig_RpcOnDefeatedClient orig, global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerDefeat(orig_TriggerDefeat orig, global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CombatSquad self);
        /// <summary>
        /// This wraps the static constructor. A handler gets only orig, with no instance or
        /// arguments to inspect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The handler receives the object under construction as self. Calling orig runs the
        /// original constructor body on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CombatSquad self);
    }
}
