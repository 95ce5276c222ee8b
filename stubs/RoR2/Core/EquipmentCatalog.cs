// Stand-in for the game's RoR2.EquipmentCatalog, EquipmentDef and EquipmentIndex (a plain stand-in written for this
// project, not the game's code): Init gives every equipment (the game's, then the added ones) its index; a lookup
// builds the catalog first when content was added since.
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
	}

	public static partial class EquipmentCatalog
	{
		static readonly DefList<EquipmentDef> equipmentDefs = new DefList<EquipmentDef>(Init);

		public static int equipmentCount => equipmentDefs.Count;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Init()
		{
			equipmentDefs.Build(ContentManager.equipmentDefs, (def, i) => def.equipmentIndex = (EquipmentIndex)i);
		}

		public static EquipmentDef GetEquipmentDef(EquipmentIndex equipmentIndex) => equipmentDefs.Get((int)equipmentIndex);

		public static EquipmentIndex FindEquipmentIndex(string equipmentName)
		{
			EquipmentDef def = equipmentDefs.Find(d => d.name == equipmentName);
			return def ? def.equipmentIndex : EquipmentIndex.None;
		}
	}
}
