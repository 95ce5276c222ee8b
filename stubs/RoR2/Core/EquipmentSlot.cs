// Stand-in for the game's RoR2.EquipmentSlot (a plain stand-in written for this project, not the game's code): the
// body's use of the equipment its inventory holds. ExecuteIfReady runs PerformEquipmentAction and, only when that
// returns true, spends a charge (OnEquipmentExecuted); FixedUpdate brings a charge back after the cooldown.
using System.Runtime.CompilerServices;
using RoR2.ContentManagement;
using UnityEngine;

namespace RoR2
{
	public partial class EquipmentSlot : MonoBehaviour
	{
		public CharacterBody characterBody => GetComponent<CharacterBody>();

		public Inventory inventory
		{
			get
			{
				CharacterBody body = characterBody;
				return body ? body.inventory : null;
			}
		}

		public EquipmentIndex equipmentIndex
		{
			get
			{
				Inventory inv = inventory;
				return inv ? inv.currentEquipmentIndex : EquipmentIndex.None;
			}
		}

		// Charges ready to use.
		public int stock
		{
			get
			{
				Inventory inv = inventory;
				return inv ? inv.currentEquipmentCharges : 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void FixedUpdate()
		{
			Inventory inv = inventory;
			if (!inv || !inv.equipmentChargeFinishTime.HasValue || !inv.equipmentChargeFinishTime.Value.hasPassed)
				return;
			inv.currentEquipmentCharges++;
			inv.equipmentChargeFinishTime = null;
		}

		// Uses the equipment if a charge is ready; true when it was used.
		public bool ExecuteIfReady()
		{
			if (equipmentIndex == EquipmentIndex.None || stock <= 0)
				return false;
			EquipmentDef def = EquipmentCatalog.GetEquipmentDef(equipmentIndex);
			if (def == null || !PerformEquipmentAction(def))
				return false;
			OnEquipmentExecuted();
			return true;
		}

		// Spends a charge and starts the cooldown.
		public void OnEquipmentExecuted()
		{
			Inventory inv = inventory;
			if (!inv)
				return;
			inv.currentEquipmentCharges--;
			if (!inv.equipmentChargeFinishTime.HasValue)
			{
				EquipmentDef def = EquipmentCatalog.GetEquipmentDef(inv.currentEquipmentIndex);
				inv.equipmentChargeFinishTime = Run.FixedTimeStamp.now + (def ? def.cooldown : 0f);
			}
		}

		// The equipment's effect; true when it did something. The game's own equipment has no effect to show in the
		// stand-in and always succeeds; equipment the game doesn't know does nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool PerformEquipmentAction(EquipmentDef equipmentDef)
		{
			return ContentManager.IsGameContent(equipmentDef);
		}
	}
}
