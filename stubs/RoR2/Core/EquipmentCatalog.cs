// Stand-in for the game's RoR2.EquipmentCatalog, EquipmentDef and EquipmentIndex (a plain stand-in written for this
// project, not the game's code): Init gives every equipment (the game's, then the added ones) its index; a lookup
// builds the catalog first when content was added since.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RoR2.ContentManagement;
using UnityEngine;

namespace RoR2
{
	public enum EquipmentIndex
	{
		None = -1
	}

	public partial class EquipmentDef : ScriptableObject
	{
		public EquipmentIndex equipmentIndex { get; set; } = EquipmentIndex.None;
		public float cooldown;
		public string nameToken;
		public string pickupToken;
		public string descriptionToken;
		public string loreToken;
		public Sprite pickupIconSprite;
		public GameObject pickupModelPrefab;
		public bool canDrop;
		public bool enigmaCompatible;
		public bool isBoss;
		public bool isLunar;
		public UnlockableDef unlockableDef;
	}

	public static partial class EquipmentCatalog
	{
		static EquipmentDef[] equipmentDefs = Array.Empty<EquipmentDef>();
		static int builtVersion = -1;

		public static int equipmentCount
		{
			get
			{
				EnsureInit();
				return equipmentDefs.Length;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Init()
		{
			builtVersion = ContentManager.version;
			equipmentDefs = new EquipmentDef[ContentManager.equipmentDefs.Count];
			for (int i = 0; i < equipmentDefs.Length; i++)
			{
				equipmentDefs[i] = ContentManager.equipmentDefs[i];
				equipmentDefs[i].equipmentIndex = (EquipmentIndex)i;
			}
		}

		internal static void EnsureInit()
		{
			if (builtVersion != ContentManager.version)
				Init();
		}

		public static EquipmentDef GetEquipmentDef(EquipmentIndex equipmentIndex)
		{
			EnsureInit();
			int i = (int)equipmentIndex;
			return i >= 0 && i < equipmentDefs.Length ? equipmentDefs[i] : null;
		}

		public static EquipmentIndex FindEquipmentIndex(string equipmentName)
		{
			EnsureInit();
			foreach (EquipmentDef def in equipmentDefs)
			{
				if (def.name == equipmentName)
					return def.equipmentIndex;
			}
			return EquipmentIndex.None;
		}

		// The def's index (None for no def, or one not in the catalog).
		public static EquipmentIndex IndexOf(EquipmentDef equipmentDef)
		{
			if (!equipmentDef)
				return EquipmentIndex.None;
			EnsureInit();
			return equipmentDef.equipmentIndex;
		}
	}
}
