// Stand-in for the game's item display types (a plain stand-in written for this project, not the game's code):
// RoR2.ItemDisplayRule (where a held item is shown on a model), ItemDisplayRuleType, LimbFlags, DisplayRuleGroup,
// ItemDisplayRuleSet, and the model lookups ModelLocator (a body's model) and CharacterModel (ChildLocator, in the
// global namespace, is in stubs/RoR2/DroneRepairKit).
using System;
using UnityEngine;

namespace RoR2
{
	public enum ItemDisplayRuleType
	{
		ParentedPrefab
	}

	[Flags]
	public enum LimbFlags
	{
		None = 0
	}

	[Serializable]
	public partial struct ItemDisplayRule
	{
		public ItemDisplayRuleType ruleType;
		public GameObject followerPrefab;
		public string childName;
		public Vector3 localPos;
		public Vector3 localAngles;
		public Vector3 localScale;
		public LimbFlags limbMask;
	}

	[Serializable]
	public partial struct DisplayRuleGroup
	{
		public ItemDisplayRule[] rules;

		public static readonly DisplayRuleGroup empty = new DisplayRuleGroup { rules = Array.Empty<ItemDisplayRule>() };
	}

	// The stand-in's models show no items: every group is empty.
	public partial class ItemDisplayRuleSet : ScriptableObject
	{
		public DisplayRuleGroup GetEquipmentDisplayRuleGroup(EquipmentIndex equipmentIndex)
		{
			return DisplayRuleGroup.empty;
		}
	}

	public partial class ModelLocator : MonoBehaviour
	{
		public Transform modelTransform;
	}

	public partial class CharacterModel : MonoBehaviour
	{
		public ItemDisplayRuleSet itemDisplayRuleSet;
	}
}
