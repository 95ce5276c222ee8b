// Stand-in for the game's RoR2.DamageInfo, DamageType, ProcType, ProcChainMask and DamageReport (a plain stand-in
// written for this project, not the game's code): what one hit carries, and the report of a death (which carries
// nothing the plug-ins read).
using System;
using UnityEngine;

namespace RoR2
{
	[Flags]
	public enum DamageType : uint
	{
		Generic = 0u,
		NonLethal = 1u,
		FallDamage = 1024u
	}

	// Bleed and collapse (fracture) carry the numbers that the game's OnHitEnemy loads for them (5 and 19).
	public enum ProcType
	{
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

		public bool HasProc(ProcType procType)
		{
			return (mask & (1u << (int)procType)) != 0;
		}
	}

	public partial class DamageInfo
	{
		public float damage;
		public GameObject attacker;
		public bool rejected;
		public float procCoefficient = 1f;
		public DamageType damageType;
		public ProcChainMask procChainMask;
	}

	public partial class DamageReport
	{
	}
}
