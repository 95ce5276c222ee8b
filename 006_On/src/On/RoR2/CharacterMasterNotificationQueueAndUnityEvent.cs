#pragma warning disable CS0618 // Type or member is obsolete
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using RoR2;
using TMPro;
using UnityEngine;
using UnityEngine.Networking;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2 {
    public static class CharacterMasterNotificationQueue {
        /// <summary> Before GetCurrentNotification is called. </summary>
        /// <param name="self"> The CharacterMasterNotificationQueue instance. </param>
        /// <returns> NotificationInfo </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMasterNotificationQueue.NotificationInfo orig_GetCurrentNotification(global::RoR2.CharacterMasterNotificationQueue self);
        /// <summary> Before GetCurrentNotification is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="self"> The CharacterMasterNotificationQueue instance. </param>
        /// <returns> NotificationInfo </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMasterNotificationQueue.NotificationInfo hook_GetCurrentNotification(orig_GetCurrentNotification orig, global::RoR2.CharacterMasterNotificationQueue self);
        /// <summary> Before GetCurrentNotificationT is called. </summary>
        /// <param name="self"> The CharacterMasterNotificationQueue instance. </param>
        /// <returns> Single </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetCurrentNotificationT(global::RoR2.CharacterMasterNotificationQueue self);
        /// <summary> Before GetCurrentNotificationT is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="self"> The CharacterMasterNotificationQueue instance. </param>
        /// <returns> Single </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetCurrentNotificationT(orig_GetCurrentNotificationT orig, global::RoR2.CharacterMasterNotificationQueue self);
        /// <summary> Before GetNotificationQueueForMaster is called. </summary>
        /// <param name="master"> The master to pass. </param>
        /// <returns> CharacterMasterNotificationQueue </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMasterNotificationQueue orig_GetNotificationQueueForMaster(global::RoR2.CharacterMaster master);
        /// <summary> Before GetNotificationQueueForMaster is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="master"> The master to pass. </param>
        /// <returns> CharacterMasterNotificationQueue </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMasterNotificationQueue hook_GetNotificationQueueForMaster(orig_GetNotificationQueueForMaster orig, global::RoR2.CharacterMaster master);
        /// <summary> Before HandleTransformNotification is called. </summary>
        /// <param name="netMsg"> The netMsg to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleTransformNotification(NetworkMessage netMsg);
        /// <summary> Before HandleTransformNotification is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="netMsg"> The netMsg to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleTransformNotification(orig_HandleTransformNotification orig, NetworkMessage netMsg);
        /// <summary> Before PushArtifactNotification is called. </summary>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="artifactDef"> The artifactDef to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushArtifactNotification(global::RoR2.CharacterMaster characterMaster, global::RoR2.ArtifactDef artifactDef);
        /// <summary> Before PushArtifactNotification is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="artifactDef"> The artifactDef to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushArtifactNotification(orig_PushArtifactNotification orig, global::RoR2.CharacterMaster characterMaster, global::RoR2.ArtifactDef artifactDef);
        /// <summary> Before PushEquipmentNotification is called. </summary>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="equipmentIndex"> The equipmentIndex to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushEquipmentNotification(global::RoR2.CharacterMaster characterMaster, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary> Before PushEquipmentNotification is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="equipmentIndex"> The equipmentIndex to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushEquipmentNotification(orig_PushEquipmentNotification orig, global::RoR2.CharacterMaster characterMaster, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary> Before PushEquipmentTransformNotification is called. </summary>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="oldIndex"> The oldIndex to pass. </param>
        /// <param name="newIndex"> The newIndex to pass. </param>
        /// <param name="transformationType"> The transformationType to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushEquipmentTransformNotification(global::RoR2.CharacterMaster characterMaster, global::RoR2.EquipmentIndex oldIndex, global::RoR2.EquipmentIndex newIndex, global::RoR2.CharacterMasterNotificationQueue.TransformationType transformationType);
        /// <summary> Before PushEquipmentTransformNotification is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="oldIndex"> The oldIndex to pass. </param>
        /// <param name="newIndex"> The newIndex to pass. </param>
        /// <param name="transformationType"> The transformationType to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushEquipmentTransformNotification(orig_PushEquipmentTransformNotification orig, global::RoR2.CharacterMaster characterMaster, global::RoR2.EquipmentIndex oldIndex, global::RoR2.EquipmentIndex newIndex, global::RoR2.CharacterMasterNotificationQueue.TransformationType transformationType);
        /// <summary> Before PushItemNotification is called. </summary>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="itemIndex"> The itemIndex to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushItemNotification(global::RoR2.CharacterMaster characterMaster, global::RoR2.ItemIndex itemIndex);
        /// <summary> Before PushItemNotification is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="itemIndex"> The itemIndex to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushItemNotification(orig_PushItemNotification orig, global::RoR2.CharacterMaster characterMaster, global::RoR2.ItemIndex itemIndex);
        /// <summary> Before PushItemTransformNotification is called. </summary>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="oldIndex"> The oldIndex to pass. </param>
        /// <param name="newIndex"> The newIndex to pass. </param>
        /// <param name="transformationType"> The transformationType to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushItemTransformNotification(global::RoR2.CharacterMaster characterMaster, global::RoR2.ItemIndex oldIndex, global::RoR2.ItemIndex newIndex, global::RoR2.CharacterMasterNotificationQueue.TransformationType transformationType);
        /// <summary> Before PushItemTransformNotification is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="oldIndex"> The oldIndex to pass. </param>
        /// <param name="newIndex"> The newIndex to pass. </param>
        /// <param name="transformationType"> The transformationType to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushItemTransformNotification(orig_PushItemTransformNotification orig, global::RoR2.CharacterMaster characterMaster, global::RoR2.ItemIndex oldIndex, global::RoR2.ItemIndex newIndex, global::RoR2.CharacterMasterNotificationQueue.TransformationType transformationType);
        /// <summary> Before PushNotification is called. </summary>
        /// <param name="self"> The CharacterMasterNotificationQueue instance. </param>
        /// <param name="info"> The info to pass. </param>
        /// <param name="duration"> The duration to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushNotification(global::RoR2.CharacterMasterNotificationQueue self, global::RoR2.CharacterMasterNotificationQueue.NotificationInfo info, float duration);
        /// <summary> Before PushNotification is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="self"> The CharacterMasterNotificationQueue instance. </param>
        /// <param name="info"> The info to pass. </param>
        /// <param name="duration"> The duration to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushNotification(orig_PushNotification orig, global::RoR2.CharacterMasterNotificationQueue self, global::RoR2.CharacterMasterNotificationQueue.NotificationInfo info, float duration);
        /// <summary> Before PushPickupNotification is called. </summary>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="pickupIndex"> The pickupIndex to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushPickupNotification(global::RoR2.CharacterMaster characterMaster, global::RoR2.PickupIndex pickupIndex);
        /// <summary> Before PushPickupNotification is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="pickupIndex"> The pickupIndex to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushPickupNotification(orig_PushPickupNotification orig, global::RoR2.CharacterMaster characterMaster, global::RoR2.PickupIndex pickupIndex);
        /// <summary> Before SendTransformNotificationInternal is called. </summary>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="oldIndex"> The oldIndex to pass. </param>
        /// <param name="newIndex"> The newIndex to pass. </param>
        /// <param name="transformationType"> The transformationType to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendTransformNotificationInternal(global::RoR2.CharacterMaster characterMaster, global::RoR2.PickupIndex oldIndex, global::RoR2.PickupIndex newIndex, global::RoR2.CharacterMasterNotificationQueue.TransformationType transformationType);
        /// <summary> Before SendTransformNotificationInternal is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="oldIndex"> The oldIndex to pass. </param>
        /// <param name="newIndex"> The newIndex to pass. </param>
        /// <param name="transformationType"> The transformationType to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendTransformNotificationInternal(orig_SendTransformNotificationInternal orig, global::RoR2.CharacterMaster characterMaster, global::RoR2.PickupIndex oldIndex, global::RoR2.PickupIndex newIndex, global::RoR2.CharacterMasterNotificationQueue.TransformationType transformationType);
        /// <summary> Before SendTransformNotification is called. </summary>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="oldIndex"> The oldIndex to pass. </param>
        /// <param name="newIndex"> The newIndex to pass. </param>
        /// <param name="transformationType"> The transformationType to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendTransformNotification_CharacterMaster_EquipmentIndex_EquipmentIndex_TransformationType(global::RoR2.CharacterMaster characterMaster, global::RoR2.EquipmentIndex oldIndex, global::RoR2.EquipmentIndex newIndex, global::RoR2.CharacterMasterNotificationQueue.TransformationType transformationType);
        /// <summary> Before SendTransformNotification is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="oldIndex"> The oldIndex to pass. </param>
        /// <param name="newIndex"> The newIndex to pass. </param>
        /// <param name="transformationType"> The transformationType to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendTransformNotification_CharacterMaster_EquipmentIndex_EquipmentIndex_TransformationType(orig_SendTransformNotification_CharacterMaster_EquipmentIndex_EquipmentIndex_TransformationType orig, global::RoR2.CharacterMaster characterMaster, global::RoR2.EquipmentIndex oldIndex, global::RoR2.EquipmentIndex newIndex, global::RoR2.CharacterMasterNotificationQueue.TransformationType transformationType);
        /// <summary> Before SendTransformNotification is called. </summary>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="oldIndex"> The oldIndex to pass. </param>
        /// <param name="newIndex"> The newIndex to pass. </param>
        /// <param name="transformationType"> The transformationType to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendTransformNotification_CharacterMaster_ItemIndex_ItemIndex_TransformationType(global::RoR2.CharacterMaster characterMaster, global::RoR2.ItemIndex oldIndex, global::RoR2.ItemIndex newIndex, global::RoR2.CharacterMasterNotificationQueue.TransformationType transformationType);
        /// <summary> Before SendTransformNotification is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="characterMaster"> The characterMaster to pass. </param>
        /// <param name="oldIndex"> The oldIndex to pass. </param>
        /// <param name="newIndex"> The newIndex to pass. </param>
        /// <param name="transformationType"> The transformationType to pass. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendTransformNotification_CharacterMaster_ItemIndex_ItemIndex_TransformationType(orig_SendTransformNotification_CharacterMaster_ItemIndex_ItemIndex_TransformationType orig, global::RoR2.CharacterMaster characterMaster, global::RoR2.ItemIndex oldIndex, global::RoR2.ItemIndex newIndex, global::RoR2.CharacterMasterNotificationQueue.TransformationType transformationType);
        /// <summary> Before FixedUpdate is called. </summary>
        /// <param name="self"> The CharacterMasterNotificationQueue instance. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CharacterMasterNotificationQueue self);
        /// <summary> Before FixedUpdate is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="self"> The CharacterMasterNotificationQueue instance. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterMasterNotificationQueue self);
        /// <summary> Before cctor is called. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary> Before cctor is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary> Before ctor is called. </summary>
        /// <param name="self"> The CharacterMasterNotificationQueue instance. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterMasterNotificationQueue self);
        /// <summary> Before ctor is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="self"> The CharacterMasterNotificationQueue instance. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterMasterNotificationQueue self);

        /// <summary>
        /// NotificationInfo is the value returned by GetCurrentNotification and passed to
        /// PushNotification. Its constructor takes the payload as an untyped object together with a
        /// TransformationInfo. A hook here sees every payload the queue is given, but has to
        /// inspect its runtime type itself, since the signature does not narrow it. Replacing data
        /// with an object of another type reaches whatever later reads the notification. The hook
        /// signature must repeat the orig signature after its leading orig parameter.
        /// </summary>
        public static class NotificationInfo {
            /// <summary> Before ctor is called. </summary>
            /// <param name="self"> The NotificationInfo instance. </param>
            /// <param name="data"> The data to pass. </param>
            /// <param name="transformation"> The transformation to pass. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterMasterNotificationQueue.NotificationInfo self, object data, global::RoR2.CharacterMasterNotificationQueue.TransformationInfo transformation);
            /// <summary> Before ctor is called. </summary>
            /// <param name="orig"> A delegate that calls the original member. </param>
            /// <param name="self"> The NotificationInfo instance. </param>
            /// <param name="data"> The data to pass. </param>
            /// <param name="transformation"> The transformation to pass. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterMasterNotificationQueue.NotificationInfo self, object data, global::RoR2.CharacterMasterNotificationQueue.TransformationInfo transformation);
        }

        /// <summary>
        /// Only the constructor is exposed here. The constructor's orig delegate is private, so
        /// hook_ctor takes the public twin orig_ctorPublic. That twin has exactly the same
        /// single-parameter signature. Keep the two signatures identical: the public twin must
        /// stand in for the private one wherever a hook is handed the original constructor. A hook
        /// that never invokes orig leaves the instance without whatever the original constructor
        /// sets up.
        /// </summary>
        public static class TimedNotificationInfo {
            /// <summary> Before ctor is called. </summary>
            /// <param name="self"> The TimedNotificationInfo instance. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.CharacterMasterNotificationQueue.TimedNotificationInfo self);
            /// <summary> Before ctor is called. </summary>
            /// <param name="orig"> A delegate that calls the original member. </param>
            /// <param name="self"> The TimedNotificationInfo instance. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.CharacterMasterNotificationQueue.TimedNotificationInfo self);
            /// <summary> Before ctor is called. </summary>
            /// <param name="self"> The TimedNotificationInfo instance. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.CharacterMasterNotificationQueue.TimedNotificationInfo self);
        }

        /// <summary>
        /// TransformationInfo pairs a TransformationType with the previous data, which is typed
        /// only as object, the same way NotificationInfo carries its data. The hook has the same
        /// constructor parameters, in the same order, preceded by orig. Keep that order identical
        /// between the two delegates. A hook that swaps or alters previousData changes what the
        /// notification reports as the former state.
        /// </summary>
        public static class TransformationInfo {
            /// <summary> Before ctor is called. </summary>
            /// <param name="self"> The TransformationInfo instance. </param>
            /// <param name="transformationType"> The transformationType to pass. </param>
            /// <param name="previousData"> The previousData to pass. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterMasterNotificationQueue.TransformationInfo self, global::RoR2.CharacterMasterNotificationQueue.TransformationType transformationType, object previousData);
            /// <summary> Before ctor is called. </summary>
            /// <param name="orig"> A delegate that calls the original member. </param>
            /// <param name="self"> The TransformationInfo instance. </param>
            /// <param name="transformationType"> The transformationType to pass. </param>
            /// <param name="previousData"> The previousData to pass. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterMasterNotificationQueue.TransformationInfo self, global::RoR2.CharacterMasterNotificationQueue.TransformationType transformationType, object previousData);
        }

        /// <summary>
        /// The private orig_Deserialize and orig_Serialize delegates each have a public twin with
        /// the same signature: orig_DeserializePublic and orig_SerializePublic. The hook delegates
        /// take the public twins as their first parameter because C# forbids a public delegate type
        /// from exposing a less accessible type in its signature. Passing one of the private
        /// delegates would fail to compile. The ctor hook follows the same pattern, so
        /// orig_ctorPublic and the private orig_ctor are one pair. If you rename or change a
        /// parameter on one of a pair, change the other to match. The hook receives the twin in
        /// place of the original, so the two must stay interchangeable in shape. Serialize and
        /// Deserialize take a UNet NetworkWriter and NetworkReader for the transform notification
        /// message. A hook on one side that writes or reads a different sequence of values breaks
        /// the peer unless the other side is hooked to match. This holds even when the receiver is
        /// only the base game.
        /// </summary>
        public static class TransformNotificationMessage {
            /// <summary> Before ctor is called. </summary>
            /// <param name="self"> The TransformNotificationMessage instance. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage self);
            /// <summary> Before ctor is called. </summary>
            /// <param name="self"> The TransformNotificationMessage instance. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage self);
            /// <summary> Before ctor is called. </summary>
            /// <param name="orig"> A delegate that calls the original member. </param>
            /// <param name="self"> The TransformNotificationMessage instance. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage self);
            /// <summary> Before Deserialize is called. </summary>
            /// <param name="self"> The TransformNotificationMessage instance. </param>
            /// <param name="reader"> The reader to pass. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Deserialize(global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage self, NetworkReader reader);
            /// <summary> Before Deserialize is called. </summary>
            /// <param name="self"> The TransformNotificationMessage instance. </param>
            /// <param name="reader"> The reader to pass. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DeserializePublic(global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage self, NetworkReader reader);
            /// <summary> Before Deserialize is called. </summary>
            /// <param name="orig"> A delegate that calls the original member. </param>
            /// <param name="self"> The TransformNotificationMessage instance. </param>
            /// <param name="reader"> The reader to pass. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_DeserializePublic orig, global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage self, NetworkReader reader);
            /// <summary> Before Serialize is called. </summary>
            /// <param name="self"> The TransformNotificationMessage instance. </param>
            /// <param name="writer"> The writer to pass. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Serialize(global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage self, NetworkWriter writer);
            /// <summary> Before Serialize is called. </summary>
            /// <param name="self"> The TransformNotificationMessage instance. </param>
            /// <param name="writer"> The writer to pass. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SerializePublic(global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage self, NetworkWriter writer);
            /// <summary> Before Serialize is called. </summary>
            /// <param name="orig"> A delegate that calls the original member. </param>
            /// <param name="self"> The TransformNotificationMessage instance. </param>
            /// <param name="writer"> The writer to pass. </param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_SerializePublic orig, global::RoR2.CharacterMasterNotificationQueue.TransformNotificationMessage self, NetworkWriter writer);
        }
    }

    /// <summary>
    /// CharacterMasterUnityEvent exposes only its parameterless instance constructor, with the
    /// instance passed as self. Its hook follows the same orig-first shape as the other constructor
    /// hooks in this file.
    /// </summary>
    public static class CharacterMasterUnityEvent {
        /// <summary> Before ctor is called. </summary>
        /// <param name="self"> The CharacterMasterUnityEvent instance. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterMasterUnityEvent self);
        /// <summary> Before ctor is called. </summary>
        /// <param name="orig"> A delegate that calls the original member. </param>
        /// <param name="self"> The CharacterMasterUnityEvent instance. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterMasterUnityEvent self);
    }
}
