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
    public static class GoldSiphonNearbyBodyController {
        /// <summary>
        /// Nested static class for TetheredPlayers, a type nested inside
        /// GoldSiphonNearbyBodyController. It mirrors that nesting so its delegates can sit next to
        /// the outer type's delegates without name clashes. Its Constructor pair passes the
        /// TetheredPlayers instance as self. Hooks on it therefore act on the nested type, not on
        /// the controller.
        /// </summary>
        public static class TetheredPlayers {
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
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.Awake"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.Awake"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.DrainGold"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrainGold(global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.DrainGold"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DrainGold(orig_DrainGold orig, global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.FixedUpdate"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.FixedUpdate"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.GrabPlayerReferences"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabPlayerReferences(global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.GrabPlayerReferences"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GrabPlayerReferences(orig_GrabPlayerReferences orig, global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.OnDeserialize"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="reader">reader</param>
        /// <param name="initialState">initialState</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GoldSiphonNearbyBodyController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.OnDeserialize"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="reader">reader</param>
        /// <param name="initialState">initialState</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GoldSiphonNearbyBodyController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.OnSerialize"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="writer">writer</param>
        /// <param name="forceAll">forceAll</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GoldSiphonNearbyBodyController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.OnSerialize"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="writer">writer</param>
        /// <param name="forceAll">forceAll</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GoldSiphonNearbyBodyController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.PreStartClient"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.PreStartClient"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.SearchForPlayers"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="dest">dest</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForPlayers(global::RoR2.GoldSiphonNearbyBodyController self, System.Collections.Generic.List<global::RoR2.HurtBox> dest);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.SearchForPlayers"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="dest">dest</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SearchForPlayers(orig_SearchForPlayers orig, global::RoR2.GoldSiphonNearbyBodyController self, System.Collections.Generic.List<global::RoR2.HurtBox> dest);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.UNetVersion"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController.UNetVersion"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.GoldSiphonNearbyBodyController"/>.</summary>
        /// <param name="self">self</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GoldSiphonNearbyBodyController self);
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
    /// <summary>
    /// Hook delegates for HGPhysics, all of which are static targets without self. OverlapBox,
    /// OverlapSphere, RaycastAll and SphereCastAll return an int and hand back an array through an
    /// out parameter. A handler must assign that array on every path before returning, usually by
    /// calling orig. If a handler returns a different int, it should keep that number consistent
    /// with the array it hands back. TrackHits takes hits by ref, so a handler can read the
    /// incoming value and change what the caller sees afterwards. ReturnResults_ColliderArray and
    /// ReturnResults_RaycastHitArray each take an array of the same element type that the query
    /// methods produce through their out parameters.
    /// </summary>
    public static class HGPhysics {
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.AddColliderArray"/>.</summary>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddColliderArray();
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.AddColliderArray"/>.</summary>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddColliderArray(orig_AddColliderArray orig);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.AddRaycastArray"/>.</summary>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRaycastArray();
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.AddRaycastArray"/>.</summary>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddRaycastArray(orig_AddRaycastArray orig);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.CalculateDistance"/>.</summary>
        /// <param name="initialVelocity">initialVelocity</param>
        /// <param name="acceleration">acceleration</param>
        /// <param name="time">time</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateDistance(float initialVelocity, float acceleration, float time);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.CalculateDistance"/>.</summary>
        /// <param name="initialVelocity">initialVelocity</param>
        /// <param name="acceleration">acceleration</param>
        /// <param name="time">time</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_CalculateDistance(orig_CalculateDistance orig, float initialVelocity, float acceleration, float time);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.DoesOverlapSphere"/>.</summary>
        /// <param name="position">position</param>
        /// <param name="radius">radius</param>
        /// <param name="layerMask">layerMask</param>
        /// <param name="queryTriggerInteraction">queryTriggerInteraction</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesOverlapSphere(global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.DoesOverlapSphere"/>.</summary>
        /// <param name="position">position</param>
        /// <param name="radius">radius</param>
        /// <param name="layerMask">layerMask</param>
        /// <param name="queryTriggerInteraction">queryTriggerInteraction</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_DoesOverlapSphere(orig_DoesOverlapSphere orig, global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.OverlapBox"/>.</summary>
        /// <param name="colliders">colliders</param>
        /// <param name="center">center</param>
        /// <param name="halfExtents">halfExtents</param>
        /// <param name="orientation">orientation</param>
        /// <param name="layerMask">layerMask</param>
        /// <param name="queryTriggerInteraction">queryTriggerInteraction</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapBox(out global::UnityEngine.Collider[] colliders, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.OverlapBox"/>.</summary>
        /// <param name="colliders">colliders</param>
        /// <param name="center">center</param>
        /// <param name="halfExtents">halfExtents</param>
        /// <param name="orientation">orientation</param>
        /// <param name="layerMask">layerMask</param>
        /// <param name="queryTriggerInteraction">queryTriggerInteraction</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_OverlapBox(orig_OverlapBox orig, out global::UnityEngine.Collider[] colliders, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.OverlapSphere"/>.</summary>
        /// <param name="colliders">colliders</param>
        /// <param name="position">position</param>
        /// <param name="radius">radius</param>
        /// <param name="layerMask">layerMask</param>
        /// <param name="queryTriggerInteraction">queryTriggerInteraction</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapSphere(out global::UnityEngine.Collider[] colliders, global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.OverlapSphere"/>.</summary>
        /// <param name="colliders">colliders</param>
        /// <param name="position">position</param>
        /// <param name="radius">radius</param>
        /// <param name="layerMask">layerMask</param>
        /// <param name="queryTriggerInteraction">queryTriggerInteraction</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_OverlapSphere(orig_OverlapSphere orig, out global::UnityEngine.Collider[] colliders, global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.RaycastAll"/>.</summary>
        /// <param name="hits">hits</param>
        /// <param name="origin">origin</param>
        /// <param name="normal">normal</param>
        /// <param name="maxDistance">maxDistance</param>
        /// <param name="layerMask">layerMask</param>
        /// <param name="queryTriggerInteraction">queryTriggerInteraction</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RaycastAll(out global::UnityEngine.RaycastHit[] hits, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 normal, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.RaycastAll"/>.</summary>
        /// <param name="hits">hits</param>
        /// <param name="origin">origin</param>
        /// <param name="normal">normal</param>
        /// <param name="maxDistance">maxDistance</param>
        /// <param name="layerMask">layerMask</param>
        /// <param name="queryTriggerInteraction">queryTriggerInteraction</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_RaycastAll(orig_RaycastAll orig, out global::UnityEngine.RaycastHit[] hits, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 normal, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.ReturnResults_ColliderArray"/>.</summary>
        /// <param name="colliders">colliders</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReturnResults_ColliderArray(global::UnityEngine.Collider[] colliders);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.ReturnResults_ColliderArray"/>.</summary>
        /// <param name="colliders">colliders</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ReturnResults_ColliderArray(orig_ReturnResults_ColliderArray orig, global::UnityEngine.Collider[] colliders);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.ReturnResults_RaycastHitArray"/>.</summary>
        /// <param name="hits">hits</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReturnResults_RaycastHitArray(global::UnityEngine.RaycastHit[] hits);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.ReturnResults_RaycastHitArray"/>.</summary>
        /// <param name="hits">hits</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ReturnResults_RaycastHitArray(orig_ReturnResults_RaycastHitArray orig, global::UnityEngine.RaycastHit[] hits);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.SphereCastAll"/>.</summary>
        /// <param name="hits">hits</param>
        /// <param name="origin">origin</param>
        /// <param name="radius">radius</param>
        /// <param name="direction">direction</param>
        /// <param name="maxDistance">maxDistance</param>
        /// <param name="layerMask">layerMask</param>
        /// <param name="queryTriggerInteraction">queryTriggerInteraction</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SphereCastAll(out global::UnityEngine.RaycastHit[] hits, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.SphereCastAll"/>.</summary>
        /// <param name="hits">hits</param>
        /// <param name="origin">origin</param>
        /// <param name="radius">radius</param>
        /// <param name="direction">direction</param>
        /// <param name="maxDistance">maxDistance</param>
        /// <param name="layerMask">layerMask</param>
        /// <param name="queryTriggerInteraction">queryTriggerInteraction</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_SphereCastAll(orig_SphereCastAll orig, out global::UnityEngine.RaycastHit[] hits, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.TrackHits"/>.</summary>
        /// <param name="hits">hits</param>
        /// <param name="newHits">newHits</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackHits(ref int hits, int newHits);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics.TrackHits"/>.</summary>
        /// <param name="hits">hits</param>
        /// <param name="newHits">newHits</param>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_TrackHits(orig_TrackHits orig, ref int hits, int newHits);
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics"/>.</summary>
        /// <param name="orig">A delegate that calls the original method via a trampoline.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Constructs a delegate type compatible with <see cref="global::RoR2.HGPhysics"/>.</summary>
        /// <param name="orig">A delegate that calls the original method via a trampoline. The signature is identical to the delegate you attach.</param>
        /// <returns>A delegate type which can be used as a detour target.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
