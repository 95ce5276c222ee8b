using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
using System.Xml.Linq;
namespace On.RoR2
{
    public static partial class Run
    {
        public static partial class TimeStamp
        {

            /// <summary>
            /// These orig delegates for TimeStamp work like those of FixedTimeStamp. Calling one
            /// runs the next handler or the game's method, and self is again passed by ref, so
            /// writes to it reach the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_CompareTo(ref global::RoR2.Run.TimeStamp self, global::RoR2.Run.TimeStamp other);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.Run.TimeStamp orig_Deserialize(NetworkReader reader);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_TimeStamp(ref global::RoR2.Run.TimeStamp self, global::RoR2.Run.TimeStamp other);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.Run.TimeStamp self, object obj);


            /// <summary>
            /// dest is written through the ref. A handler that skips orig must fill dest itself, or
            /// the caller keeps whatever dest held before.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FromXml(XElement element, ref global::RoR2.Run.TimeStamp dest);


            /// <summary>
            /// This must stay consistent with any hooked Equals: values that compare equal must
            /// hash equal.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.Run.TimeStamp self);


            /// <summary>
            /// Serialize and Deserialize are a pair. Whatever a handler changes on the writing side
            /// must be read back the same way by the peer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(NetworkWriter writer, global::RoR2.Run.TimeStamp timeStamp);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ToXml(XElement element, global::RoR2.Run.TimeStamp src);


            /// <summary>
            /// Update is static, so there is no self here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update();


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.Run.TimeStamp self, float t);


            /// <summary>
            /// A hook delegate takes orig first, then the target's arguments in order. A handler
            /// that never calls orig skips the game's method entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, NetworkWriter writer, global::RoR2.Run.TimeStamp timeStamp);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ToXml(orig_ToXml orig, XElement element, global::RoR2.Run.TimeStamp src);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Run.TimeStamp self, float t);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SceneFilter(aep orig, global::RoR2.Run self, global::RoR2.SceneDef sceneDef);

        /// <summary>
        /// From here on, the hooks target Run itself. self is the Run object, passed as a plain
        /// reference rather than by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdvanceStage(orig_AdvanceStage orig, global::RoR2.Run self, global::RoR2.SceneDef nextScene);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Run self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginGameOver(orig_BeginGameOver orig, global::RoR2.Run self, global::RoR2.GameEndingDef gameEndingDef);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginStage(orig_BeginStage orig, global::RoR2.Run self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildDropTable(orig_BuildDropTable orig, global::RoR2.Run self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildUnlockAvailability(orig_BuildUnlockAvailability orig, global::RoR2.Run self);


        /// <summary>
        /// The console-command methods are static and get only ConCommandArgs, with no Run self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCRunEnd(orig_CCRunEnd orig, global::RoR2.ConCommandArgs args);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCRunPrintSeed(orig_CCRunPrintSeed orig, global::RoR2.ConCommandArgs args);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCRunPrintUnlockables(orig_CCRunPrintUnlockables orig, global::RoR2.ConCommandArgs args);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCRunSetStagesCleared(orig_CCRunSetStagesCleared orig, global::RoR2.ConCommandArgs args);


        /// <summary>
        /// The returned bool replaces the game's answer for this scene. Returning without calling
        /// orig skips the game's own checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanPickStage(orig_CanPickStage orig, global::RoR2.Run self, global::RoR2.SceneDef sceneDef);


        /// <summary>
        /// The suffix tells the overloads apart. This one takes an UnlockableDef and the next one
        /// takes a name string. Hooking one does not hook the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanUnlockableBeGrantedThisRun_UnlockableDef(orig_CanUnlockableBeGrantedThisRun_UnlockableDef orig, global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanUnlockableBeGrantedThisRun_string(orig_CanUnlockableBeGrantedThisRun_string orig, global::RoR2.Run self, string unlockableName);


