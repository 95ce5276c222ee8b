using RoR2;
using UnityEngine;
using Xunit;

[Collection("Plugins")]
public class KetchupTests
{
	[Fact]
	public void KetchupAndCannedBreadAreRegisteredWithTheLoreText()
	{
		ItemCatalog.Init();
		Assert.NotEqual(ItemIndex.None, ItemCatalog.FindItemIndex("Ketchup"));
		Assert.NotEqual(ItemIndex.None, ItemCatalog.FindItemIndex("cannedbread"));
		Assert.Equal("i am a test!!!", Language.GetString("ketchupLore"));
	}

	[Fact]
	public void EachKetchupAddsFivePercentJumpPowerAndBodiesWithoutInventoryAreLeftAlone()
	{
		CharacterBody withTwo = new GameObject("Two").AddComponent<CharacterBody>();
		withTwo.gameObject.AddComponent<Inventory>().GiveItem(ItemCatalog.FindItemIndex("Ketchup"), 2);
		CharacterBody withNone = new GameObject("None").AddComponent<CharacterBody>();
		withNone.gameObject.AddComponent<Inventory>();
		CharacterBody withoutInventory = new GameObject("NoInventory").AddComponent<CharacterBody>();
		try
		{
			withTwo.RecalculateStats();
			withNone.RecalculateStats();
			withoutInventory.RecalculateStats();
			Assert.Equal(withNone.jumpPower * 1.1f, withTwo.jumpPower, 3);
			Assert.Equal(withoutInventory.baseJumpPower, withoutInventory.jumpPower);
		}
		finally
		{
			Object.Destroy(withTwo.gameObject);
			Object.Destroy(withNone.gameObject);
			Object.Destroy(withoutInventory.gameObject);
		}
	}

	[Fact]
	public void HealPassesThroughCannedBreadsHook()
	{
		GameObject go = new GameObject("Body");
		go.AddComponent<CharacterBody>();
		HealthComponent health = go.AddComponent<HealthComponent>();
		health.health = 50f;
		try
		{
			Assert.Equal(30f, health.Heal(30f, default, true));
			Assert.Equal(20f, health.Heal(30f, default, true));
			Assert.Equal(100f, health.health);
		}
		finally
		{
			Object.Destroy(go);
		}
	}
}
