// Stand-in for the game's item display types (a plain stand-in written for this project, not the game's code):
// RoR2.ItemDisplayRule (where a held item is shown on a model), ItemDisplayRuleType, LimbFlags, DisplayRuleGroup,
// ItemDisplayRuleSet, and the model lookups ModelLocator (a body's model) and CharacterModel (ChildLocator, in the
// global namespace, is in stubs/RoR2/DroneRepairKit).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace RoR2
{
	public enum ItemDisplayRuleType
	{
		ParentedPrefab,
		LimbMask
	}

	[Flags]
	public enum LimbFlags
	{
		None = 0,
		Head = 1,
		RightArm = 2,
		LeftArm = 4,
		RightCalf = 8,
		LeftCalf = 16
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

	public partial class ItemDisplayRuleSet : ScriptableObject
	{
		readonly Dictionary<EquipmentIndex, DisplayRuleGroup> equipmentRules = new Dictionary<EquipmentIndex, DisplayRuleGroup>();

		public DisplayRuleGroup GetEquipmentDisplayRuleGroup(EquipmentIndex equipmentIndex)
		{
			return equipmentRules.TryGetValue(equipmentIndex, out DisplayRuleGroup group) ? group : DisplayRuleGroup.empty;
		}

		public void SetEquipmentDisplayRuleGroup(EquipmentIndex equipmentIndex, DisplayRuleGroup group)
		{
			equipmentRules[equipmentIndex] = group;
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