        /// <summary>
        /// Equipment, item and pickup drops each have their own Disable and Enable method, and each
        /// has its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableEquipmentDrop(orig_DisableEquipmentDrop orig, global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableItemDrop(orig_DisableItemDrop orig, global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisablePickupDrop(orig_DisablePickupDrop orig, global::RoR2.Run self, global::RoR2.PickupIndex pickupIndex);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesEveryoneHaveThisUnlockableUnlocked_UnlockableDef(orig_DoesEveryoneHaveThisUnlockableUnlocked_UnlockableDef orig, global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesEveryoneHaveThisUnlockableUnlocked_string(orig_DoesEveryoneHaveThisUnlockableUnlocked_string orig, global::RoR2.Run self, string unlockableName);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableEquipmentDrop(orig_EnableEquipmentDrop orig, global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableItemDrop(orig_EnableItemDrop orig, global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnablePickupDrop(orig_EnablePickupDrop orig, global::RoR2.Run self, global::RoR2.PickupIndex pickupIndex);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndStage(orig_EndStage orig, global::RoR2.Run self);


        /// <summary>
        /// The returned Vector3 replaces orig's result. A handler may pass changed distances on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_FindSafeTeleportPositionSimplified(orig_FindSafeTeleportPositionSimplified orig, global::RoR2.Run self, global::RoR2.HullClassification hull, Vector3 spawnIdealTargetPosition, float idealMinDistance, float idealMaxDistance);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_FindSafeTeleportPosition_CharacterBody_Transform(orig_FindSafeTeleportPosition_CharacterBody_Transform orig, global::RoR2.Run self, global::RoR2.CharacterBody characterBody, Transform targetDestination);


        /// <summary>
        /// This overload and the two-argument one are separate targets, and each needs its own
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_FindSafeTeleportPosition_CharacterBody_Transform_float_float(orig_FindSafeTeleportPosition_CharacterBody_Transform_float_float orig, global::RoR2.Run self, global::RoR2.CharacterBody characterBody, Transform targetDestination, float idealMinDistance, float idealMaxDistance);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Run self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceChoice_RuleChoiceMask_RuleChoiceMask_RuleChoiceDef(orig_ForceChoice_RuleChoiceMask_RuleChoiceMask_RuleChoiceDef orig, global::RoR2.Run self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, global::RoR2.RuleChoiceDef choiceDef);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceChoice_RuleChoiceMask_RuleChoiceMask_string(orig_ForceChoice_RuleChoiceMask_RuleChoiceMask_string orig, global::RoR2.Run self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, string choiceDefGlobalName);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceUnlockImmediate_UnlockableDef(orig_ForceUnlockImmediate_UnlockableDef orig, global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceUnlockImmediate_string(orig_ForceUnlockImmediate_string orig, global::RoR2.Run self, string unlockableName);


        /// <summary>
        /// The caller receives the returned ulong in place of the seed orig would produce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GenerateSeedForNewRun(orig_GenerateSeedForNewRun orig, global::RoR2.Run self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateStageRNG(orig_GenerateStageRNG orig, global::RoR2.Run self);


        /// <summary>
        /// Costs have two overloads, one with an explicit difficultyCoefficient. A handler that
        /// changes costs has to hook both to see every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDifficultyScaledCost_int(orig_GetDifficultyScaledCost_int orig, global::RoR2.Run self, int baseCost);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDifficultyScaledCost_int_float(orig_GetDifficultyScaledCost_int_float orig, global::RoR2.Run self, int baseCost, float difficultyCoefficient);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetEventFlag(orig_GetEventFlag orig, global::RoR2.Run self, string name);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLowerPricedChestsTimer(orig_GetLowerPricedChestsTimer orig, global::RoR2.Run self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRunStopwatch(orig_GetRunStopwatch orig, global::RoR2.Run self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DateTime hook_GetStartTimeUtc(orig_GetStartTimeUtc orig, global::RoR2.Run self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetTeleportEffectPrefab(orig_GetTeleportEffectPrefab orig, global::RoR2.Run self, GameObject objectToTeleport);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Guid hook_GetUniqueId(orig_GetUniqueId orig, global::RoR2.Run self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster hook_GetUserMaster(orig_GetUserMaster orig, global::RoR2.Run self, global::RoR2.NetworkUserId networkUserId);
    }
}
