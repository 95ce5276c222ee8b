// Stand-in for the game's RoR2.HealthComponent (a plain stand-in written for this project, not the game's code):
// a body's health. TakeDamage lowers it; at zero the master hears of the death (OnBodyDeath) and the body is
// removed. Heal raises it up to fullHealth and returns the amount healed.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class HealthComponent : MonoBehaviour
	{
		public float health = 100f;

		// The damage that killed the body, or the last one taken.
		public DamageInfo lastDamageInfo { get; private set; }

		public CharacterBody body => GetComponent<CharacterBody>();

		public float fullHealth
		{
			get
			{
				CharacterBody b = body;
				return b ? b.maxHealth : 100f;
			}
		}

		public float missingCombinedHealth => fullHealth - health;

		public bool alive => health > 0f;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void TakeDamage(DamageInfo damageInfo)
		{
			if (!alive || damageInfo == null || damageInfo.rejected)
				return;
			lastDamageInfo = damageInfo;
			float amount = Math.Max(0f, damageInfo.damage);
			if ((damageInfo.damageType & DamageType.NonLethal) != 0)
				amount = Math.Min(amount, health - 1f);
			health = Math.Max(0f, health - amount);
			if (!alive)
				Die(damageInfo, amount);
		}

		// Kills the body at once, whatever its health.
		public void Suicide(GameObject killerOverride = null, GameObject inflictorOverride = null, DamageType damageType = DamageType.Generic)
		{
			if (!alive)
				return;
			DamageInfo damageInfo = new DamageInfo
			{
				damage = health,
				attacker = killerOverride,
				inflictor = inflictorOverride,
				damageType = damageType,
				position = transform.position
			};
			lastDamageInfo = damageInfo;
			float amount = health;
			health = 0f;
			Die(damageInfo, amount);
		}

		void Die(DamageInfo damageInfo, float amount)
		{
			CharacterBody b = body;
			DamageReport report = new DamageReport(damageInfo, this, amount, amount);
			if (b && b.master)
				b.master.OnBodyDeath(b);
			GlobalEventManager.instance.OnCharacterDeath(report);
			Destroy(gameObject);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public float Heal(float amount, ProcChainMask procChainMask, bool nonRegen = true)
		{
			if (!alive || amount <= 0f)
				return 0f;
			float healed = Math.Min(amount, Math.Max(0f, fullHealth - health));
			health += healed;
			return healed;
		}

		public float HealFraction(float fraction, ProcChainMask procChainMask)
		{
			return Heal(fraction * fullHealth, procChainMask);
		}
	}

	// Stand-in for the game's RoR2.HurtBox (plain, written for this project): the hit target of a body, on the body
	// or a child of it.
	public partial class HurtBox : MonoBehaviour
	{
		public HealthComponent healthComponent => GetComponentInParent<HealthComponent>();
	}
}
