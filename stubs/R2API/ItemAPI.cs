// Stand-in for R2API's ItemAPI, CustomItem, CustomEquipment and ItemDisplayRuleDict (a plain stand-in written for
// this project, not R2API's code): Add puts the item or equipment def into the game's content, so it enters the
// item or equipment catalog, with an index, when that initialises. A def without a name, or one already added, is
// refused (false).
using System.Collections.Generic;
using RoR2;
using RoR2.ContentManagement;
using UnityEngine;

namespace R2API
{
	public static class ItemAPI
	{
		public static bool Add(CustomItem item)
		{
			ItemDef def = item?.ItemDef;
			if (!def || string.IsNullOrEmpty(def.name) || ContentManager.itemDefs.Contains(def))
				return false;
			ContentManager.AddItemDef(def);
			return true;
		}

		public static bool Add(CustomEquipment item)
		{
			EquipmentDef def = item?.EquipmentDef;
			if (!def || string.IsNullOrEmpty(def.name) || ContentManager.equipmentDefs.Contains(def))
				return false;
			ContentManager.AddEquipmentDef(def);
			return true;
		}
	}

	public class CustomItem
	{
		public ItemDef ItemDef;
		public ItemDisplayRuleDict ItemDisplayRules;

		public CustomItem(ItemDef itemDef, ItemDisplayRuleDict itemDisplayRules)
		{
			ItemDef = itemDef;
			ItemDisplayRules = itemDisplayRules;
		}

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
			ItemDisplayRules = itemDisplayRules;
		}
	}

	public class CustomEquipment
	{
		public EquipmentDef EquipmentDef;
		public ItemDisplayRuleDict ItemDisplayRules;

		public CustomEquipment(EquipmentDef equipmentDef, ItemDisplayRuleDict itemDisplayRules)
		{
			EquipmentDef = equipmentDef;
			ItemDisplayRules = itemDisplayRules;
		}
	}

	// Display rules by model name, with the default rules for models not listed.
	public class ItemDisplayRuleDict
	{
		readonly Dictionary<string, ItemDisplayRule[]> rules = new Dictionary<string, ItemDisplayRule[]>();

		public ItemDisplayRule[] DefaultRules { get; }

		public ItemDisplayRuleDict(params ItemDisplayRule[] defaultRules)
		{
			DefaultRules = defaultRules;
		}

		public ItemDisplayRule[] this[string bodyPrefabName]
		{
			get { return rules.TryGetValue(bodyPrefabName, out ItemDisplayRule[] found) ? found : DefaultRules; }
			set { rules[bodyPrefabName] = value; }
		}

		public void Add(string bodyPrefabName, params ItemDisplayRule[] itemDisplayRules)
		{
			rules[bodyPrefabName] = itemDisplayRules;
		}
	}
}
