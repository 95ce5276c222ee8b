// Stand-in for R2API's ItemAPI, CustomItem, CustomEquipment and ItemDisplayRuleDict (a plain stand-in written for
// this project, not R2API's code): Add puts the item or equipment def into the game's content, so it enters the
// item or equipment catalog, with an index, when that initialises. A def without a name, or one already added, is
// refused (false). The display rules are kept by model name; the stand-in shows no item on a model.
using System.Collections.Generic;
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

		// Makes the ItemDef from the parts given.
		public CustomItem(string name, string nameToken, string descriptionToken, string loreToken, string pickupToken, Sprite pickupIconSprite, GameObject pickupModelPrefab, ItemTier tier, ItemTag[] tags, bool canRemove, bool hidden, UnlockableDef unlockableDef = null, ItemDisplayRuleDict itemDisplayRules = null)
		{
			ItemDef = ScriptableObject.CreateInstance<ItemDef>();
			ItemDef.name = name;
			ItemDef.nameToken = nameToken;
			ItemDef.descriptionToken = descriptionToken;
			ItemDef.loreToken = loreToken;
			ItemDef.pickupToken = pickupToken;
			ItemDef.pickupIconSprite = pickupIconSprite;
			ItemDef.pickupModelPrefab = pickupModelPrefab;
			ItemDef.tier = tier;
			ItemDef.tags = tags ?? new ItemTag[0];
			ItemDef.canRemove = canRemove;
			ItemDef.hidden = hidden;
			ItemDef.unlockableDef = unlockableDef;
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

	// Display rules by model name, with the default rules for models not listed.
	public class ItemDisplayRuleDict
	{
		readonly Dictionary<string, ItemDisplayRule[]> rules = new Dictionary<string, ItemDisplayRule[]>();
		readonly ItemDisplayRule[] defaultRules;

		public ItemDisplayRuleDict(params ItemDisplayRule[] defaultRules)
		{
			this.defaultRules = defaultRules;
		}

		public void Add(string bodyPrefabName, params ItemDisplayRule[] itemDisplayRules)
		{
			rules[bodyPrefabName] = itemDisplayRules;
		}
	}
}
