// Stand-in for the game's RoR2.RoR2Content and RoR2.DLC1Content (a plain stand-in written for this project, not the
// game's code): the few defs of the game's own content that the plug-ins and the other stand-ins name, and an
// artifact for the artifact catalog.
using UnityEngine;

namespace RoR2
{
	public partial class RoR2Content
	{
		public static partial class Items
		{
			public static ItemDef BleedOnHit = NewDef<ItemDef>("BleedOnHit");
			public static ItemDef ExtraLife = NewDef<ItemDef>("ExtraLife");
			public static ItemDef ExtraLifeConsumed = NewDef<ItemDef>("ExtraLifeConsumed");
		}

		public static partial class Equipment
		{
			public static EquipmentDef Scanner = NewDef<EquipmentDef>("Scanner");
		}

		public static partial class Artifacts
		{
			public static ArtifactDef Command = NewDef<ArtifactDef>("Command");
		}

		internal static T NewDef<T>(string name) where T : ScriptableObject
		{
			T def = ScriptableObject.CreateInstance<T>();
			def.name = name;
			return def;
		}
	}

	public partial class DLC1Content
	{
		public static partial class Items
		{
			public static ItemDef BleedOnHitVoid = RoR2Content.NewDef<ItemDef>("BleedOnHitVoid");
			public static ItemDef ExtraLifeVoid = RoR2Content.NewDef<ItemDef>("ExtraLifeVoid");
			public static ItemDef ExtraLifeVoidConsumed = RoR2Content.NewDef<ItemDef>("ExtraLifeVoidConsumed");
		}
	}
}
