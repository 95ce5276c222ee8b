// Stand-in for the game's RoR2.PickupCatalog, PickupDef and PickupIndex (a plain stand-in written for this
// project, not the game's code): one pickup for each item, then each equipment, then each artifact, rebuilt with
// the item and equipment catalogs.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RoR2.ContentManagement;

namespace RoR2
{
	public partial struct PickupIndex : IEquatable<PickupIndex>
	{
		public readonly int value;

		public static readonly PickupIndex none = new PickupIndex(-1);

		public PickupIndex(int value)
		{
			this.value = value < 0 ? -1 : value;
		}

		public bool isValid => value >= 0 && value < PickupCatalog.pickupCount;

		public PickupDef pickupDef => PickupCatalog.GetPickupDef(this);

		public bool Equals(PickupIndex other)
		{
			return value == other.value;
		}

		public override bool Equals(object obj)
		{
			return obj is PickupIndex other && Equals(other);
		}

		public override int GetHashCode()
		{
			return value;
		}

		public override string ToString()
		{
			PickupDef def = pickupDef;
			return def != null ? def.internalName : "PickupIndex.none";
		}

		public static bool operator ==(PickupIndex a, PickupIndex b)
		{
			return a.value == b.value;
		}

		public static bool operator !=(PickupIndex a, PickupIndex b)
		{
			return a.value != b.value;
		}
	}

	public partial class PickupDef
	{
		public PickupIndex pickupIndex = PickupIndex.none;
		public string internalName;
		public string nameToken;
		public ItemIndex itemIndex = ItemIndex.None;
		public EquipmentIndex equipmentIndex = EquipmentIndex.None;
		public ArtifactIndex artifactIndex = ArtifactIndex.None;
	}

	public static partial class PickupCatalog
	{
		static PickupDef[] pickupDefs = Array.Empty<PickupDef>();
		static int builtVersion = -1;

		public static int pickupCount
		{
			get
			{
				EnsureInit();
				return pickupDefs.Length;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Init()
		{
			ItemCatalog.EnsureInit();
			EquipmentCatalog.EnsureInit();
			ArtifactCatalog.EnsureInit();
			builtVersion = ContentManager.version;
			List<PickupDef> defs = new List<PickupDef>();
			for (int i = 0; i < ItemCatalog.itemCount; i++)
			{
				ItemDef item = ItemCatalog.GetItemDef((ItemIndex)i);
				defs.Add(new PickupDef { internalName = "ItemIndex." + item.name, nameToken = item.nameToken, itemIndex = item.itemIndex });
			}
			for (int i = 0; i < EquipmentCatalog.equipmentCount; i++)
			{
				EquipmentDef equipment = EquipmentCatalog.GetEquipmentDef((EquipmentIndex)i);
				defs.Add(new PickupDef { internalName = "EquipmentIndex." + equipment.name, nameToken = equipment.nameToken, equipmentIndex = equipment.equipmentIndex });
			}
			for (int i = 0; i < ArtifactCatalog.artifactCount; i++)
			{
				ArtifactDef artifact = ArtifactCatalog.GetArtifactDef((ArtifactIndex)i);
				defs.Add(new PickupDef { internalName = "ArtifactIndex." + artifact.cachedName, nameToken = artifact.nameToken, artifactIndex = artifact.artifactIndex });
			}
			for (int i = 0; i < defs.Count; i++)
				defs[i].pickupIndex = new PickupIndex(i);
			pickupDefs = defs.ToArray();
		}

		internal static void EnsureInit()
		{
			if (builtVersion != ContentManager.version)
				Init();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PickupDef GetPickupDef(PickupIndex pickupIndex)
		{
			EnsureInit();
			int i = pickupIndex.value;
			return i >= 0 && i < pickupDefs.Length ? pickupDefs[i] : null;
		}

		public static PickupIndex FindPickupIndex(string pickupName)
		{
			EnsureInit();
			PickupDef def = Array.Find(pickupDefs, d => d.internalName == pickupName);
			return def != null ? def.pickupIndex : PickupIndex.none;
		}

		public static PickupIndex FindPickupIndex(ItemIndex itemIndex)
		{
			EnsureInit();
			PickupDef def = itemIndex == ItemIndex.None ? null : Array.Find(pickupDefs, d => d.itemIndex == itemIndex);
			return def != null ? def.pickupIndex : PickupIndex.none;
		}

		public static PickupIndex FindPickupIndex(EquipmentIndex equipmentIndex)
		{
			EnsureInit();
			PickupDef def = equipmentIndex == EquipmentIndex.None ? null : Array.Find(pickupDefs, d => d.equipmentIndex == equipmentIndex);
			return def != null ? def.pickupIndex : PickupIndex.none;
		}

		public static PickupIndex FindPickupIndex(ArtifactIndex artifactIndex)
		{
			EnsureInit();
			PickupDef def = artifactIndex == ArtifactIndex.None ? null : Array.Find(pickupDefs, d => d.artifactIndex == artifactIndex);
			return def != null ? def.pickupIndex : PickupIndex.none;
		}
	}
}
