// Stand-in for the game's RoR2.CharacterBody (a plain stand-in written for this project, not the game's code):
// a body's flags, master, inventory, buffs and the few stats the plug-ins read; RecalculateStats sets them from
// the base values and the items held.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class CharacterBody : MonoBehaviour
	{
		[Flags]
		public enum BodyFlags : uint
		{
			None = 0u,
			Mechanical = 2u
		}

		public BodyFlags bodyFlags;
		public float baseJumpPower = 15f;

		// Buff stacks by buff index; made on the first buff, so a copied prefab doesn't share it.
		Dictionary<BuffIndex, int> buffs;

		public CharacterMaster master { get; set; }

		public Inventory inventory
		{
			get
			{
				if (master)
					return master.inventory;
				return GetComponent<Inventory>();
			}
		}

		public HealthComponent healthComponent => GetComponent<HealthComponent>();

		public EquipmentSlot equipmentSlot => GetComponent<EquipmentSlot>();

		public HurtBox mainHurtBox => GetComponentInChildren<HurtBox>();

		public Vector3 footPosition => transform.position;

		public bool isPlayerControlled => master && master.playerCharacterMasterController;

		public float jumpPower { get; set; } = 15f;

		// Percent chance to bleed on hit: 10 per Tri-Tip Dagger.
		public float bleedChance { get; set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RecalculateStats()
		{
			Inventory inv = inventory;
			jumpPower = baseJumpPower;
			bleedChance = inv ? 10f * inv.GetItemCount(RoR2Content.Items.BleedOnHit) : 0f;
		}

		public void AddBuff(BuffDef buffDef)
		{
			BuffIndex buffType = BuffCatalog.IndexOf(buffDef);
			int count = GetBuffCount(buffType);
			if (buffType == BuffIndex.None || (!buffDef.canStack && count > 0))
				return;
			if (buffs == null)
				buffs = new Dictionary<BuffIndex, int>();
			buffs[buffType] = count + 1;
		}

		public void RemoveBuff(BuffDef buffDef)
		{
			BuffIndex buffType = BuffCatalog.IndexOf(buffDef);
			int count = GetBuffCount(buffType);
			if (count == 0)
				return;
			if (count == 1)
				buffs.Remove(buffType);
			else
				buffs[buffType] = count - 1;
		}

		public bool HasBuff(BuffDef buffDef)
		{
			return GetBuffCount(BuffCatalog.IndexOf(buffDef)) > 0;
		}

		int GetBuffCount(BuffIndex buffType)
		{
			return buffs != null && buffs.TryGetValue(buffType, out int count) ? count : 0;
		}
	}
}
