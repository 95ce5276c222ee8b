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

		public CharacterBody body => GetComponent<CharacterBody>();

		// Every body has the same full health in the stand-in.
		public float fullHealth => 100f;

		public bool alive => health > 0f;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void TakeDamage(DamageInfo damageInfo)
		{
			if (!alive || damageInfo == null || damageInfo.rejected)
				return;
			float amount = Math.Max(0f, damageInfo.damage);
			if ((damageInfo.damageType & DamageType.NonLethal) != 0)
				amount = Math.Min(amount, health - 1f);
			health = Math.Max(0f, health - amount);
			if (!alive)
				Die();
		}

		// Kills the body at once, whatever its health.
		public void Suicide()
		{
			if (!alive)
				return;
			health = 0f;
			Die();
		}

		void Die()
		{
			CharacterBody b = body;
			if (b && b.master)
				b.master.OnBodyDeath(b);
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
	}

	// Stand-in for the game's RoR2.HurtBox (plain, written for this project): the hit target of a body, on the body
	// or a child of it.
	public partial class HurtBox : MonoBehaviour
	{
		public HealthComponent healthComponent => GetComponentInParent<HealthComponent>();
	}
}
