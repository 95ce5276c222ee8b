// Stand-in for the game's RoR2.RoR2Content and RoR2.DLC1Content (a plain stand-in written for this project, not the
// game's code): the few defs of the game's own content that the plug-ins and the other stand-ins name.
using UnityEngine;

namespace RoR2
{
	public partial class RoR2Content
	{
		public static partial class Items
		{
			public static ItemDef BleedOnHit = NewItem("BleedOnHit", ItemTier.Tier1);
			public static ItemDef ExtraLife = NewItem("ExtraLife", ItemTier.Tier3);
			public static ItemDef ExtraLifeConsumed = NewItem("ExtraLifeConsumed", ItemTier.NoTier, true);
		}

		public static partial class Equipment
		{
			public static EquipmentDef Scanner = NewEquipment("Scanner", 45f);
			public static EquipmentDef CommandMissile = NewEquipment("CommandMissile", 45f);
		}

		public static partial class Buffs
		{
			public static BuffDef Bleeding = NewBuff("bdBleeding", true, true);
		}

		public static partial class Artifacts
		{
			public static ArtifactDef Command = NewArtifact("Command");
			public static ArtifactDef Sacrifice = NewArtifact("Sacrifice");
		}

		static T NewDef<T>(string name) where T : ScriptableObject
		{
			T def = ScriptableObject.CreateInstance<T>();
			def.name = name;
			return def;
		}

		internal static ItemDef NewItem(string name, ItemTier tier, bool hidden = false)
		{
			ItemDef def = NewDef<ItemDef>(name);
			string token = name.ToUpperInvariant();
			def.nameToken = "ITEM_" + token + "_NAME";
			def.pickupToken = "ITEM_" + token + "_PICKUP";
			def.descriptionToken = "ITEM_" + token + "_DESC";
			def.loreToken = "ITEM_" + token + "_LORE";
			def.tier = tier;
			def.hidden = hidden;
			def.canRemove = !hidden;
			return def;
		}

		internal static EquipmentDef NewEquipment(string name, float cooldown)
		{
			EquipmentDef def = NewDef<EquipmentDef>(name);
			string token = name.ToUpperInvariant();
			def.nameToken = "EQUIPMENT_" + token + "_NAME";
			def.pickupToken = "EQUIPMENT_" + token + "_PICKUP";
			def.descriptionToken = "EQUIPMENT_" + token + "_DESC";
			def.loreToken = "EQUIPMENT_" + token + "_LORE";
			def.cooldown = cooldown;
			def.canDrop = true;
			return def;
		}

		internal static BuffDef NewBuff(string name, bool isDebuff, bool canStack)
		{
			BuffDef def = NewDef<BuffDef>(name);
			def.isDebuff = isDebuff;
			def.canStack = canStack;
			return def;
		}

		internal static ArtifactDef NewArtifact(string name)
		{
			ArtifactDef def = NewDef<ArtifactDef>(name);
			string token = name.ToUpperInvariant();
			def.cachedName = name;
			def.nameToken = "ARTIFACT_" + token + "_NAME";
			def.descriptionToken = "ARTIFACT_" + token + "_DESCRIPTION";
			return def;
		}
	}

	public partial class DLC1Content
	{
		public static partial class Items
		{
			public static ItemDef BleedOnHitVoid = RoR2Content.NewItem("BleedOnHitVoid", ItemTier.VoidTier1);
			public static ItemDef ExtraLifeVoid = RoR2Content.NewItem("ExtraLifeVoid", ItemTier.VoidTier3);
			public static ItemDef ExtraLifeVoidConsumed = RoR2Content.NewItem("ExtraLifeVoidConsumed", ItemTier.NoTier, true);
		}

		public static partial class Equipment
		{
			public static EquipmentDef Molotov = RoR2Content.NewEquipment("Molotov", 45f);
		}

		public static partial class Buffs
		{
			public static BuffDef Fracture = RoR2Content.NewBuff("bdFracture", true, true);
		}
	}
}
