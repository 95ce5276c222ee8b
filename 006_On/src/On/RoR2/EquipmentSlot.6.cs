using MonoMod.RuntimeDetour;
using System.ComponentModel;
using MonoMod.Cil;
using HG.Reflection;
using MonoMod.Utils;
#pragma warning disable CS0618
namespace On.RoR2
{
    /// <summary>
    /// Hook types mirror the game's EquipmentSlot methods one to one. Each hook_ delegate takes its
    /// orig_ as its first parameter, so editing a method's signature means editing both of its
    /// delegates to match.
    /// </summary>
    public static class EquipmentSlot
    {
        /// <summary>
        /// Nested to mirror the nested struct. Its constructors have one overload per source type,
        /// so each overload gets its own orig and hook pair, told apart by the source parameter
        /// type.
        /// </summary>
        public static class UserTargetInfo
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor_GenericPickupController(ref global::RoR2.EquipmentSlot.UserTargetInfo self, global::RoR2.GenericPickupController source);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_GenericPickupControllerSource(ref global::RoR2.EquipmentSlot.UserTargetInfo self, global::RoR2.GenericPickupController source);
            /// <summary>
            /// The hook takes the public orig_ctor_GenericPickupControllerSource, not the private
            /// orig_ctor_GenericPickupController declared above, so a mod can name the orig type in
            /// its own handler signature. The two orig types have the same shape but are distinct
            /// delegate types and cannot be assigned to each other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_GenericPickupController(orig_ctor_GenericPickupControllerSource orig, ref global::RoR2.EquipmentSlot.UserTargetInfo self, global::RoR2.GenericPickupController source);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor_HurtBox(ref global::RoR2.EquipmentSlot.UserTargetInfo self, global::RoR2.HurtBox source);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_HurtBoxSource(ref global::RoR2.EquipmentSlot.UserTargetInfo self, global::RoR2.HurtBox source);
            /// <summary>
            /// Same pattern as the pickup constructor hook. The orig parameter is the public
            /// HurtBoxSource type, and self stays by ref, so the struct the caller receives is
            /// whatever the hook and orig leave in it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_HurtBox(orig_ctor_HurtBoxSource orig, ref global::RoR2.EquipmentSlot.UserTargetInfo self, global::RoR2.HurtBox source);
        }
        /// <summary>
        /// Every orig delegate below matches the original method's signature with the instance
        /// prepended as self. Calling orig inside a hook runs the original code, or the next hook
        /// in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireFromCharacterBody(global::RoR2.EquipmentSlot self, global::RoR2.CharacterBody firingCharacterBody, global::UnityEngine.Vector3 origin, global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdExecuteIfReady(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdOnEquipmentExecuted(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcOnClientEquipmentActivationRecieved(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdExecuteIfReady(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdOnEquipmentExecuted(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureTargetFinderBase(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureTargetFinderForBossesWithRewards(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureTargetFinderForEnemies(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureTargetFinderForFriendlies(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ExecuteIfReady(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindActiveEquipmentDisplay(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericPickupController orig_FindPickupController(global::RoR2.EquipmentSlot self, global::UnityEngine.Ray aimRay, float maxAngle, float maxDistance, bool requireLoS, bool requireTransmutable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireAurelioniteSpike(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireBfg(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireBlackhole(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireBossHunter(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireBossHunterConsumed(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireBurnNearby(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireCleanse(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireCommandMissile(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireCrippleWard(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireCritOnUse(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireDeathProjectile(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireDroneBackup(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireFireBallDash(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireFruit(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireGainArmor(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireGateway(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireGhostGun(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireGummyClone(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireHealAndRevive(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireJetpack(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireLifeStealOnHit(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireLightning(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireLunarPortalOnUse(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireMeteor(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireMissile(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireMolotov(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireOrbitalLaser(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FirePassiveHealing(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireRecycle(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireSaw(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireScanner(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireSoulCorruptor(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireSproutOfLife(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireTeamWarCry(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireTonic(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireVendingMachine(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_GetAimRay(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvalidateCurrentTarget(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdExecuteIfReady(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdOnEquipmentExecuted(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcOnClientEquipmentActivationRecieved(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MyFixedUpdate(global::RoR2.EquipmentSlot self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.EquipmentSlot self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEquipmentExecuted(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.EquipmentSlot self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PerformEquipmentAction(global::RoR2.EquipmentSlot self, global::RoR2.EquipmentDef equipmentDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcOnClientEquipmentActivationRecieved(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster orig_SummonMaster(global::RoR2.EquipmentSlot self, global::UnityEngine.GameObject masterPrefab, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGoldGat(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInventory(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTargets(global::RoR2.EquipmentSlot self, global::RoR2.EquipmentIndex targetingEquipmentIndex, bool userShouldAnticipateTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Instance constructor orig. A hook that never calls it leaves the object's field
        /// initialisers unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Firing comes from a given body with an explicit origin and rotation. A hook may change
        /// those arguments before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireFromCharacterBody(orig_FireFromCharacterBody orig, global::RoR2.EquipmentSlot self, global::RoR2.CharacterBody firingCharacterBody, global::UnityEngine.Vector3 origin, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// The CallCmd and CallRpc variants are the sending side of a network message, while the
        /// Cmd and Rpc ones are the bodies that run remotely. Hooking only one side changes
        /// behaviour on just one end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdExecuteIfReady(orig_CallCmdExecuteIfReady orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdOnEquipmentExecuted(orig_CallCmdOnEquipmentExecuted orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcOnClientEquipmentActivationRecieved(orig_CallRpcOnClientEquipmentActivationRecieved orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Command body, run where the command is received. Compare the CallCmd hook, which runs
        /// where it is sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdExecuteIfReady(orig_CmdExecuteIfReady orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdOnEquipmentExecuted(orig_CmdOnEquipmentExecuted orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Base setup shared by the three ConfigureTargetFinderFor hooks below. Hooking only one of
        /// them leaves the others on the original filters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureTargetFinderBase(orig_ConfigureTargetFinderBase orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureTargetFinderForBossesWithRewards(orig_ConfigureTargetFinderForBossesWithRewards orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureTargetFinderForEnemies(orig_ConfigureTargetFinderForEnemies orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureTargetFinderForFriendlies(orig_ConfigureTargetFinderForFriendlies orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Returns whether the equipment fired. Returning true without calling orig reports success
        /// while running none of the original work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExecuteIfReady(orig_ExecuteIfReady orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// May return null when no display is found. A hook should keep that option open for
        /// callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindActiveEquipmentDisplay(orig_FindActiveEquipmentDisplay orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// When requireLoS or requireTransmutable is false, that filter is not asked for. A hook
        /// may return null, and callers of the original must already cope with that result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericPickupController hook_FindPickupController(orig_FindPickupController orig, global::RoR2.EquipmentSlot self, global::UnityEngine.Ray aimRay, float maxAngle, float maxDistance, bool requireLoS, bool requireTransmutable);
        /// <summary>
        /// Each Fire hook returns the orig's bool unless it chooses otherwise. The pattern is the
        /// same for every equipment effect below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireAurelioniteSpike(orig_FireAurelioniteSpike orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireBfg(orig_FireBfg orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireBlackhole(orig_FireBlackhole orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireBossHunter(orig_FireBossHunter orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireBossHunterConsumed(orig_FireBossHunterConsumed orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireBurnNearby(orig_FireBurnNearby orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireCleanse(orig_FireCleanse orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireCommandMissile(orig_FireCommandMissile orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireCrippleWard(orig_FireCrippleWard orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireCritOnUse(orig_FireCritOnUse orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireDeathProjectile(orig_FireDeathProjectile orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireDroneBackup(orig_FireDroneBackup orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireFireBallDash(orig_FireFireBallDash orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireFruit(orig_FireFruit orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireGainArmor(orig_FireGainArmor orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireGateway(orig_FireGateway orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireGhostGun(orig_FireGhostGun orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireGummyClone(orig_FireGummyClone orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireHealAndRevive(orig_FireHealAndRevive orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireJetpack(orig_FireJetpack orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireLifeStealOnHit(orig_FireLifeStealOnHit orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireLightning(orig_FireLightning orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireLunarPortalOnUse(orig_FireLunarPortalOnUse orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireMeteor(orig_FireMeteor orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Unlike the other Fire hooks, FireMissile returns nothing, so its hook cannot report
        /// success or failure.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireMissile(orig_FireMissile orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireMolotov(orig_FireMolotov orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireOrbitalLaser(orig_FireOrbitalLaser orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FirePassiveHealing(orig_FirePassiveHealing orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireRecycle(orig_FireRecycle orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireSaw(orig_FireSaw orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireScanner(orig_FireScanner orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireSoulCorruptor(orig_FireSoulCorruptor orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireSproutOfLife(orig_FireSproutOfLife orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireTeamWarCry(orig_FireTeamWarCry orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireTonic(orig_FireTonic orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireVendingMachine(orig_FireVendingMachine orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Whatever ray this returns is used as the aim by callers inside the slot, so a hook here
        /// shifts targeting and firing together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_GetAimRay(orig_GetAimRay orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Clears the current target. Skipping orig keeps a stale target alive through the next
        /// UpdateTargets call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvalidateCurrentTarget(orig_InvalidateCurrentTarget orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// UNET dispatch stubs receive the behaviour as the base NetworkBehaviour and read their
        /// arguments from the reader. A hook that reads from reader before calling orig moves the
        /// read position, so orig would see later bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdExecuteIfReady(orig_InvokeCmdCmdExecuteIfReady orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdOnEquipmentExecuted(orig_InvokeCmdCmdOnEquipmentExecuted orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Same reader rule as the command stubs. This runs on the receiving client when the RPC
        /// arrives, before the RPC body itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcOnClientEquipmentActivationRecieved(orig_InvokeRpcRpcOnClientEquipmentActivationRecieved orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Unlike FixedUpdate, this one takes deltaTime explicitly. A hook that scales time should
        /// change the argument passed to orig rather than the engine's own time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.EquipmentSlot self, float deltaTime);
        /// <summary>
        /// initialState mirrors forceAll on the writing side. A hook that adds data must read it
        /// under the same condition that wrote it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.EquipmentSlot self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Last call on the object. A hook that keeps references to the slot should release them
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Runs after an equipment has executed, separately from the command that reports it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEquipmentExecuted(orig_OnEquipmentExecuted orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// The bool result of OnSerialize tells the network layer whether anything was written. A
        /// hook that writes extra bytes must return true, and the matching OnDeserialize hook must
        /// read exactly the same bytes in the same order, or later state will be misread.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.EquipmentSlot self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// OnStartAuthority and OnStopAuthority bracket the span in which this side owns the
        /// object. UpdateAuthority work that a hook starts in the first should be undone in the
        /// second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Runs only on the server instance, so server-side state set up here does not exist on
        /// pure clients.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// The bool result is passed back to whatever invoked the action. A hook that replaces an
        /// equipment's effect without calling orig decides this value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PerformEquipmentAction(orig_PerformEquipmentAction orig, global::RoR2.EquipmentSlot self, global::RoR2.EquipmentDef equipmentDef);
        /// <summary>
        /// Runs on clients before start, ahead of Start, so state read here may not be initialised
        /// yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// RPC body, run on each client that receives the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcOnClientEquipmentActivationRecieved(orig_RpcOnClientEquipmentActivationRecieved orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// The returned CharacterMaster is the summoned unit. A hook that swaps masterPrefab or the
        /// position must still return the master that was actually created, or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster hook_SummonMaster(orig_SummonMaster orig, global::RoR2.EquipmentSlot self, global::UnityEngine.GameObject masterPrefab, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Both the name and the signature come from the UNET runtime. This hook changes only this
        /// method's call and nothing about how the network layer identifies the slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGoldGat(orig_UpdateGoldGat orig, global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInventory(orig_UpdateInventory orig, global::RoR2.EquipmentSlot self);
        /// <summary>
        /// targetingEquipmentIndex selects which equipment's targeting to run, so a hook can filter
        /// on it and pass other indices straight to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargets(orig_UpdateTargets orig, global::RoR2.EquipmentSlot self, global::RoR2.EquipmentIndex targetingEquipmentIndex, bool userShouldAnticipateTarget);
        /// <summary>
        /// A static constructor has no instance, so neither this hook nor its orig takes self.
        /// Skipping orig here leaves every static field of the slot type at its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EquipmentSlot self);
    }
}
