// Stand-in for the game's RoR2.Inventory (a plain stand-in written for this project, not the game's code):
// item stacks by index and the one equipment held with its charges; a change tells the master.
using System.Collections.Generic;
using UnityEngine;

namespace RoR2
{
	public partial class Inventory : MonoBehaviour
	{
		// Made on the first item, so a copied prefab doesn't share it.
		Dictionary<ItemIndex, int> itemStacks;

		public EquipmentIndex currentEquipmentIndex { get; private set; } = EquipmentIndex.None;

		// Charges of the current equipment ready to use.
		public int currentEquipmentCharges { get; set; }

		// When the next charge is back (a charge is being restocked while this is set).
		public Run.FixedTimeStamp? equipmentChargeFinishTime { get; set; }

		public int GetItemCount(ItemIndex itemIndex)
		{
			return itemStacks != null && itemStacks.TryGetValue(itemIndex, out int count) ? count : 0;
		}

		public int GetItemCount(ItemDef itemDef)
		{
			return GetItemCount(ItemCatalog.IndexOf(itemDef));
		}

		public void GiveItem(ItemIndex itemIndex, int count = 1)
		{
			if (itemIndex == ItemIndex.None || count <= 0)
				return;
			if (itemStacks == null)
				itemStacks = new Dictionary<ItemIndex, int>();
			itemStacks[itemIndex] = GetItemCount(itemIndex) + count;
			OnChanged();
		}

		public void GiveItem(ItemDef itemDef, int count = 1)
		{
			GiveItem(ItemCatalog.IndexOf(itemDef), count);
		}

		public void RemoveItem(ItemDef itemDef, int count = 1)
		{
			ItemIndex itemIndex = ItemCatalog.IndexOf(itemDef);
			int have = GetItemCount(itemIndex);
			if (have == 0 || count <= 0)
				return;
			if (have <= count)
				itemStacks.Remove(itemIndex);
			else
				itemStacks[itemIndex] = have - count;
			OnChanged();
		}

		public void ResetItem(ItemDef itemDef)
		{
			RemoveItem(itemDef, GetItemCount(itemDef));
		}

		// Holds newEquipmentIndex with one charge ready.
		public void SetEquipmentIndex(EquipmentIndex newEquipmentIndex)
		{
			currentEquipmentIndex = newEquipmentIndex;
			currentEquipmentCharges = newEquipmentIndex == EquipmentIndex.None ? 0 : 1;
			equipmentChargeFinishTime = null;
			OnChanged();
		}

		void OnChanged()
		{
			CharacterMaster master = GetComponent<CharacterMaster>();
			if (master)
				master.OnInventoryChanged();
			else
			{
				CharacterBody body = GetComponent<CharacterBody>();
				if (body)
					body.RecalculateStats();
			}
		}
	}
}
