/*
 * Records an interactable that is waiting to be revealed: its scene object, a fixed-time stamp and
 * its category. Instances compare by that stamp alone, so sorting a list of them puts the earliest
 * first. A static helper maps an object's name string to a category using substring tests.
 */
using RoR2;
using System;
using System.Linq;
using UnityEngine;

namespace ScannerPlusOne
{
	public class PendingRevealInteractable : IComparable<PendingRevealInteractable>
	{
		public enum ItemType
		{
			Barrel,
			ItemChest,
			EquipmentChest,
			LunarChest,
			Multi,
			Rusty,
			Shrine,
			Drone,
			Turret,
			Duplicator,
			CategoryChestDamage,
			CategoryChestHealing,
			CategoryChestUtility,
			Teleporter,
			NewtAltar,
			Invalid,
			Scrapper,
			VoidChest,
			VoidBarrel,
		};

		public GameObject gameObject;
		public Run.FixedTimeStamp time;
		public ItemType itemType;

		public PendingRevealInteractable(GameObject gameObject, Run.FixedTimeStamp time, ItemType itemType)
		{
			this.gameObject = gameObject;
			this.time = time;
			this.itemType = itemType;
		}

		/// <summary>
		/// Orders entries by timestamp only, so two entries with equal times compare as equal
		/// whatever their type. A null other throws.
		/// </summary>
		public int CompareTo(PendingRevealInteractable other)
		{
			return time.CompareTo(other.time);
		}

		/// <summary>
		/// Tests run in order, the first match wins, and matching is case-sensitive on the string
		/// as given. For example, "equipmentdrone" returns Drone because the drone test comes
		/// first. Names that match nothing return Invalid.
		/// </summary>
		internal static ItemType GetItemType(string item)
		{
			if (item.StartsWith("chest") || item.StartsWith("voidchest") || item.Contains("goldchest") || item.Contains("multishop") || item.Contains("casino"))
			{
				return ItemType.ItemChest;
			}
			if (item.Contains("lunarchest")) return ItemType.LunarChest;

			if (item.Contains("drone")) return ItemType.Drone;
			else if (item.Contains("turret")) return ItemType.Turret;
			if (item.Contains("equipment")) return ItemType.EquipmentChest;

			if (item.Contains("shrine")) return ItemType.Shrine;

			if (item.StartsWith("barrel") || item.StartsWith("voidcoinbarrel")) return ItemType.Barrel;

			if (item.Contains("duplicator")) return ItemType.Duplicator;

			if (item.Contains("categorychestdamage")) return ItemType.CategoryChestDamage;
			if (item.Contains("categorychesthealing")) return ItemType.CategoryChestHealing;
			if (item.Contains("categorychestutility")) return ItemType.CategoryChestUtility;

			if (item.Contains("lockbox")) return ItemType.Rusty;

			if (item.Contains("newt")) return ItemType.NewtAltar;

			if (item.Contains("teleporter")) return ItemType.Teleporter;

			if (item.Contains("scrapper")) return ItemType.Scrapper;

			return ItemType.Invalid;
		}
	}
}
