// Stand-in for the game's RoR2.PickupCatalog, PickupDef and PickupIndex (a plain stand-in written for this
// project, not the game's code): one pickup for each item, then each equipment, then each artifact, rebuilt with
// the item and equipment catalogs.
using System.Collections.Generic;

namespace RoR2
{
	public partial struct PickupIndex
	{
		public readonly int value;

		public static readonly PickupIndex none = new PickupIndex(-1);

		public PickupIndex(int value)
		{
			this.value = value < 0 ? -1 : value;
		}
	}

	public partial class PickupDef
	{
		public PickupIndex pickupIndex = PickupIndex.none;
		public string internalName;
		public ItemIndex itemIndex = ItemIndex.None;
		public EquipmentIndex equipmentIndex = EquipmentIndex.None;
		public ArtifactIndex artifactIndex = ArtifactIndex.None;
	}

	public static partial class PickupCatalog
	{
		static readonly DefList<PickupDef> pickupDefs = new DefList<PickupDef>(Init);

		public static void Init()
		{
			List<PickupDef> defs = new List<PickupDef>();
			for (int i = 0; i < ItemCatalog.itemCount; i++)
			{
				ItemDef item = ItemCatalog.GetItemDef((ItemIndex)i);
				defs.Add(new PickupDef { internalName = "ItemIndex." + item.name, itemIndex = item.itemIndex });
			}
			for (int i = 0; i < EquipmentCatalog.equipmentCount; i++)
			{
				EquipmentDef equipment = EquipmentCatalog.GetEquipmentDef((EquipmentIndex)i);
				defs.Add(new PickupDef { internalName = "EquipmentIndex." + equipment.name, equipmentIndex = equipment.equipmentIndex });
			}
			for (int i = 0; i < ArtifactCatalog.artifactCount; i++)
			{
				ArtifactDef artifact = ArtifactCatalog.GetArtifactDef((ArtifactIndex)i);
				defs.Add(new PickupDef { internalName = "ArtifactIndex." + artifact.name, artifactIndex = artifact.artifactIndex });
			}
			pickupDefs.Build(defs, (def, i) => def.pickupIndex = new PickupIndex(i));
		}

		public static PickupDef GetPickupDef(PickupIndex pickupIndex) => pickupDefs.Get(pickupIndex.value);

		public static PickupIndex FindPickupIndex(string pickupName)
		{
			PickupDef def = pickupDefs.Find(d => d.internalName == pickupName);
			return def != null ? def.pickupIndex : PickupIndex.none;
		}
	}
}
