/*
 * Checks through reflection that the Hyperbleed plug-in turns bleed or collapse chance above one
 * hundred percent into a higher damage multiplier on the DoT it inflicts. Settings are read from
 * the plug-in's static ConfigEntry fields. The plug-in's private queue of pending bonuses is
 * filled by hand to show how a bonus is consumed. Results are read back from the victim's
 * DotController.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using BepInEx.Configuration;
using RoR2;
using UnityEngine;
using Xunit;

[Collection("Plugins")]
public class HyperbleedTests
{
	static Type PluginType => LoaderFixture.PluginAssembly("Hyperbleed").GetType("Hyperbleed.HyperbleedPlugin");

	static ConfigEntry<bool> Setting(string field) => (ConfigEntry<bool>)PluginType.GetField(field).GetValue(null);

	// The damage multiplier of each DoT of the kind inflicted on the victim.
	static float[] Multipliers(GameObject victim, DotController.DotIndex dotIndex)
	{
		DotController dots = victim.GetComponent<DotController>();
		// A victim without a DotController yields an empty array, which fails a check that expects
		// one dot.
		return dots ? dots.inflictedDots.Where(d => d.dotIndex == dotIndex).Select(d => d.damageMultiplier).ToArray() : new float[0];
	}

	/// <summary>
	/// At 100% chance and 10 stacks both multipliers stay 1, so only chance beyond one hundred
	/// percent counts. Each disabled setting leaves its own kind at 1 and does not affect the other
	/// kind.
	/// </summary>
	[Theory]
	[InlineData(true, true, 250f, 14, 2.5f, 1.4f)]
	[InlineData(true, true, 100f, 10, 1f, 1f)]
	[InlineData(false, true, 250f, 14, 1f, 1.4f)]
	[InlineData(true, false, 250f, 14, 2.5f, 1f)]
	public void ChanceOverOneHundredPercentRaisesTheDotMultiplier(bool affectBleed, bool affectCollapse, float bleedChance, int needleticks, float bleedMultiplier, float collapseMultiplier)
	{
		using GameScene scene = new GameScene();
		GameObject attacker = scene.Make("Attacker"), victim = scene.Make("Victim");
		CharacterBody body = attacker.AddComponent<CharacterBody>();
		attacker.AddComponent<Inventory>().GiveItem(DLC1Content.Items.BleedOnHitVoid, needleticks);
		body.bleedChance = bleedChance;
		scene.Set(Setting("affectBleed"), affectBleed);
		scene.Set(Setting("affectCollapse"), affectCollapse);
		// One hit with proc coefficient 1 goes through the game's OnHitEnemy, so the plug-in's
		// hooks see an ordinary hit.
		GlobalEventManager.instance.OnHitEnemy(new DamageInfo { attacker = attacker, procCoefficient = 1f, damage = 10f }, victim);
		Assert.Equal(new[] { bleedMultiplier }, Multipliers(victim, DotController.DotIndex.Bleed));
		Assert.Equal(new[] { collapseMultiplier }, Multipliers(victim, DotController.DotIndex.Fracture));
	}

	[Fact]
	public void QueuedBonusGoesOnceToTheNextDotOfTheSameAttackerAndKind()
	{
		using GameScene scene = new GameScene();
		GameObject attacker = scene.Make("Attacker"), other = scene.Make("Other"), victim = scene.Make("Victim");
		object plugin = LoaderFixture.Plugin("com.obteren.hyperbleed");
		// The queue is an instance field on the shared plug-in object, so whatever is left in it
		// would leak into later tests.
		IList queue = (IList)PluginType.GetField("inflictHyperBleedInfos", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(plugin);
		// The element type is private to the plug-in, so it is taken from the list's generic
		// argument and filled field by field.
		Type infoType = queue.GetType().GetGenericArguments()[0];
		object info = Activator.CreateInstance(infoType);
		infoType.GetField("attacker").SetValue(info, attacker);
		infoType.GetField("dotIndex").SetValue(info, DotController.DotIndex.Bleed);
		infoType.GetField("damageBonus").SetValue(info, 0.5f);
		queue.Add(info);
		try
		{
			// A bleed from another attacker and a collapse from the queued attacker must not take
			// the bonus. Only the first matching bleed gets 1 + 0.5, and the second matching bleed
			// stays at 1.
			DotController.InflictDot(victim, other, DotController.DotIndex.Bleed);
			DotController.InflictDot(victim, attacker, DotController.DotIndex.Fracture);
			DotController.InflictDot(victim, attacker, DotController.DotIndex.Bleed);
			DotController.InflictDot(victim, attacker, DotController.DotIndex.Bleed);
			Assert.Equal(new[] { 1f, 1.5f, 1f }, Multipliers(victim, DotController.DotIndex.Bleed));
			Assert.Equal(new[] { 1f }, Multipliers(victim, DotController.DotIndex.Fracture));
		}
		finally
		{
			// Clearing runs even when an assert fails, so an unconsumed bonus cannot reach other
			// tests.
			queue.Clear();
		}
	}
}
