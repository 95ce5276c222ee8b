using System.Collections.Generic;
using System.Linq;
using RoR2;
using RoR2.UI;
using UnityEngine;
using Xunit;

[Collection("Plugins")]
public class PingItemDescriptionTests
{
	static dynamic Config => ((dynamic)LoaderFixture.Plugin("ExampleAuthor.PingItemDescription")).GetConfig();

	static GameObject Player(string name)
	{
		GameObject master = new GameObject(name);
		master.AddComponent<CharacterMaster>();
		NetworkUser user = master.AddComponent<NetworkUser>();
		user.userName = name;
		master.AddComponent<PlayerCharacterMasterController>().networkUser = user;
		return master;
	}

	static GameObject Target<T>(PickupIndex pickupIndex, bool hidden = false) where T : Component
	{
		GameObject target = new GameObject(typeof(T).Name);
		dynamic component = target.AddComponent<T>();
		component.pickupIndex = pickupIndex;
		if (hidden)
			component.hidden = true;
		return target;
	}

	// Pings target as owner and returns what the first local user is shown (null for nothing), checking it shows for 5 s.
	static object Shown(GameObject owner, GameObject target)
	{
		CharacterMasterNotificationQueue queue = CharacterMasterNotificationQueue.GetNotificationQueueForMaster(LocalUserManager.GetFirstLocalUser().cachedMaster);
		queue.notifications.Clear();
		PingIndicator ping = new GameObject("Ping").AddComponent<PingIndicator>();
		ping.pingOwner = owner;
		ping.pingTarget = target;
		ping.RebuildPing();
		Object.Destroy(ping.gameObject);
		Object.Destroy(target);
		Assert.All(queue.notifications, n => Assert.Equal(5f, n.duration));
		return queue.notifications.SingleOrDefault()?.notification.data;
	}

	[Fact]
	public void PingsShowTheirItemOrEquipmentOnlyWhereTheSettingsAllow()
	{
		GameObject me = Player("me"), other = Player("other");
		LocalUser local = LocalUserManager.AddUser(me.GetComponent<NetworkUser>());
		PickupIndex item = PickupCatalog.FindPickupIndex("ItemIndex.BleedOnHit");
		try
		{
			Assert.Same(RoR2Content.Items.BleedOnHit, Shown(me, Target<GenericPickupController>(item)));
			Assert.Same(RoR2Content.Items.BleedOnHit, Shown(me, Target<ShopTerminalBehavior>(item)));
			Assert.Same(RoR2Content.Equipment.Scanner, Shown(me, Target<PickupDropletController>(PickupCatalog.FindPickupIndex("EquipmentIndex.Scanner"))));
			Assert.Null(Shown(me, Target<ShopTerminalBehavior>(item, true)));
			Assert.Null(Shown(other, Target<GenericPickupController>(item)));
			Config.SeeQuestionMarkDescription.Value = true;
			Config.ShowPingDescriptionFromOtherPlayers.Value = true;
			Assert.Same(RoR2Content.Items.BleedOnHit, Shown(me, Target<ShopTerminalBehavior>(item, true)));
			Assert.Same(RoR2Content.Items.BleedOnHit, Shown(other, Target<GenericPickupController>(item)));
			Config.EnableMod.Value = false;
			Assert.Null(Shown(me, Target<GenericPickupController>(item)));
		}
		finally
		{
			Config.SeeQuestionMarkDescription.Value = false;
			Config.ShowPingDescriptionFromOtherPlayers.Value = false;
			Config.EnableMod.Value = true;
			LocalUserManager.RemoveUser(local);
			Object.Destroy(me);
			Object.Destroy(other);
		}
	}

	[Theory]
	[InlineData("/pid time 10", "Ping descriptions will be shown for 10 seconds")]
	[InlineData("/pid time 0", "Value must be between 1 and 60 seconds")]
	[InlineData("/pid time x", "Requires 1 number argument. Input: x")]
	[InlineData("/pid toggle", "PingItemDescription disabled.")]
	[InlineData("/pid nope", "PingItemDescription: Command not found: nope")]
	public void PidChatCommandsReplyInARun(string said, string reply)
	{
		RoR2.Console console = new GameObject("Console").AddComponent<RoR2.Console>();
		try
		{
			Chat.Clear();
			console.RunCmd(default, "say", new List<string> { said });
			Assert.Equal(new[] { said }, Chat.readOnlyLog);
			GameObject run = new GameObject("Run");
			run.AddComponent<Run>();
			console.RunCmd(default, "say", new List<string> { said });
			Object.Destroy(run);
			Assert.Equal(new[] { said, said, reply }, Chat.readOnlyLog);
			Assert.Equal(said == "/pid time 10" ? 10 : 5, (int)Config.DefaultDescriptionTime.Value);
			Assert.Equal(said != "/pid toggle", (bool)Config.EnableMod.Value);
		}
		finally
		{
			Config.DefaultDescriptionTime.Value = 5;
			Config.EnableMod.Value = true;
			Object.Destroy(console.gameObject);
			Chat.Clear();
		}
	}
}
