// Stand-in for the game's content loading (RoR2.ContentManagement.ContentManager; a plain stand-in written for this
// project, not the game's code): the game's own defs (RoR2Content, DLC1Content) and the defs and prefabs that mods
// add (the R2API stand-in calls the Add methods). The catalogs build from these lists when they initialise; an
// addition makes them build again on their next lookup.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection;
using UnityEngine;

namespace RoR2.ContentManagement
{
	public static partial class ContentManager
	{
		static readonly List<ItemDef> items = new List<ItemDef>();
		static readonly List<EquipmentDef> equipment = new List<EquipmentDef>();
		static readonly List<BuffDef> buffs = new List<BuffDef>();
		static readonly List<ArtifactDef> artifacts = new List<ArtifactDef>();
		static readonly List<GameObject> effects = new List<GameObject>();
		static readonly HashSet<object> gameDefs = new HashSet<object>();

		public static readonly ReadOnlyCollection<ItemDef> itemDefs = items.AsReadOnly();
		public static readonly ReadOnlyCollection<EquipmentDef> equipmentDefs = equipment.AsReadOnly();
		public static readonly ReadOnlyCollection<BuffDef> buffDefs = buffs.AsReadOnly();
		public static readonly ReadOnlyCollection<ArtifactDef> artifactDefs = artifacts.AsReadOnly();
		public static readonly ReadOnlyCollection<GameObject> effectPrefabs = effects.AsReadOnly();

		// Counts the additions; a catalog built at an older version builds again.
		public static int version { get; private set; }

		static ContentManager()
		{
			AddGameDefs(typeof(RoR2Content.Items), items);
			AddGameDefs(typeof(DLC1Content.Items), items);
			AddGameDefs(typeof(RoR2Content.Equipment), equipment);
			AddGameDefs(typeof(RoR2Content.Artifacts), artifacts);
		}

		static void AddGameDefs<T>(Type holder, List<T> list) where T : class
		{
			foreach (FieldInfo field in holder.GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				if (field.GetValue(null) is T def)
				{
					list.Add(def);
					gameDefs.Add(def);
				}
			}
		}

		// True for a def of the game's own content (not one a mod added).
		public static bool IsGameContent(object def)
		{
			return def != null && gameDefs.Contains(def);
		}

		// False for no def, or one already added.
		static bool Add<T>(List<T> list, T item) where T : UnityEngine.Object
		{
			if (!item || list.Contains(item))
				return false;
			list.Add(item);
			version++;
			return true;
		}

		public static bool AddItemDef(ItemDef itemDef) => Add(items, itemDef);
		public static bool AddEquipmentDef(EquipmentDef equipmentDef) => Add(equipment, equipmentDef);
		public static bool AddBuffDef(BuffDef buffDef) => Add(buffs, buffDef);
		public static bool AddEffectPrefab(GameObject effectPrefab) => Add(effects, effectPrefab);
	}
}
