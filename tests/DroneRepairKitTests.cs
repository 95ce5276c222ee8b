/*
 * Tests for the Drone Repair Kit in the DroneMod plugin. The plugin's types and private config
 * fields are reached by reflection. Each test builds masters, minions and broken drones in its own
 * GameScene, fires the kit through the body's equipment slot, and then advances the engine by
 * steps or seconds before it checks health, money, charges and the marker component. The equipment
 * catalog is initialised before every test, so the kit's index resolves to its def.
 */
using System;
using System.Linq;
using System.Reflection;
using BepInEx.Configuration;
using RoR2;
using UnityEngine;
using Xunit;

// 001 Drone Repair Kit: the equipment heals the team's drones and buys broken drones nearby.
[Collection("Plugins")]
public class DroneRepairKitTests : IDisposable
{
	/// <summary>
	/// The plugin's types are looked up by name in its loaded assembly.
	/// </summary>
	static readonly Assembly Plugin = LoaderFixture.PluginAssembly("DroneMod");
	static readonly Type Kit = Plugin.GetType("DroneMod.Modules.Items.DroneRepairKit");
	static readonly Type PurchaseEffect = Plugin.GetType("DroneMod.Modules.Items.DroneRepairKitPurchaseEffect");

	/// <summary>
	/// xUnit creates a new instance of the class for each test, so each test gets a fresh scene,
	/// which Dispose tears down.
	/// </summary>
	readonly GameScene scene = new GameScene();

	public DroneRepairKitTests()
	{
		EquipmentCatalog.Init();
	}

	public void Dispose() => scene.Dispose();

	/// <summary>
	/// This is the index stored in the plugin's static field, read again on every use.
	/// </summary>
	static EquipmentIndex Index => (EquipmentIndex)Kit.GetField("index").GetValue(null);

	/// <summary>
	/// The settings are private static fields of DroneMod.Modules.Config, so BindingFlags.NonPublic
	/// is needed to find them.
	/// </summary>
	static ConfigEntry<bool> Setting(string name) =>
		(ConfigEntry<bool>)Plugin.GetType("DroneMod.Modules.Config").GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

	// A player at the origin with 100 money, holding the kit with one charge.
	CharacterMaster Player(bool local = false)
	{
		// Some tests pass local: true because the range marker follows the local player's charges.
		CharacterMaster player = scene.Master("CommandoBody", Vector3.zero, "kit-user", local);
		player.money = 100;
		player.inventory.SetEquipmentIndex(Index);
		return player;
	}

	// A minion of owner with its body down to 30 health.
	HealthComponent DamagedMinion(string bodyName, CharacterMaster owner)
	{
		// The minion stands 20 m from the player. The healing test still expects it healed, so
		// healing reaches past the 10 m used for buying.
		CharacterMaster minion = scene.Master(bodyName, new Vector3(20f, 0f, 0f), team: owner.teamIndex);
		minion.minionOwnership.SetOwner(owner);
		HealthComponent health = minion.GetBody().healthComponent;
		health.health = 30f;
		return health;
	}

	// A broken Drone1 (cost 40) at the given place.
	PurchaseInteraction BrokenDrone(Vector3 at) =>
		scene.Add(UnityEngine.Object.Instantiate(Resources.Load<GameObject>("prefabs/networkedobjects/brokendrones/Drone1Broken"), at, Quaternion.identity))
			.GetComponent<PurchaseInteraction>();

	/// <summary>
	/// ExecuteIfReady returns whether the equipment fired; the tests treat false as a failed use.
	/// </summary>
	static bool Use(CharacterMaster player) => player.GetBody().equipmentSlot.ExecuteIfReady();

