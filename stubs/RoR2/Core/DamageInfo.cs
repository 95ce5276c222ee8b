// Stand-in for the game's RoR2.DamageInfo, DamageType, ProcType, ProcChainMask and DamageReport (a plain stand-in
// written for this project, not the game's code): what one hit carries, and the report of a hit that was dealt.
using System;
using UnityEngine;

namespace RoR2
{
	[Flags]
	public enum DamageType : uint
	{
		Generic = 0u,
		NonLethal = 1u,
		BypassArmor = 2u,
		ResetCooldownsOnKill = 4u,
		SlowOnHit = 8u,
		WeakPointHit = 16u,
		Stun1s = 32u,
		BleedOnHit = 64u,
		IgniteOnHit = 128u,
		PoisonOnHit = 256u,
		BypassOneShotProtection = 512u,
		FallDamage = 1024u,
		VoidDeath = 2048u,
		BypassBlock = 4096u,
		AOE = 8192u,
		DoT = 16384u
	}

	// Bleed and collapse (fracture) carry the numbers that the game's OnHitEnemy loads for them (5 and 19).
	public enum ProcType
	{
		Behemoth = 0,
		ChainLightning = 1,
		Missile = 2,
		HealOnHit = 3,
		IgniteOnHit = 4,
		BleedOnHit = 5,
		FractureOnHit = 19
	}

	public partial struct ProcChainMask
	{
		public uint mask;

		public void AddProc(ProcType procType)
		{
			mask |= 1u << (int)procType;
		}

		public void RemoveProc(ProcType procType)
		{
			mask &= ~(1u << (int)procType);
		}

		public bool HasProc(ProcType procType)
		{
			return (mask & (1u << (int)procType)) != 0;
		}
	}

	public partial class DamageInfo
	{
		public float damage;
		public bool crit;
		public GameObject attacker;
		public GameObject inflictor;
		public Vector3 position;
		public Vector3 force;
		public bool rejected;
		public float procCoefficient = 1f;
		public DamageType damageType;
		public ProcChainMask procChainMask;
	}

	public partial class DamageReport
	{
		public readonly DamageInfo damageInfo;
		public readonly HealthComponent victim;
		public readonly CharacterBody victimBody;
		public readonly CharacterMaster victimMaster;
		public readonly GameObject attacker;
		public readonly CharacterBody attackerBody;
		public readonly CharacterMaster attackerMaster;
		public readonly float damageDealt;
		public readonly float combinedHealthBeforeDamage;

		public DamageReport(DamageInfo damageInfo, HealthComponent victim, float damageDealt, float combinedHealthBeforeDamage)
		{
			this.damageInfo = damageInfo;
			this.victim = victim;
			this.damageDealt = damageDealt;
			this.combinedHealthBeforeDamage = combinedHealthBeforeDamage;
			victimBody = victim ? victim.body : null;
			victimMaster = victimBody ? victimBody.master : null;
			attacker = damageInfo?.attacker;
			attackerBody = attacker ? attacker.GetComponent<CharacterBody>() : null;
			attackerMaster = attackerBody ? attackerBody.master : null;
		}
	}
}
