using System;
using UnityEngine;
using UnityEngine.Networking;
using System.ComponentModel;

namespace On.Unity
{
    /// <summary>
    /// Each hook__X and orig__X pair is named after one generated routine. The orig delegate
    /// matches the routine's own parameters, and the hook delegate prepends that orig so a handler
    /// can call through to the original, wrap it, or replace it entirely. Write routines take a
    /// NetworkWriter and a value. Read routines take a NetworkReader and return the decoded value,
    /// except the two SyncList reads, which fill an existing instance.
    /// </summary>
    public static class GeneratedNetworkCode
    {
        /// <summary>
        /// The suffix after the type name, here None, is part of the routine name as it stands;
        /// other pairs carry a declaring-type name in that place. Every delegate is marked
        /// EditorBrowsable Never, which hides it from editor completion but leaves it usable in
        /// code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteArraySByte_None(orig__WriteArraySByte_None orig, NetworkWriter writer, sbyte[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteArraySByte_None(NetworkWriter writer, sbyte[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteArraySingle_None(orig__WriteArraySingle_None orig, NetworkWriter writer, float[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteArraySingle_None(NetworkWriter writer, float[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteArrayString_None(orig__WriteArrayString_None orig, NetworkWriter writer, string[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteArrayString_None(NetworkWriter writer, string[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteArrayUnlockableIndex_None(orig__WriteArrayUnlockableIndex_None orig, NetworkWriter writer, global::RoR2.UnlockableIndex[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteArrayUnlockableIndex_None(NetworkWriter writer, global::RoR2.UnlockableIndex[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteCubicBezier3_None(orig__WriteCubicBezier3_None orig, NetworkWriter writer, global::CubicBezier3 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteCubicBezier3_None(NetworkWriter writer, global::CubicBezier3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteDamageTypeCombo_None(orig__WriteDamageTypeCombo_None orig, NetworkWriter writer, global::RoR2.DamageTypeCombo value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteDamageTypeCombo_None(NetworkWriter writer, global::RoR2.DamageTypeCombo value);

        /// <summary>
        /// The suffix _Run matches the nested type RoR2.Run.FixedTimeStamp. The same pattern holds
        /// for the CharacterMotor, WormBodyPositions2, CharacterBody, MasterCatalog,
        /// PingerController, LightningStormController and WokController pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteFixedTimeStamp_Run(orig__WriteFixedTimeStamp_Run orig, NetworkWriter writer, global::RoR2.Run.FixedTimeStamp value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteFixedTimeStamp_Run(NetworkWriter writer, global::RoR2.Run.FixedTimeStamp value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteHitGroundInfo_CharacterMotor(orig__WriteHitGroundInfo_CharacterMotor orig, NetworkWriter writer, global::RoR2.CharacterMotor.HitGroundInfo value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteHitGroundInfo_CharacterMotor(NetworkWriter writer, global::RoR2.CharacterMotor.HitGroundInfo value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteHurtBoxReference_None(orig__WriteHurtBoxReference_None orig, NetworkWriter writer, global::RoR2.HurtBoxReference value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteHurtBoxReference_None(NetworkWriter writer, global::RoR2.HurtBoxReference value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteKeyFrame_WormBodyPositions2(orig__WriteKeyFrame_WormBodyPositions2 orig, NetworkWriter writer, global::RoR2.WormBodyPositions2.KeyFrame value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteKeyFrame_WormBodyPositions2(NetworkWriter writer, global::RoR2.WormBodyPositions2.KeyFrame value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteNetworkDateTime_None(orig__WriteNetworkDateTime_None orig, NetworkWriter writer, global::RoR2.Networking.NetworkDateTime value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteNetworkDateTime_None(NetworkWriter writer, global::RoR2.Networking.NetworkDateTime value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteNetworkGuid_None(orig__WriteNetworkGuid_None orig, NetworkWriter writer, global::RoR2.Networking.NetworkGuid value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteNetworkGuid_None(NetworkWriter writer, global::RoR2.Networking.NetworkGuid value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteNetworkItemBehaviorData_CharacterBody(orig__WriteNetworkItemBehaviorData_CharacterBody orig, NetworkWriter writer, global::RoR2.CharacterBody.NetworkItemBehaviorData value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteNetworkItemBehaviorData_CharacterBody(NetworkWriter writer, global::RoR2.CharacterBody.NetworkItemBehaviorData value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteNetworkMasterIndex_MasterCatalog(orig__WriteNetworkMasterIndex_MasterCatalog orig, NetworkWriter writer, global::RoR2.MasterCatalog.NetworkMasterIndex value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteNetworkMasterIndex_MasterCatalog(NetworkWriter writer, global::RoR2.MasterCatalog.NetworkMasterIndex value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteNetworkUserId_None(orig__WriteNetworkUserId_None orig, NetworkWriter writer, global::RoR2.NetworkUserId value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteNetworkUserId_None(NetworkWriter writer, global::RoR2.NetworkUserId value);