	[Fact]
	public void TheKitIsRegisteredWithItsFourTokensAndFoundAfterCatalogInit()
	{
		EquipmentDef def = EquipmentCatalog.GetEquipmentDef(Index);
		Assert.Equal("ITEM_DRONE_REPAIR_KIT", def.name);
		Assert.Equal("Drone Repair Kit", Language.GetString(def.nameToken));
		Assert.Equal("Heals all friendly drones. Repairs nearby broken drones.", Language.GetString(def.pickupToken));
		Assert.StartsWith("Repairs all friendly robotic minions", Language.GetString(def.descriptionToken));
		Assert.StartsWith("<style=cMono>REPAIR FAILED", Language.GetString(def.loreToken));
	}

	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void UsingItHealsTheTeamsMechanicalMinionsToFullOnceTheOrbsArrive(bool healSquidTurrets)
	{
		scene.Set(Setting("HealSquidTurrets"), healSquidTurrets);
		CharacterMaster player = Player();
		HealthComponent drone = DamagedMinion("Drone1Body", player);
		// This turret is owned by a second master, not by the player, yet it is expected at full
		// health, so healing follows the team and not the owner.
		HealthComponent alliesTurret = DamagedMinion("Turret1Body", scene.Master(null));
		HealthComponent lemurian = DamagedMinion("LemurianBody", player);
		HealthComponent squid = DamagedMinion("SquidTurretBody", player);
		// The enemy's drone is on the Monster team, so it stays at 30.
		HealthComponent enemysDrone = DamagedMinion("Drone1Body", scene.Master(null, team: TeamIndex.Monster));
		Assert.True(Use(player));
		Assert.Equal(0, player.inventory.currentEquipmentCharges);
		// Right after use, health has not moved yet. The heal arrives with the orbs within the 0.5
		// s run.
		Assert.Equal(30f, drone.health);
		Engine.RunSeconds(0.5f);
		Assert.Equal(drone.fullHealth, drone.health);
		Assert.Equal(alliesTurret.fullHealth, alliesTurret.health);
		// A Lemurian is not mechanical, so it is never healed. The squid turret is healed only
		// when HealSquidTurrets is on.
		Assert.Equal(30f, lemurian.health);
		Assert.Equal(healSquidTurrets ? squid.fullHealth : 30f, squid.health);
		Assert.Equal(30f, enemysDrone.health);
	}

	[Fact]
	public void UsingItBuysTheBrokenDronesWithinTenMetresForThePlayer()
	{
		CharacterMaster player = Player();
		PurchaseInteraction near = BrokenDrone(new Vector3(5f, 0f, 0f));
		// The drone at 5 m is inside the 10 m radius and the one at 15 m is outside it.
		PurchaseInteraction far = BrokenDrone(new Vector3(15f, 0f, 0f));
		Assert.True(Use(player));
		Engine.RunSeconds(0.5f);
		// The purchase costs 40, so 100 - 40 = 60.
		Assert.Equal(60u, player.money);
		// The bought broken drone has been destroyed, so the object tests false.
		Assert.False(near);
		Assert.True(far.available);
		// Single(m => m) keeps only live members via Object's bool conversion, and it expects
		// exactly one of them: the drone that was bought.
		CharacterMaster bought = MinionOwnership.MinionGroup.FindGroup(player).members.Single(m => m).GetComponent<CharacterMaster>();
		Assert.Equal("Drone1Body", bought.bodyPrefab.name);
		Assert.Equal(new Vector3(5f, 0f, 0f), bought.GetBody().transform.position);
	}

	[Fact]
	public void WithNothingToHealOrBuyTheUseFailsAndTheChargeIsKept()
	{
		CharacterMaster player = Player(local: true);
		DamagedMinion("LemurianBody", player);
		BrokenDrone(new Vector3(15f, 0f, 0f));
		// There is only a non-mechanical minion and a drone out of range, so the use fails and the
		// single charge is kept.
		Assert.False(Use(player));
		Assert.Equal(1, player.inventory.currentEquipmentCharges);

		// With BuyNearbyDrones off, a drone in range is neither marked nor bought.
		scene.Set(Setting("BuyNearbyDrones"), false);
		PurchaseInteraction near = BrokenDrone(new Vector3(5f, 0f, 0f));
		// Two frames run, so a marker would have appeared by now if one were to be added.
		Engine.Step(2);
		Assert.False(Use(player));
		Engine.RunSeconds(0.5f);
		Assert.True(near.available);
		Assert.Equal(100u, player.money);
		// No purchase effect component was ever added to the drone in range.
		Assert.Null(near.GetComponent(PurchaseEffect));
	}

	[Fact]
	public void WhileTheLocalPlayerHoldsAChargeADroneInRangeIsMarked()
	{
		CharacterMaster player = Player(local: true);
		PurchaseInteraction drone = BrokenDrone(new Vector3(5f, 0f, 0f));
		// Two frames let the marker component be added and enabled before the checks.
		Engine.Step(2);
		Behaviour effect = (Behaviour)drone.GetComponent(PurchaseEffect);
		GameObject indicator = drone.transform.Find("DroneRepairKitIndicator").gameObject;
		Assert.True(effect.enabled);
		Assert.True(indicator.activeSelf);
		Assert.Equal("texWIPIcon", indicator.GetComponent<SpriteRenderer>().sprite?.name);
		// At 30 m the drone is out of range, so the marker turns off and its indicator hides.
		// Moving back turns it on again, and with zero charges it turns off.
		player.GetBody().transform.position = new Vector3(30f, 0f, 0f);
		Engine.Step(2);
		Assert.False(effect.enabled);
		Assert.False(indicator.activeSelf);
		player.GetBody().transform.position = Vector3.zero;
		Engine.Step(2);
		Assert.True(effect.enabled);
		player.inventory.currentEquipmentCharges = 0;
		Engine.Step(2);
		Assert.False(effect.enabled);
	}
}
