#pragma warning disable CS0108 // hides inherited member.
#pragma warning disable CS0618 // Do not warn for obsolete member usage.

using System;
using UnityEngine;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.RoR2 {
    /// <summary>
    /// Hook delegates for GoldSiphonNearbyBodyController. Each target method gets a pair of
    /// delegates. The orig_ delegate has the target's own parameters, with the instance first as
    /// self. The hook_ delegate has the same parameters with the orig_ delegate put in front. A
    /// handler that never invokes orig skips the original body completely. Any later lines in the
    /// original then do not run for that call.
    /// </summary>
    public static partial class GoldSiphonNearbyBodyController {
        /// <summary>
        /// Nested static class for TetheredPlayers, a type nested inside
        /// GoldSiphonNearbyBodyController. It mirrors that nesting so its delegates can sit next to
        /// the outer type's delegates without name clashes. Its Constructor pair passes the
        /// TetheredPlayers instance as self. Hooks on it therefore act on the nested type, not on
        /// the controller.
        /// </summary>
        public static partial class TetheredPlayers {
            /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.TetheredPlayers"/>.</summary>
            /// <param name="self">self</param>
            /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
            /// <returns>A delegate type which can be used as a detour target.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Constructor(global::RoR2.GoldSiphonNearbyBodyController.TetheredPlayers self);
            /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.TetheredPlayers"/>.</summary>
            /// <param name="self">self</param>
            /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
            /// <returns>A delegate type which can be used as a detour target.</returns>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Constructor(orig_Constructor orig, global::RoR2.GoldSiphonNearbyBodyController.TetheredPlayers self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            delegate void orig_ctor(global::RoR2.GoldSiphonNearbyBodyController.TetheredPlayers self);
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Hook delegates for GoldTitanManager. Apart from the nested RemoveItemStealOnDeath pair, none
    /// of these delegates take a self parameter. Handlers receive only the listed arguments, so any
    /// state they need has to come from those arguments or from static members.
    /// CalcTitanPowerAndBestTeam has two out parameters, totalItemCount and teamIndex. A handler
    /// must assign both before it returns, either by calling orig or by setting them itself, or the
    /// handler will not compile. TryStartChannelingTitansServer takes lookAtPosition as a Nullable
    /// Vector3, so a handler must allow for it having no value. It also takes channelEndCallback as
    /// an Action that the original receives. A handler that replaces the call instead of forwarding
    /// it becomes responsible for what happens to that callback. The cctor pair targets the static
    /// constructor. The runtime runs a static constructor at most once per type, so a hook on it
    /// only has an effect if it is attached before that first run.
    /// </summary>
    public static class GoldTitanManager {
        /// <summary>
        /// Nested static class for RemoveItemStealOnDeath, a type nested inside GoldTitanManager.
        /// Unlike the outer delegates, its Constructor pair does carry self. That is because it
        /// targets an instance constructor of the nested type.
        /// </summary>
        public static class RemoveItemStealOnDeath {
            /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.RemoveItemStealOnDeath"/>.</summary>
            /// <param name="self">self</param>
            /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
            /// <returns>A delegate type which can be used as a detour target.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Constructor(global::RoR2.GoldTitanManager.RemoveItemStealOnDeath self);
            /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.RemoveItemStealOnDeath"/>.</summary>
            /// <param name="self">self</param>
            /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
            /// <returns>A delegate type which can be used as a detour target.</returns>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Constructor(orig_Constructor orig, global::RoR2.GoldTitanManager.RemoveItemStealOnDeath self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            delegate void orig_ctor(global::RoR2.GoldTitanManager.RemoveItemStealOnDeath self);
        }
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.AllCharacterMastersFilter"/>.</summary>
        /// <param name="characterMaster">characterMaster</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AllCharacterMastersFilter(global::RoR2.CharacterMaster characterMaster);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.AllCharacterMastersFilter"/>.</summary>
        /// <param name="characterMaster">characterMaster</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_AllCharacterMastersFilter(orig_AllCharacterMastersFilter orig, global::RoR2.CharacterMaster characterMaster);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.CalcTitanPowerAndBestTeam"/>.</summary>
        /// <param name="totalItemCount">totalItemCount</param>
        /// <param name="teamIndex">teamIndex</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalcTitanPowerAndBestTeam(out int totalItemCount, out global::RoR2.TeamIndex teamIndex);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.CalcTitanPowerAndBestTeam"/>.</summary>
        /// <param name="totalItemCount">totalItemCount</param>
        /// <param name="teamIndex">teamIndex</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CalcTitanPowerAndBestTeam(orig_CalcTitanPowerAndBestTeam orig, out int totalItemCount, out global::RoR2.TeamIndex teamIndex);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.EndChannelingTitansServer"/>.</summary>
        /// <param name="channeler">channeler</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndChannelingTitansServer(object channeler);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.EndChannelingTitansServer"/>.</summary>
        /// <param name="channeler">channeler</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_EndChannelingTitansServer(orig_EndChannelingTitansServer orig, object channeler);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.GoldTitanItemFilter"/>.</summary>
        /// <param name="itemIndex">itemIndex</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GoldTitanItemFilter(global::RoR2.ItemIndex itemIndex);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.GoldTitanItemFilter"/>.</summary>
        /// <param name="itemIndex">itemIndex</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GoldTitanItemFilter(orig_GoldTitanItemFilter orig, global::RoR2.ItemIndex itemIndex);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.Init"/>.</summary>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.Init"/>.</summary>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.KillTitansInList"/>.</summary>
        /// <param name="titansList">titansList</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillTitansInList(System.Collections.Generic.List<global::RoR2.CharacterMaster> titansList);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.KillTitansInList"/>.</summary>
        /// <param name="titansList">titansList</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_KillTitansInList(orig_KillTitansInList orig, System.Collections.Generic.List<global::RoR2.CharacterMaster> titansList);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.NoItemFilter"/>.</summary>
        /// <param name="itemIndex">itemIndex</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NoItemFilter(global::RoR2.ItemIndex itemIndex);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.NoItemFilter"/>.</summary>
        /// <param name="itemIndex">itemIndex</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_NoItemFilter(orig_NoItemFilter orig, global::RoR2.ItemIndex itemIndex);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.OnBossGroupStartServer"/>.</summary>
        /// <param name="bossGroup">bossGroup</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBossGroupStartServer(global::RoR2.BossGroup bossGroup);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.OnBossGroupStartServer"/>.</summary>
        /// <param name="bossGroup">bossGroup</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnBossGroupStartServer(orig_OnBossGroupStartServer orig, global::RoR2.BossGroup bossGroup);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.OnRunDestroyGlobal"/>.</summary>
        /// <param name="run">run</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunDestroyGlobal(global::RoR2.Run run);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.OnRunDestroyGlobal"/>.</summary>
        /// <param name="run">run</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnRunDestroyGlobal(orig_OnRunDestroyGlobal orig, global::RoR2.Run run);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.OnRunStartGlobal"/>.</summary>
        /// <param name="run">run</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunStartGlobal(global::RoR2.Run run);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.OnRunStartGlobal"/>.</summary>
        /// <param name="run">run</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnRunStartGlobal(orig_OnRunStartGlobal orig, global::RoR2.Run run);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.OnTeleporterBeginChargingGlobal"/>.</summary>
        /// <param name="teleporter">teleporter</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterBeginChargingGlobal(global::RoR2.TeleporterInteraction teleporter);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.OnTeleporterBeginChargingGlobal"/>.</summary>
        /// <param name="teleporter">teleporter</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterBeginChargingGlobal(orig_OnTeleporterBeginChargingGlobal orig, global::RoR2.TeleporterInteraction teleporter);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.OnTeleporterChargedGlobal"/>.</summary>
        /// <param name="teleporter">teleporter</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterChargedGlobal(global::RoR2.TeleporterInteraction teleporter);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.OnTeleporterChargedGlobal"/>.</summary>
        /// <param name="teleporter">teleporter</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterChargedGlobal(orig_OnTeleporterChargedGlobal orig, global::RoR2.TeleporterInteraction teleporter);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.TryStartChannelingAgainstCombatSquadServer"/>.</summary>
        /// <param name="combatSquad">combatSquad</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryStartChannelingAgainstCombatSquadServer(global::RoR2.CombatSquad combatSquad);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.TryStartChannelingAgainstCombatSquadServer"/>.</summary>
        /// <param name="combatSquad">combatSquad</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryStartChannelingAgainstCombatSquadServer(orig_TryStartChannelingAgainstCombatSquadServer orig, global::RoR2.CombatSquad combatSquad);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.TryStartChannelingTitansServer"/>.</summary>
        /// <param name="channeler">channeler</param>
        /// <param name="approximatePosition">approximatePosition</param>
        /// <param name="lookAtPosition">lookAtPosition</param>
        /// <param name="channelEndCallback">channelEndCallback</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryStartChannelingTitansServer(object channeler, global::UnityEngine.Vector3 approximatePosition, global::System.Nullable<global::UnityEngine.Vector3> lookAtPosition, global::System.Action channelEndCallback);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager.TryStartChannelingTitansServer"/>.</summary>
        /// <param name="channeler">channeler</param>
        /// <param name="approximatePosition">approximatePosition</param>
        /// <param name="lookAtPosition">lookAtPosition</param>
        /// <param name="channelEndCallback">channelEndCallback</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryStartChannelingTitansServer(orig_TryStartChannelingTitansServer orig, object channeler, global::UnityEngine.Vector3 approximatePosition, global::System.Nullable<global::UnityEngine.Vector3> lookAtPosition, global::System.Action channelEndCallback);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager"/>.</summary>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldTitanManager"/>.</summary>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Hook delegates for GoldshoresMissionController. Every target here is an instance method that
    /// returns void and takes no arguments besides self. A handler can therefore run code before or
    /// after orig, or leave orig out, without having to produce a return value.
    /// BeginTransitionIntoBossfight and ExitTransitionIntoBossfight are separate targets. Hooking
    /// only one of them does not affect the other.
    /// </summary>
    public static class GoldshoresMissionController {
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldshoresMissionController.Awake"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.GoldshoresMissionController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldshoresMissionController.Awake"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.GoldshoresMissionController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldshoresMissionController.BeginTransitionIntoBossfight"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginTransitionIntoBossfight(global::RoR2.GoldshoresMissionController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldshoresMissionController.BeginTransitionIntoBossfight"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_BeginTransitionIntoBossfight(orig_BeginTransitionIntoBossfight orig, global::RoR2.GoldshoresMissionController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldshoresMissionController.ExitTransitionIntoBossfight"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExitTransitionIntoBossfight(global::RoR2.GoldshoresMissionController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldshoresMissionController.ExitTransitionIntoBossfight"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ExitTransitionIntoBossfight(orig_ExitTransitionIntoBossfight orig, global::RoR2.GoldshoresMissionController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldshoresMissionController.OnDisable"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.GoldshoresMissionController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldshoresMissionController.OnDisable"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GoldshoresMissionController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldshoresMissionController.OnEnable"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.GoldshoresMissionController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldshoresMissionController.OnEnable"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GoldshoresMissionController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldshoresMissionController.SpawnBeacons"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnBeacons(global::RoR2.GoldshoresMissionController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldshoresMissionController.SpawnBeacons"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SpawnBeacons(orig_SpawnBeacons orig, global::RoR2.GoldshoresMissionController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldshoresMissionController"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GoldshoresMissionController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldshoresMissionController"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GoldshoresMissionController self);
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Hook delegates for GrandParentSunController. SearchForTargets takes a caller-supplied List
    /// of HurtBox named dest and returns nothing. Whatever the method produces can only reach the
    /// caller through changes to that list. A handler that inspects or filters the list must do so
    /// after orig has run. FixedUpdate and ServerFixedUpdate are distinct targets with separate
    /// delegate pairs.
    /// </summary>
    public static class GrandParentSunController {
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GrandParentSunController.Awake"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.GrandParentSunController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GrandParentSunController.Awake"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.GrandParentSunController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GrandParentSunController.FixedUpdate"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.GrandParentSunController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GrandParentSunController.FixedUpdate"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.GrandParentSunController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GrandParentSunController.OnDestroy"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.GrandParentSunController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GrandParentSunController.OnDestroy"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. the signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.GrandParentSunController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GrandParentSunController.SearchForTargets"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="dest">dest</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForTargets(global::RoR2.GrandParentSunController self, System.Collections.Generic.List<global::RoR2.HurtBox> dest);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GrandParentSunController.SearchForTargets"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="dest">dest</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SearchForTargets(orig_SearchForTargets orig, global::RoR2.GrandParentSunController self, System.Collections.Generic.List<global::RoR2.HurtBox> dest);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GrandParentSunController.ServerFixedUpdate"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerFixedUpdate(global::RoR2.GrandParentSunController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GrandParentSunController.ServerFixedUpdate"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ServerFixedUpdate(orig_ServerFixedUpdate orig, global::RoR2.GrandParentSunController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GrandParentSunController.Start"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.GrandParentSunController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GrandParentSunController.Start"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.GrandParentSunController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GrandParentSunController"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GrandParentSunController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GrandParentSunController"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GrandParentSunController self);
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Hook delegates for GravCubeController. ActivateCube takes a float duration that a handler
    /// may change before passing it to orig. Both a cctor pair, for the static constructor, and a
    /// ctor pair, for the instance constructor, are present. They target different constructors and
    /// are not interchangeable.
    /// </summary>
    public static class GravCubeController {
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravCubeController.ActivateCube"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="duration">duration</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateCube(global::RoR2.GravCubeController self, float duration);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravCubeController.ActivateCube"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="duration">duration</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ActivateCube(orig_ActivateCube orig, global::RoR2.GravCubeController self, float duration);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravCubeController.Start"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.GravCubeController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravCubeController.Start"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.GravCubeController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravCubeController.Update"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.GravCubeController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravCubeController.Update"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.GravCubeController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravCubeController"/>.</summary>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravCubeController"/>.</summary>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravCubeController"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GravCubeController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravCubeController"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GravCubeController self);
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Hook delegates for GravitatePickup. OnTriggerEnter passes the entering Collider as other. A
    /// handler can screen which colliders reach the original by choosing whether to call orig for
    /// each one.
    /// </summary>
    public static class GravitatePickup {
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravitatePickup.FixedUpdate"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.GravitatePickup self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravitatePickup.FixedUpdate"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.GravitatePickup self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravitatePickup.OnTriggerEnter"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="other">other</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.GravitatePickup self, global::UnityEngine.Collider other);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravitatePickup.OnTriggerEnter"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="other">other</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.GravitatePickup self, global::UnityEngine.Collider other);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravitatePickup.Start"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.GravitatePickup self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravitatePickup.Start"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.GravitatePickup self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravitatePickup"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GravitatePickup self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GravitatePickup"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GravitatePickup self);
    }
}
namespace On.RoR2 {
}
