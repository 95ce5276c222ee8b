// Stand-in for R2API's ItemAPI, CustomItem, CustomEquipment and ItemDisplayRuleDict (a plain stand-in written for
// this project, not R2API's code): Add puts the item or equipment def into the game's content, so it enters the
// item or equipment catalog, with an index, when that initialises. A def without a name, or one already added, is
// refused (false). The display rules are taken and not used: the stand-in shows no item on a model.
using RoR2;
using RoR2.ContentManagement;
using UnityEngine;

namespace R2API
{
	public static class ItemAPI
	{
		public static bool Add(CustomItem item) => HasName(item?.ItemDef) && ContentManager.AddItemDef(item.ItemDef);

		public static bool Add(CustomEquipment item) => HasName(item?.EquipmentDef) && ContentManager.AddEquipmentDef(item.EquipmentDef);

		static bool HasName(ScriptableObject def) => def && !string.IsNullOrEmpty(def.name);
	}

	public class CustomItem
	{
		public ItemDef ItemDef;

		// Makes the ItemDef from the parts given (of which the stand-in keeps the name and description).
		public CustomItem(string name, string nameToken, string descriptionToken, string loreToken, string pickupToken, Sprite pickupIconSprite, GameObject pickupModelPrefab, ItemTier tier, ItemTag[] tags, bool canRemove, bool hidden, UnlockableDef unlockableDef = null, ItemDisplayRuleDict itemDisplayRules = null)
		{
			ItemDef = ScriptableObject.CreateInstance<ItemDef>();
			ItemDef.name = name;
			ItemDef.descriptionToken = descriptionToken;
		}
	}

	public class CustomEquipment
	{
		public EquipmentDef EquipmentDef;

		public CustomEquipment(EquipmentDef equipmentDef, ItemDisplayRuleDict itemDisplayRules)
		{
			EquipmentDef = equipmentDef;
		}
	}

	// Display rules by model name, with default rules for models not listed (not kept: see above).
	public class ItemDisplayRuleDict
	{
		public ItemDisplayRuleDict(params ItemDisplayRule[] defaultRules)
		{
		}

		public void Add(string bodyPrefabName, params ItemDisplayRule[] itemDisplayRules)
		{
		}
	}
}
