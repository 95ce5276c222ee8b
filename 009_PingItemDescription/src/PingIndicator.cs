/*
 * Adds item descriptions to pings: after the game rebuilds a ping indicator, the hook finds which
 * pickup the pinged object holds and pushes that pickup's description into the local player's
 * notification queue for a configured number of seconds. rebuild filters the ping by mod toggle,
 * owner and ping type, then checks for a shop terminal, a ground pickup or a falling droplet, and
 * hands the resolved indices to checkItems. The config comes from the static _config assigned by
 * the constructor.
 */
using System;
using BepInEx;
using RoR2;

namespace PingItemDescription
{
    public class PingIndicator
    {
        private static PingItemDescriptionConfig _config;
        
        public PingIndicator(PingItemDescription plugin)
        {
            _config = plugin.GetConfig();
        }
        
        public void rebuild(On.RoR2.UI.PingIndicator.orig_RebuildPing orig,
            RoR2.UI.PingIndicator self)
        {
            orig.Invoke(self);
            if (!_config.EnableMod.Value)
            {
                return;
            }

            // Descriptions always go to the first local user's queue, whoever sent the ping.
            var firstLocalUser = LocalUserManager.GetFirstLocalUser();

            var notificationQueueForMaster =
                CharacterMasterNotificationQueue.GetNotificationQueueForMaster(firstLocalUser.cachedMaster);

            // Ownership is decided by comparing display names; another player's ping returns here
            // unless showing others' pings is enabled.
            if (!self.pingOwner.GetComponent<PlayerCharacterMasterController>().GetDisplayName()
                    .Equals(firstLocalUser.cachedMasterController.GetDisplayName()) && !_config.ShowPingDescriptionFromOtherPlayers.Value)
            {
                return;
            }

            if (self.pingType != RoR2.UI.PingIndicator.PingType.Interactable)
            {
                return;
            }

            var multiShopController = self.pingTarget.GetComponent<ShopTerminalBehavior>();
            var genericPickupController = self.pingTarget.GetComponent<GenericPickupController>();
            var pickupDropletController = self.pingTarget.GetComponent<PickupDropletController>();
            if (genericPickupController)
            {
                var pickupDef = PickupCatalog.GetPickupDef(genericPickupController.pickupIndex);
                checkItems(notificationQueueForMaster, pickupDef.itemIndex, pickupDef.equipmentIndex,
                    pickupDef.artifactIndex);
            }

            if (multiShopController)
            {
                // Hidden terminals are skipped unless SeeQuestionMarkDescription is on, in which
                // case the concealed pickup is described.
                if (!multiShopController.hidden || _config.SeeQuestionMarkDescription.Value)
                {
                    var pickupDef = PickupCatalog.GetPickupDef(multiShopController.CurrentPickupIndex());
                    checkItems(notificationQueueForMaster, pickupDef.itemIndex, pickupDef.equipmentIndex,
                        pickupDef.artifactIndex);
                }
            }

            if (pickupDropletController)
            {
                var pickupDef = PickupCatalog.GetPickupDef(pickupDropletController.pickupIndex);
                checkItems(notificationQueueForMaster, pickupDef.itemIndex, pickupDef.equipmentIndex,
                    pickupDef.artifactIndex);
            }
        }

        private void checkItems(CharacterMasterNotificationQueue notificationQueueForMaster,
            ItemIndex itemIndex, EquipmentIndex equipmentIndex, ArtifactIndex artifactIndex)
        {
            ItemDef itemDef = ItemCatalog.GetItemDef(itemIndex);
            EquipmentDef equipment = EquipmentCatalog.GetEquipmentDef(equipmentIndex);
            ArtifactDef artifact = ArtifactCatalog.GetArtifactDef(artifactIndex);
            // Clearing first drops every queued notification, including ones not pushed by this
            // mod, before the new one is added.
            notificationQueueForMaster.notifications.Clear();
            // Only one def is pushed, checked in the order item, equipment, artifact; if all three
            // are null the queue is simply left empty.
            if (itemDef != null)
            {
                // The duration is read from DefaultDescriptionTime at push time, so a chat "time"
                // change affects the next ping.
                notificationQueueForMaster.PushNotification(
                    new CharacterMasterNotificationQueue.NotificationInfo(itemDef, null),
                    _config.DefaultDescriptionTime.Value);
            }
            else if (equipment != null)
            {
                notificationQueueForMaster.PushNotification(
                    new CharacterMasterNotificationQueue.NotificationInfo(equipment, null),
                    _config.DefaultDescriptionTime.Value);
            }
            else if (artifact != null)
            {
                notificationQueueForMaster.PushNotification(
                    new CharacterMasterNotificationQueue.NotificationInfo(artifact, null),
                    _config.DefaultDescriptionTime.Value);
            }
        }
    }
}
