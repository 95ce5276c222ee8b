using System;
using System.Collections.Generic;
using System.Linq;
using BepInEx.Configuration;
using RoR2;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

// 002 Fallen Friends: a fallen player takes over an ally (or a missile drone) and plays on as a drone.
[Collection("Plugins")]
public class FallenFriendsTests : IDisposable
{
	static readonly Type Plugin = LoaderFixture.PluginAssembly("FallenFriends").GetType("Obravan.FallenFriends.FallenFriends");

	readonly List<GameObject> made = new List<GameObject>();
	readonly Run run;

	// Each test is a new run: its start (through the plug-in's Run.Start hook) forgets the drone players of earlier runs.
	public FallenFriendsTests()
	{
		run = Make("Run").AddComponent<Run>();
		Engine.Step();
	}

	public void Dispose()
	{
		foreach (GameObject go in made)
		{
			CharacterMaster master = go.GetComponent<CharacterMaster>();
			if (master)
				master.DestroyBody();
			Object.Destroy(go);
		}
	}

	static ConfigEntry<bool> Setting(string field) => (ConfigEntry<bool>)Plugin.GetField(field).GetValue(null);

	GameObject Make(string name)
	{
		GameObject go = new GameObject(name);
		made.Add(go);
		return go;
	}

	// A master with a body at the given place; a player when named.
	CharacterMaster Master(string body, Vector3 at, string player = null)
	{
		GameObject go = Make(body + "Master");
		CharacterMaster master = go.AddComponent<CharacterMaster>();
		master.bodyPrefab = BodyCatalog.FindBodyPrefab(body);
		if (player != null)
		{
			NetworkUser user = go.AddComponent<NetworkUser>();
			user.userName = player;
			go.AddComponent<PlayerCharacterMasterController>().networkUser = user;
		}
		master.Respawn(at, Quaternion.identity);
		return master;
	}

	static void Kill(CharacterMaster master) => master.GetBody().healthComponent.Suicide();

	[Fact]
	public void AFallenPlayerTakesOverALivingAllyTwoSecondsLater()
	{
		CharacterMaster me = Master("CommandoBody", Vector3.zero, "ff-me");
		Master("HuntressBody", Vector3.zero, "ff-friend");
		CharacterMaster drone = Master("Drone1Body", new Vector3(5f, 0f, 3f));
		Kill(me);
		Assert.False(drone.hasBody);
		Engine.RunSeconds(1.9f);
		Assert.False(me.hasBody);
		Engine.RunSeconds(0.1f);
		Assert.Equal("Drone1Body", me.bodyPrefab.name);
		Assert.Equal(new Vector3(5f, 0f, 3f), me.GetBody().footPosition);
		Assert.True(me.GetBody().healthComponent.alive);
	}

	[Fact]
	public void WithNoAllyTheFallenPlayerComesBackAsAMissileDrone()
	{
		CharacterMaster me = Master("CommandoBody", new Vector3(2f, 0f, 2f), "ff-me");
		Master("HuntressBody", Vector3.zero, "ff-friend");
		Kill(me);
		Engine.RunSeconds(2f);
		Assert.Equal("MissileDroneBody", me.bodyPrefab.name);
		Assert.Equal(new Vector3(2f, 0f, 2f), me.GetBody().footPosition);
	}

	[Fact]
	public void ADronePlayerMayNotPickUpNorBuyUnlessAllowedAndItsDeathIsNotReported()
	{
		CharacterMaster me = Master("CommandoBody", Vector3.zero, "ff-me");
		CharacterMaster friend = Master("HuntressBody", Vector3.zero, "ff-friend");
		int chat = Chat.readOnlyLog.Count;
		Kill(me);
		Engine.RunSeconds(2f);
		CharacterBody drone = me.GetBody();
		Interactor activator = drone.gameObject.AddComponent<Interactor>();
		PurchaseInteraction shop = Make("Shop").AddComponent<PurchaseInteraction>();
		shop.cost = 10;
		me.money = friend.money = 100;
		Assert.False(GenericPickupController.BodyHasPickupPermission(drone));
		Assert.False(shop.CanBeAffordedByInteractor(activator));
		Assert.True(GenericPickupController.BodyHasPickupPermission(friend.GetBody()));
		Assert.True(shop.CanBeAffordedByInteractor(friend.GetBody().GetComponent<Interactor>()));
		ConfigEntry<bool> allow = Setting("PickupItems");
		bool old = allow.Value;
		allow.Value = true;
		try
		{
			Assert.True(shop.CanBeAffordedByInteractor(activator));
			Assert.False(GenericPickupController.BodyHasPickupPermission(drone));
		}
		finally
		{
			allow.Value = old;
		}
		Kill(me);
		Engine.RunSeconds(2f);
		Assert.False(me.hasBody);
		Assert.DoesNotContain("ff-me has died.", Chat.readOnlyLog.Skip(chat));
	}

