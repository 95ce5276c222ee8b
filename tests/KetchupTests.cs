/*
 * Checks that the Ketchup and canned bread items are registered with lore text and a shared icon.
 * Each check on a body builds it in a GameScene that is disposed when the test ends.
 */
using RoR2;
using UnityEngine;
using Xunit;

[Collection("Plugins")]
public class KetchupTests
{
	[Fact]
	public void KetchupAndCannedBreadAreRegisteredWithTheLoreText()
	{
		// Init runs first so that FindItemIndex can see the items; a result of ItemIndex.None
		// means the name was not found.
		ItemCatalog.Init();
		Assert.NotEqual(ItemIndex.None, ItemCatalog.FindItemIndex("Ketchup"));
		Assert.NotEqual(ItemIndex.None, ItemCatalog.FindItemIndex("cannedbread"));
		Assert.Equal("i am a test!!!", Language.GetString("ketchupLore"));
		// Both items show the bundle's ketchup icon.
		Assert.Same(ItemCatalog.GetItemDef(ItemCatalog.FindItemIndex("cannedbread")).pickupIconSprite, ItemCatalog.GetItemDef(ItemCatalog.FindItemIndex("Ketchup")).pickupIconSprite);
	}

	[Fact]
	public void EachKetchupAddsFivePercentJumpPowerAndBodiesWithoutInventoryAreLeftAlone()
	{
		using GameScene scene = new GameScene();
		CharacterBody withTwo = scene.Make("Two").AddComponent<CharacterBody>();
		withTwo.gameObject.AddComponent<Inventory>().GiveItem(ItemCatalog.FindItemIndex("Ketchup"), 2);
		CharacterBody withNone = scene.Make("None").AddComponent<CharacterBody>();
		withNone.gameObject.AddComponent<Inventory>();
		CharacterBody withoutInventory = scene.Make("NoInventory").AddComponent<CharacterBody>();
		withTwo.RecalculateStats();
		withNone.RecalculateStats();
		withoutInventory.RecalculateStats();
		// Two stacks at 5% each give 1 + 2 × 0.05 = 1.1 times the jump power of an empty
		// inventory, compared to three decimal places.
		Assert.Equal(withNone.jumpPower * 1.1f, withTwo.jumpPower, 3);
		// A body with no Inventory component keeps its base jump power.
		Assert.Equal(withoutInventory.baseJumpPower, withoutInventory.jumpPower);
	}

	[Fact]
	public void HealPassesThroughCannedBreadsHook()
	{
		using GameScene scene = new GameScene();
		GameObject go = scene.Make("Body");
		go.AddComponent<CharacterBody>();
		HealthComponent health = go.AddComponent<HealthComponent>();
		health.health = 50f;
		// This body has no inventory, so the full 30 is healed and returned, taking health from 50
		// to 80.
		Assert.Equal(30f, health.Heal(30f, default, true));
		Assert.Equal(80f, health.health);
	}
}
