using System;
using System.Linq;
using BepInEx.Configuration;
using RoR2;
using UnityEngine;
using Xunit;

// 002 Fallen Friends: a fallen player takes over an ally (or a missile drone) and plays on as a drone.
[Collection("Plugins")]
public class FallenFriendsTests : IDisposable
{
	static readonly Type Plugin = LoaderFixture.PluginAssembly("FallenFriends").GetType("Obravan.FallenFriends.FallenFriends");

	readonly GameScene scene = new GameScene();
	readonly Run run;

	// Each test is a new run: its start (through the plug-in's Run.Start hook) forgets the drone players of earlier runs.
	public FallenFriendsTests()
	{
		run = scene.Make("Run").AddComponent<Run>();
		Engine.Step();
	}

	public void Dispose() => scene.Dispose();

	static ConfigEntry<bool> Setting(string field) => (ConfigEntry<bool>)Plugin.GetField(field).GetValue(null);

	// Me and a friend at the origin, both players.
	(CharacterMaster me, CharacterMaster friend) Players(Vector3 myPlace = default) =>
		(scene.Master("CommandoBody", myPlace, "ff-me"), scene.Master("HuntressBody", Vector3.zero, "ff-friend"));

	static void Kill(CharacterMaster master) => master.GetBody().healthComponent.Suicide();

	// RespawnWithoutAllies on or off, a living ally is taken over.
	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void AFallenPlayerTakesOverALivingAllyTwoSecondsLaterUntilTheNextStage(bool withoutAllies)
	{
		scene.Set(Setting("alwaysRespawn"), withoutAllies);
		CharacterMaster me = Players().me;
		CharacterMaster drone = scene.Master("Drone1Body", new Vector3(5f, 0f, 3f));
		Kill(me);
		Assert.False(drone.hasBody);
		Engine.RunSeconds(1.9f);
		Assert.False(me.hasBody);
		Engine.RunSeconds(0.1f);
		Assert.Equal("Drone1Body", me.bodyPrefab.name);
		Assert.Equal(new Vector3(5f, 0f, 3f), me.GetBody().footPosition);
		Assert.True(me.GetBody().healthComponent.alive);

		scene.Make("Stage").AddComponent<Stage>();
		Engine.Step();
		Assert.Equal("CommandoBody", me.bodyPrefab.name);
		Assert.True(me.hasBody);
		Assert.True(GenericPickupController.BodyHasPickupPermission(me.GetBody()));
	}

	// Without RespawnWithoutAllies a player with no ally stays dead; with it, the player comes back as a missile drone.
	[Fact]
	public void WithNoAllyTheFallenPlayerIsAMissileDroneThatMayNotPickUpOrBuyAndDiesUnreported()
	{
		(CharacterMaster me, CharacterMaster friend) = Players(new Vector3(2f, 0f, 2f));
		CharacterMaster other = scene.Master("CommandoBody", Vector3.zero, "ff-other");
		Kill(other);
		Engine.RunSeconds(2f);
		Assert.False(other.hasBody);

		scene.Set(Setting("alwaysRespawn"), true);
		int chat = Chat.readOnlyLog.Count;
		Kill(me);
		Engine.RunSeconds(2f);
		CharacterBody drone = me.GetBody();
		Assert.Equal("MissileDroneBody", me.bodyPrefab.name);
		Assert.Equal(new Vector3(2f, 0f, 2f), drone.footPosition);

		Interactor activator = drone.gameObject.AddComponent<Interactor>();
		PurchaseInteraction shop = scene.Make("Shop").AddComponent<PurchaseInteraction>();
		shop.cost = 10;
		me.money = friend.money = 100;
		Assert.False(GenericPickupController.BodyHasPickupPermission(drone));
		Assert.False(shop.CanBeAffordedByInteractor(activator));
		Assert.True(GenericPickupController.BodyHasPickupPermission(friend.GetBody()));
		Assert.True(shop.CanBeAffordedByInteractor(friend.GetBody().GetComponent<Interactor>()));
		scene.Set(Setting("PickupItems"), true);
		Assert.True(shop.CanBeAffordedByInteractor(activator));
		Assert.True(GenericPickupController.BodyHasPickupPermission(drone));

		Kill(me);
		Engine.RunSeconds(2f);
		Assert.False(me.hasBody);
		Assert.DoesNotContain("ff-me has died.", Chat.readOnlyLog.Skip(chat));
	}

	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void ASecondTakeoverOnOneStageHappensOnlyWithUnlimitedRespawns(bool unlimited)
	{
		scene.Set(Setting("UnlimitedRespawns"), unlimited);
		CharacterMaster me = Players().me;
		scene.Master("Drone1Body", Vector3.one);
		Kill(me);
		Engine.RunSeconds(2f);
		CharacterMaster second = scene.Master("Drone2Body", new Vector3(-4f, 0f, 0f));
		Kill(me);
		Engine.RunSeconds(2f);
		Assert.Equal(unlimited, !second.hasBody);
		Assert.Equal(unlimited, me.hasBody);
		Assert.Equal(unlimited ? "Drone2Body" : "Drone1Body", me.bodyPrefab.name);
	}

	// Each kind of extra life is checked on its own.
	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void APlayerWithAnExtraLifeIsNotTakenOver(bool voidLife)
	{
		CharacterMaster me = Players().me;
		CharacterMaster drone = scene.Master("Drone1Body", Vector3.one);
		me.inventory.GiveItem(voidLife ? DLC1Content.Items.ExtraLifeVoid : RoR2Content.Items.ExtraLife);
		Kill(me);
		Engine.RunSeconds(2f);
		Assert.True(drone.hasBody);
		Assert.True(me.hasBody);
		Assert.Equal("CommandoBody", me.bodyPrefab.name);
	}

	// With UnlimitedRespawns on too, the killed drones take over nobody again: the run's end is decided first.
	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void WhenEveryOtherPlayerIsADroneTheDronesDieAndTheRunEnds(bool unlimited)
	{
		scene.Set(Setting("UnlimitedRespawns"), unlimited);
		(CharacterMaster me, CharacterMaster friend) = Players();
		scene.Master("Drone1Body", Vector3.one);
		Kill(friend);
		Engine.RunSeconds(2f);
		Assert.Equal("Drone1Body", friend.bodyPrefab.name);
		int chat = Chat.readOnlyLog.Count;
		Kill(me);
		Assert.False(friend.hasBody);
		Assert.True(run.isGameOverServer);
		Engine.RunSeconds(3f);
		Assert.False(me.hasBody);
		Assert.False(friend.hasBody);
		Assert.Contains("ff-me has died.", Chat.readOnlyLog.Skip(chat));
		Assert.DoesNotContain("ff-friend has died.", Chat.readOnlyLog.Skip(chat));
	}
}
