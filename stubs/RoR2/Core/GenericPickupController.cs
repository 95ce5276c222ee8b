// Stand-in for the game's RoR2.GenericPickupController (a plain stand-in written for this project, not the game's
// code): a pickup lying on the ground. A body touching it (OnTriggerStay) gets it (AttemptGrant) only when
// BodyHasPickupPermission allows; then the pickup is gone.
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class GenericPickupController : MonoBehaviour
	{
		public PickupIndex pickupIndex = PickupIndex.none;

		// A body may pick up when it has a master with an inventory.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool BodyHasPickupPermission(CharacterBody body)
		{
			return body && body.master && body.inventory;
		}

		public void OnTriggerStay(Collider other)
		{
			CharacterBody body = other ? other.GetComponent<CharacterBody>() : null;
			if (body && BodyHasPickupPermission(body))
				AttemptGrant(body);
		}

		// Gives the pickup's item or equipment to the body and removes the pickup.
		public void AttemptGrant(CharacterBody body)
		{
			PickupDef def = PickupCatalog.GetPickupDef(pickupIndex);
			Inventory inventory = body ? body.inventory : null;
			if (def == null || !inventory)
				return;
			if (def.itemIndex != ItemIndex.None)
				inventory.GiveItem(def.itemIndex);
			else if (def.equipmentIndex != EquipmentIndex.None)
				inventory.SetEquipmentIndex(def.equipmentIndex);
			else
				return;
			Destroy(gameObject);
		}
	}
}