        /// <summary>
        /// Unlike the other pairs, this hook takes the public
        /// orig__WriteParentIdentifier_NetworkParent_Public as its original, because a public
        /// delegate cannot expose the private orig__WriteParentIdentifier_NetworkParent in its
        /// signature. Code that subscribes to this hook must accept the _Public type, not the
        /// private one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteParentIdentifier_NetworkParent(orig__WriteParentIdentifier_NetworkParent_Public orig, NetworkWriter writer, global::RoR2.NetworkParent.ParentIdentifier value);
        /// <summary>
        /// This private delegate has the same parameter list as the _Public variant. It is kept out
        /// of every public signature, so hooks only ever receive the _Public delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig__WriteParentIdentifier_NetworkParent(NetworkWriter writer, global::RoR2.NetworkParent.ParentIdentifier value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteParentIdentifier_NetworkParent_Public(NetworkWriter writer, global::RoR2.NetworkParent.ParentIdentifier value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WritePhysForceInfo_None(orig__WritePhysForceInfo_None orig, NetworkWriter writer, global::RoR2.PhysForceInfo value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WritePhysForceInfo_None(NetworkWriter writer, global::RoR2.PhysForceInfo value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WritePickupIndex_None(orig__WritePickupIndex_None orig, NetworkWriter writer, global::RoR2.PickupIndex value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WritePickupIndex_None(NetworkWriter writer, global::RoR2.PickupIndex value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WritePingInfo_PingerController(orig__WritePingInfo_PingerController orig, NetworkWriter writer, global::RoR2.PingerController.PingInfo value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WritePingInfo_PingerController(NetworkWriter writer, global::RoR2.PingerController.PingInfo value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WritePlatformID_None(orig__WritePlatformID_None orig, NetworkWriter writer, global::RoR2.PlatformID value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WritePlatformID_None(NetworkWriter writer, global::RoR2.PlatformID value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteRunStopwatch_Run(orig__WriteRunStopwatch_Run orig, NetworkWriter writer, global::RoR2.Run.RunStopwatch value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteRunStopwatch_Run(NetworkWriter writer, global::RoR2.Run.RunStopwatch value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteServerAchievementIndex_None(orig__WriteServerAchievementIndex_None orig, NetworkWriter writer, global::RoR2.ServerAchievementIndex value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteServerAchievementIndex_None(NetworkWriter writer, global::RoR2.ServerAchievementIndex value);

        /// <summary>
        /// The hook receives the list object itself, not its elements. How the elements are laid
        /// out on the wire is decided by orig, so a replacement must produce output the matching
        /// read can consume.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteStructSyncListPickupIndex_VoidSuppressorBehavior(orig__WriteStructSyncListPickupIndex_VoidSuppressorBehavior orig, NetworkWriter writer, global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteStructSyncListPickupIndex_VoidSuppressorBehavior(NetworkWriter writer, global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteStructSyncListUserVote_None(orig__WriteStructSyncListUserVote_None orig, NetworkWriter writer, global::RoR2.SyncListUserVote value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteStructSyncListUserVote_None(NetworkWriter writer, global::RoR2.SyncListUserVote value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteTimedServerPositionData_LightningStormController(orig__WriteTimedServerPositionData_LightningStormController orig, NetworkWriter writer, global::RoR2.LightningStormController.TimedServerPositionData value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteTimedServerPositionData_LightningStormController(NetworkWriter writer, global::RoR2.LightningStormController.TimedServerPositionData value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__WriteWokIngredientData_WokController(orig__WriteWokIngredientData_WokController orig, NetworkWriter writer, global::RoR2.WokController.WokIngredientData value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__WriteWokIngredientData_WokController(NetworkWriter writer, global::RoR2.WokController.WokIngredientData value);

        /// <summary>
        /// Read and write for a type come as matched routines. A hook that changes what a write
        /// emits must be paired with a read hook that consumes the same bytes in the same order, or
        /// every later field in the message is misread.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte[] hook__ReadArraySByte_None(orig__ReadArraySByte_None orig, NetworkReader reader);
        /// <summary>
        /// The hook above must return the array that the caller receives. Returning orig's result
        /// unchanged keeps the original behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte[] orig__ReadArraySByte_None(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook__ReadArraySingle_None(orig__ReadArraySingle_None orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig__ReadArraySingle_None(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook__ReadArrayString_None(orig__ReadArrayString_None orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig__ReadArrayString_None(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableIndex[] hook__ReadArrayUnlockableIndex_None(orig__ReadArrayUnlockableIndex_None orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableIndex[] orig__ReadArrayUnlockableIndex_None(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CubicBezier3 hook__ReadCubicBezier3_None(orig__ReadCubicBezier3_None orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CubicBezier3 orig__ReadCubicBezier3_None(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageTypeCombo hook__ReadDamageTypeCombo_None(orig__ReadDamageTypeCombo_None orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageTypeCombo orig__ReadDamageTypeCombo_None(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.FixedTimeStamp hook__ReadFixedTimeStamp_Run(orig__ReadFixedTimeStamp_Run orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.FixedTimeStamp orig__ReadFixedTimeStamp_Run(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMotor.HitGroundInfo hook__ReadHitGroundInfo_CharacterMotor(orig__ReadHitGroundInfo_CharacterMotor orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMotor.HitGroundInfo orig__ReadHitGroundInfo_CharacterMotor(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference hook__ReadHurtBoxReference_None(orig__ReadHurtBoxReference_None orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference orig__ReadHurtBoxReference_None(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.WormBodyPositions2.KeyFrame hook__ReadKeyFrame_WormBodyPositions2(orig__ReadKeyFrame_WormBodyPositions2 orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.WormBodyPositions2.KeyFrame orig__ReadKeyFrame_WormBodyPositions2(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkDateTime hook__ReadNetworkDateTime_None(orig__ReadNetworkDateTime_None orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkDateTime orig__ReadNetworkDateTime_None(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkGuid hook__ReadNetworkGuid_None(orig__ReadNetworkGuid_None orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkGuid orig__ReadNetworkGuid_None(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody.NetworkItemBehaviorData hook__ReadNetworkItemBehaviorData_CharacterBody(orig__ReadNetworkItemBehaviorData_CharacterBody orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody.NetworkItemBehaviorData orig__ReadNetworkItemBehaviorData_CharacterBody(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.NetworkMasterIndex hook__ReadNetworkMasterIndex_MasterCatalog(orig__ReadNetworkMasterIndex_MasterCatalog orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.NetworkMasterIndex orig__ReadNetworkMasterIndex_MasterCatalog(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId hook__ReadNetworkUserId_None(orig__ReadNetworkUserId_None orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId orig__ReadNetworkUserId_None(NetworkReader reader);

