// Stand-in for the game's RoR2.GlobalEventManager.OnHitEnemy (not the game's code): a hit's bleed and collapse
// (Needletick) procs. Its instructions hold the shape 004's IL hook looks for: get_bleedChance, ldc.i4 5,
// ProcChainMask.AddProc, DotController.InflictDot; then ldsfld DLC1Content.Items.BleedOnHitVoid, ldc.i4 19,
// AddProc, DotController.InflictDot.
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class GlobalEventManager
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnHitEnemy(DamageInfo damageInfo, GameObject victim)
		{
			if (damageInfo.procCoefficient == 0f || damageInfo.rejected || !damageInfo.attacker)
				return;
			CharacterBody attackerBody = damageInfo.attacker.GetComponent<CharacterBody>();
			if (!attackerBody)
				return;
			if (!damageInfo.procChainMask.HasProc(ProcType.BleedOnHit) && RollPercent(attackerBody.bleedChance * damageInfo.procCoefficient))
			{
				damageInfo.procChainMask.AddProc(ProcType.BleedOnHit);
				DotController.InflictDot(victim, damageInfo.attacker, DotController.DotIndex.Bleed, 3f * damageInfo.procCoefficient, 1f);
			}
			Inventory inventory = attackerBody.inventory;
			int needletickCount = inventory ? inventory.GetItemCount(DLC1Content.Items.BleedOnHitVoid) : 0;
			if (!damageInfo.procChainMask.HasProc(ProcType.FractureOnHit) && RollPercent(needletickCount * 10f * damageInfo.procCoefficient))
			{
				damageInfo.procChainMask.AddProc(ProcType.FractureOnHit);
				DotController.InflictDot(victim, damageInfo.attacker, DotController.DotIndex.Fracture, 3f, 1f);
			}
		}

		// True with the given chance in percent (always at 100 or more, never at 0).
		static bool RollPercent(float percentChance)
		{
			return percentChance > Random.value * 100f;
		}
	}
}