	[Fact]
	public void OnTheNextStageTheDronePlayerGetsItsOwnBodyBack()
	{
		CharacterMaster me = Master("CommandoBody", Vector3.zero, "ff-me");
		Master("HuntressBody", Vector3.zero, "ff-friend");
		Master("Drone1Body", Vector3.one);
		Kill(me);
		Engine.RunSeconds(2f);
		Assert.Equal("Drone1Body", me.bodyPrefab.name);
		Make("Stage").AddComponent<Stage>();
		Engine.Step();
		Assert.Equal("CommandoBody", me.bodyPrefab.name);
		Assert.True(me.hasBody);
		Assert.True(GenericPickupController.BodyHasPickupPermission(me.GetBody()));
	}

	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void ASecondTakeoverOnOneStageHappensOnlyWithUnlimitedRespawns(bool unlimited)
	{
		ConfigEntry<bool> setting = Setting("UnlimitedRespawns");
		bool old = setting.Value;
		setting.Value = unlimited;
		try
		{
			CharacterMaster me = Master("CommandoBody", Vector3.zero, "ff-me");
			Master("HuntressBody", Vector3.zero, "ff-friend");
			Master("Drone1Body", Vector3.one);
			Kill(me);
			Engine.RunSeconds(2f);
			CharacterMaster second = Master("Drone2Body", new Vector3(-4f, 0f, 0f));
			Kill(me);
			Engine.RunSeconds(2f);
			Assert.Equal(unlimited, !second.hasBody);
			Assert.Equal(unlimited, me.hasBody);
			Assert.Equal(unlimited ? "Drone2Body" : "Drone1Body", me.bodyPrefab.name);
		}
		finally
		{
			setting.Value = old;
		}
	}

	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void APlayerWithAnExtraLifeIsNotTakenOver(bool voidLife)
	{
		CharacterMaster me = Master("CommandoBody", Vector3.zero, "ff-me");
		Master("HuntressBody", Vector3.zero, "ff-friend");
		CharacterMaster drone = Master("Drone1Body", Vector3.one);
		me.inventory.GiveItem(voidLife ? DLC1Content.Items.ExtraLifeVoid : RoR2Content.Items.ExtraLife);
		Kill(me);
		Engine.RunSeconds(2f);
		Assert.True(drone.hasBody);
		Assert.True(me.hasBody);
		Assert.Equal("CommandoBody", me.bodyPrefab.name);
	}

	[Fact]
	public void WhenEveryOtherPlayerIsADroneTheDronesDieAndTheRunEnds()
	{
		CharacterMaster me = Master("CommandoBody", Vector3.zero, "ff-me");
		CharacterMaster friend = Master("HuntressBody", Vector3.zero, "ff-friend");
		Master("Drone1Body", Vector3.one);
		Kill(friend);
		Engine.RunSeconds(2f);
		Assert.Equal("Drone1Body", friend.bodyPrefab.name);
		int chat = Chat.readOnlyLog.Count;
		Kill(me);
		Assert.False(friend.hasBody);
		Assert.True(run.isGameOverServer);
		Engine.RunSeconds(2f);
		Assert.False(me.hasBody);
		Assert.Contains("ff-me has died.", Chat.readOnlyLog.Skip(chat));
		Assert.DoesNotContain("ff-friend has died.", Chat.readOnlyLog.Skip(chat));
	}
}