        /// <summary>
        /// This mirrors the ParentIdentifier write pair. The hook receives the public
        /// orig__ReadParentIdentifier_NetworkParent_Public because the private
        /// orig__ReadParentIdentifier_NetworkParent cannot appear in a public delegate's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkParent.ParentIdentifier hook__ReadParentIdentifier_NetworkParent(orig__ReadParentIdentifier_NetworkParent_Public orig, NetworkReader reader);
        /// <summary>
        /// This private delegate is never passed to hook code. The read hook above uses the _Public
        /// type, which has the same reader-only parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate global::RoR2.NetworkParent.ParentIdentifier orig__ReadParentIdentifier_NetworkParent(NetworkReader reader);
        /// <summary>
        /// This is the public form of the ParentIdentifier read original. It returns the identifier
        /// just as the private delegate declares.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkParent.ParentIdentifier orig__ReadParentIdentifier_NetworkParent_Public(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PhysForceInfo hook__ReadPhysForceInfo_None(orig__ReadPhysForceInfo_None orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PhysForceInfo orig__ReadPhysForceInfo_None(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook__ReadPickupIndex_None(orig__ReadPickupIndex_None orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig__ReadPickupIndex_None(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PingerController.PingInfo hook__ReadPingInfo_PingerController(orig__ReadPingInfo_PingerController orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PingerController.PingInfo orig__ReadPingInfo_PingerController(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID hook__ReadPlatformID_None(orig__ReadPlatformID_None orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID orig__ReadPlatformID_None(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.RunStopwatch hook__ReadRunStopwatch_Run(orig__ReadRunStopwatch_Run orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.RunStopwatch orig__ReadRunStopwatch_Run(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ServerAchievementIndex hook__ReadServerAchievementIndex_None(orig__ReadServerAchievementIndex_None orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ServerAchievementIndex orig__ReadServerAchievementIndex_None(NetworkReader reader);

        /// <summary>
        /// Unlike the other read hooks, the SyncList reads return void and take the target list as
        /// a third argument. The read fills an instance the caller already holds instead of
        /// returning a new value, so a hook that skips orig must fill instance itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__ReadStructSyncListPickupIndex_VoidSuppressorBehavior(orig__ReadStructSyncListPickupIndex_VoidSuppressorBehavior orig, NetworkReader reader, global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex instance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__ReadStructSyncListPickupIndex_VoidSuppressorBehavior(NetworkReader reader, global::RoR2.VoidSuppressorBehavior.SyncListPickupIndex instance);

        /// <summary>
        /// This follows the same fill-in-place shape as the VoidSuppressorBehavior list read. It
        /// returns nothing, and the SyncListUserVote passed as instance is the object being read
        /// into.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__ReadStructSyncListUserVote_None(orig__ReadStructSyncListUserVote_None orig, NetworkReader reader, global::RoR2.SyncListUserVote instance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__ReadStructSyncListUserVote_None(NetworkReader reader, global::RoR2.SyncListUserVote instance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LightningStormController.TimedServerPositionData hook__ReadTimedServerPositionData_LightningStormController(orig__ReadTimedServerPositionData_LightningStormController orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LightningStormController.TimedServerPositionData orig__ReadTimedServerPositionData_LightningStormController(NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.WokController.WokIngredientData hook__ReadWokIngredientData_WokController(orig__ReadWokIngredientData_WokController orig, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.WokController.WokIngredientData orig__ReadWokIngredientData_WokController(NetworkReader reader);

        /// <summary>
        /// Constructor hook for the generated class itself. It receives self, which is the instance
        /// under construction, and orig, which runs the original constructor body. Skipping orig
        /// leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.GeneratedNetworkCode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.GeneratedNetworkCode self);
    }
}
