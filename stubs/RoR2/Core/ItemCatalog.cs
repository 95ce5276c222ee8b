// Stand-in for the game's RoR2.ItemCatalog, ItemDef, ItemIndex, ItemTier and ItemTag (a plain stand-in written for
// this project, not the game's code): Init gives every item (the game's, then the added ones) its index; a lookup
// builds the catalog first when content was added since.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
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
		Tier1,
		Tier2,
		Tier3,
		Lunar,
		Boss,
		NoTier,
		VoidTier1,
		VoidTier2,
		VoidTier3,
		VoidBoss,
		AssignedAtRuntime
	}

	public enum ItemTag
	{
		Any,
		Damage,
		Healing,
		Utility,
		OnKillEffect,
		EquipmentRelated,
		SprintRelated,
		AIBlacklist,
		Scrap,
		WorldUnique,
		CannotCopy,
		Count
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
		static ItemDef[] itemDefs = Array.Empty<ItemDef>();
		static int builtVersion = -1;

		public static int itemCount
		{
			get
			{
				EnsureInit();
				return itemDefs.Length;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Init()
		{
			builtVersion = ContentManager.version;
			itemDefs = new ItemDef[ContentManager.itemDefs.Count];
			for (int i = 0; i < itemDefs.Length; i++)
			{
				itemDefs[i] = ContentManager.itemDefs[i];
				itemDefs[i].itemIndex = (ItemIndex)i;
			}
		}

		internal static void EnsureInit()
		{
			if (builtVersion != ContentManager.version)
				Init();
		}

		public static ItemDef GetItemDef(ItemIndex itemIndex)
		{
			EnsureInit();
			int i = (int)itemIndex;
			return i >= 0 && i < itemDefs.Length ? itemDefs[i] : null;
		}

		public static ItemIndex FindItemIndex(string itemName)
		{
			EnsureInit();
			foreach (ItemDef def in itemDefs)
			{
				if (def.name == itemName)
					return def.itemIndex;
			}
			return ItemIndex.None;
		}

		// The def's index (None for no def, or one not in the catalog).
		public static ItemIndex IndexOf(ItemDef itemDef)
		{
			if (!itemDef)
				return ItemIndex.None;
			EnsureInit();
			return itemDef.itemIndex;
		}
	}
}
