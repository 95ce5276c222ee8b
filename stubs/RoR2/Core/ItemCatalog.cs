// Stand-in for the game's RoR2.ItemCatalog, ItemDef, ItemIndex, ItemTier and ItemTag (a plain stand-in written for
// this project, not the game's code): Init gives every item (the game's, then the added ones) its index; a lookup
// builds the catalog first when content was added since.
using System;
using RoR2.ContentManagement;
using UnityEngine;

namespace RoR2
{
	public enum ItemIndex
	{
		None = -1
	}

	public enum ItemTier
	{
		Tier1
	}

	public enum ItemTag
	{
		Any
	}

	public partial class UnlockableDef : ScriptableObject
	{
	}

	public partial class ItemDef : ScriptableObject
	{
		public ItemIndex itemIndex { get; set; } = ItemIndex.None;
		public ItemTier tier;
		public ItemTag[] tags = Array.Empty<ItemTag>();
		public bool hidden;
		public bool canRemove = true;
		public string nameToken;
		public string pickupToken;
		public string descriptionToken;
		public string loreToken;
		public Sprite pickupIconSprite;
		public GameObject pickupModelPrefab;
		public UnlockableDef unlockableDef;
	}

	public static partial class ItemCatalog
	{
		static readonly DefList<ItemDef> itemDefs = new DefList<ItemDef>(Init);

		public static int itemCount => itemDefs.Count;

		public static void Init()
		{
			itemDefs.Build(ContentManager.itemDefs, (def, i) => def.itemIndex = (ItemIndex)i);
		}

		public static ItemDef GetItemDef(ItemIndex itemIndex) => itemDefs.Get((int)itemIndex);

		public static ItemIndex FindItemIndex(string itemName)
		{
			ItemDef def = itemDefs.Find(d => d.name == itemName);
			return def ? def.itemIndex : ItemIndex.None;
		}

		// The def's index (None for no def, or one not in the catalog).
		public static ItemIndex IndexOf(ItemDef itemDef)
		{
			if (!itemDef)
				return ItemIndex.None;
			itemDefs.EnsureInit();
			return itemDef.itemIndex;
		}
	}
}
