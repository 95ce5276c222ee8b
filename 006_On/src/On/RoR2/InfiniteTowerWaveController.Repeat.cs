/*
 * Declares paired delegate types for methods of RoR2.InfiniteTowerWaveController so that MonoMod
 * detours can be written against them. For each target method, an orig_ delegate has the target's
 * signature with the instance moved to a leading self parameter. The matching hook_ delegate takes
 * that orig_ delegate first, then the same arguments, and returns the same type. A handler decides
 * whether and when to call orig; if it returns without calling orig, the original body does not
 * run for that call. The class holds no state and registers nothing by itself.
 */
namespace On.RoR2
{
    using System.ComponentModel;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using RoR2;
    using UnityEngine;
    using UnityEngine.Networking;
    /// <summary>
    /// A static container whose only members are nested delegate types. EditorBrowsable(Never) on
    /// each one hides it from IDE completion lists without changing how it compiles or runs.
    /// </summary>
    public static class InfiniteTowerWaveController
    {
        /// <summary>
        /// DropRewards takes nothing but the instance, so its handler has the shape (orig, self).
        /// The handler must invoke orig(self) if the stock behaviour should still happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropRewards(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropRewards(orig_DropRewards orig, global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceFinish(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceFinish(orig_ForceFinish orig, global::RoR2.InfiniteTowerWaveController self);
        /// <summary>
        /// For value-returning pairs like this one, the handler's return value is what the caller
        /// sees. A handler that only adjusts the result should call orig(self) and transform the
        /// float; for example, returning Mathf.Clamp01(orig(self)) turns an original 1.3 into 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetNormalizedProgress(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetNormalizedProgress(orig_GetNormalizedProgress orig, global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSquadCount(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSquadCount(orig_GetSquadCount orig, global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasFullProgress(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFullProgress(orig_HasFullProgress orig, global::RoR2.InfiniteTowerWaveController self);
        /// <summary>
        /// Initialize's arguments keep their order after self: waveIndex, enemyInventory,
        /// spawnTarget. A handler may pass altered values to orig, such as waveIndex + 1, and the
        /// original then runs with 5 where the caller passed 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.InfiniteTowerWaveController self, int waveIndex, global::RoR2.Inventory enemyInventory, UnityEngine.GameObject spawnTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.InfiniteTowerWaveController self, int waveIndex, global::RoR2.Inventory enemyInventory, UnityEngine.GameObject spawnTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstantiateUi(global::RoR2.InfiniteTowerWaveController self, UnityEngine.Transform uiRoot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstantiateUi(orig_InstantiateUi orig, global::RoR2.InfiniteTowerWaveController self, UnityEngine.Transform uiRoot);
        /// <summary>
        /// KillSquad, like the other void, parameterless pairs, differs from DropRewards only in
        /// which method it stands for. Code a handler places before orig(self) runs before the
        /// original body, and code placed after it runs after the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillSquad(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillSquad(orig_KillSquad orig, global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkAsFinished(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkAsFinished(orig_MarkAsFinished orig, global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAllEnemiesDefeatedServer(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAllEnemiesDefeatedServer(orig_OnAllEnemiesDefeatedServer orig, global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCombatSquadMemberDiscovered(global::RoR2.InfiniteTowerWaveController self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCombatSquadMemberDiscovered(orig_OnCombatSquadMemberDiscovered orig, global::RoR2.InfiniteTowerWaveController self, global::RoR2.CharacterMaster master);
        /// <summary>
        /// OnDeserialize and OnSerialize share a stream format. A handler that reads extra data
        /// from reader must match, byte for byte and in the same order, what a serialize handler
        /// wrote; otherwise every later field is read from the wrong position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.InfiniteTowerWaveController self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.InfiniteTowerWaveController self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedServer(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedServer(orig_OnFinishedServer orig, global::RoR2.InfiniteTowerWaveController self);
        /// <summary>
        /// OnSerialize returns a bool to the networking layer. A handler wrapping orig should
        /// return orig's result, and should return true as well if it wrote bytes of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.InfiniteTowerWaveController self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.InfiniteTowerWaveController self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTimerExpire(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTimerExpire(orig_OnTimerExpire orig, global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAllEnemiesDefeatedSound(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAllEnemiesDefeatedSound(orig_PlayAllEnemiesDefeatedSound orig, global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayBeginSound(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayBeginSound(orig_PlayBeginSound orig, global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.InfiniteTowerWaveController self);
        /// <summary>
        /// Pairs that take a CharacterMaster pass it through after self. A handler can inspect
        /// master, substitute another one, or return early before orig to skip the original for
        /// particular masters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestIndicatorForMaster(global::RoR2.InfiniteTowerWaveController self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestIndicatorForMaster(orig_RequestIndicatorForMaster orig, global::RoR2.InfiniteTowerWaveController self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartTimer(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartTimer(orig_StartTimer orig, global::RoR2.InfiniteTowerWaveController self);
        /// <summary>
        /// UNetVersion has only the instance and no return value, so its handler shape is the same
        /// as DropRewards'.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.InfiniteTowerWaveController self);
        /// <summary>
        /// The ctor pair covers the parameterless instance constructor. Its orig runs the
        /// constructor body on an already allocated self, so code placed before orig(self) sees the
        /// object before that body has assigned anything.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InfiniteTowerWaveController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InfiniteTowerWaveController self);
    }
}
