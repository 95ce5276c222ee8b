/*
 * Tests the ping-description plug-in in two ways. Pings are rebuilt on a PingIndicator, and the
 * test reads what lands in the first local user's notification queue. The /pid chat commands are
 * run through the console's say command. Settings are reached dynamically through the plug-in's
 * GetConfig. Any setting a test changes is restored by GameScene on Dispose.
 */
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

	/// <summary>
	/// T is only known to have pickupIndex, plus hidden when that is asked for, through dynamic
	/// binding. A component type without them throws at run time.
	/// </summary>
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
		// This needs a local user whose master exists, which the calling test creates with local
		// set to true.
		CharacterMasterNotificationQueue queue = CharacterMasterNotificationQueue.GetNotificationQueueForMaster(LocalUserManager.GetFirstLocalUser().cachedMaster);
		// Clearing first means only notifications from this ping are counted.
		queue.notifications.Clear();
		PingIndicator ping = new GameObject("Ping").AddComponent<PingIndicator>();
		ping.pingOwner = owner;
		ping.pingTarget = target;
		ping.RebuildPing();
		Object.Destroy(ping.gameObject);
		Object.Destroy(target);
		// For an empty queue Assert.All passes, so the five-second check only applies when
		// something was shown.
		Assert.All(queue.notifications, n => Assert.Equal(5f, n.duration));
		// SingleOrDefault throws if a ping raised more than one notification.
		return queue.notifications.SingleOrDefault()?.notification.data;
	}

	[Fact]
	public void PingsShowTheirItemOrEquipmentOnlyWhereTheSettingsAllow()
	{
		using GameScene scene = new GameScene();
		// Both masters are players without bodies. Only "me" is the local user who sees
		// notifications.
		GameObject me = scene.Master(null, player: "me", local: true).gameObject, other = scene.Master(null, player: "other").gameObject;
		PickupIndex item = PickupCatalog.FindPickupIndex("ItemIndex.BleedOnHit");
		// With default settings, the local player's own pings show a pickup, a shop terminal and a
		// droplet. Hidden (question-mark) terminals and other players' pings show nothing.
		Assert.Same(RoR2Content.Items.BleedOnHit, Shown(me, Target<GenericPickupController>(item)));
		Assert.Same(RoR2Content.Items.BleedOnHit, Shown(me, Target<ShopTerminalBehavior>(item)));
		Assert.Same(RoR2Content.Equipment.Scanner, Shown(me, Target<PickupDropletController>(PickupCatalog.FindPickupIndex("EquipmentIndex.Scanner"))));
		Assert.Null(Shown(me, Target<ShopTerminalBehavior>(item, true)));
		Assert.Null(Shown(other, Target<GenericPickupController>(item)));
		scene.Set<bool>(Config.SeeQuestionMarkDescription, true);
		scene.Set<bool>(Config.ShowPingDescriptionFromOtherPlayers, true);
		Assert.Same(RoR2Content.Items.BleedOnHit, Shown(me, Target<ShopTerminalBehavior>(item, true)));
		Assert.Same(RoR2Content.Items.BleedOnHit, Shown(other, Target<GenericPickupController>(item)));
		// Switching the mod off hides even what is shown by default.
		scene.Set<bool>(Config.EnableMod, false);
		Assert.Null(Shown(me, Target<GenericPickupController>(item)));
	}

	[Theory]
	[InlineData("/pid time 10", "Ping descriptions will be shown for 10 seconds")]
	[InlineData("/pid time 0", "Value must be between 1 and 60 seconds")]
	[InlineData("/pid time x", "Requires 1 number argument. Input: x")]
	[InlineData("/pid toggle", "PingItemDescription disabled.")]
	[InlineData("/pid others", "Ping description of other players will be shown.")]
	[InlineData("/pid hidden", "Ping description of question marks are now shown.")]
	[InlineData("/pid nope", "PingItemDescription: Command not found: nope")]
	public void PidChatCommandsReplyInARun(string said, string reply)
	{
		using GameScene scene = new GameScene();
		// The commands change these settings, so their present values are kept for Dispose.
		scene.Keep(Config.DefaultDescriptionTime);
		scene.Keep(Config.EnableMod);
		scene.Keep(Config.ShowPingDescriptionFromOtherPlayers);
		scene.Keep(Config.SeeQuestionMarkDescription);
		RoR2.Console console = scene.Make("Console").AddComponent<RoR2.Console>();
		Chat.Clear();
		// Before a Run exists, the message is only echoed and no command reply follows.
		console.RunCmd(default, "say", new List<string> { said });
		Assert.Equal(new[] { said }, Chat.readOnlyLog);
		scene.Make("Run").AddComponent<Run>();
		console.RunCmd(default, "say", new List<string> { said });
		// Inside a run the log holds both echoes and exactly one reply.
		Assert.Equal(new[] { said, said, reply }, Chat.readOnlyLog);
		// The time stays at the default 5 that the fixture restored, except when the command is
		// accepted. The value 0 is rejected, so it changes nothing.
		Assert.Equal(said == "/pid time 10" ? 10 : 5, (int)Config.DefaultDescriptionTime.Value);
		Assert.Equal(said != "/pid toggle", (bool)Config.EnableMod.Value);
	}
}
