/*
 * Turns a player who dies with no extra life into a random living allied minion, or a missile
 * drone if RespawnWithoutAllies is on, and keeps that player in a shared static set while they fly
 * it. The constructor binds config and registers hooks. The death hook picks and kills the ally,
 * marks the player as fallen, then starts a coroutine that swaps the body prefab and respawns them
 * two seconds later. The respawn and stage hooks use stored prefab names to restore the player's
 * own body. Fallen players are blocked from purchases and pickups unless configured, and Run_Start
 * clears the state.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BepInEx;
using BepInEx.Configuration;
using RoR2;
using RoR2.Networking;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;

namespace Obravan.FallenFriends
{
	[BepInPlugin(ModGuid, ModName, ModVer)]
	public class FallenFriends : BaseUnityPlugin
	{
		/// <summary>
		/// Read only by the death hook: with no qualifying ally, true sends the player to the
		/// missile drone branch instead of leaving them dead.
		/// </summary>
		public static ConfigEntry<bool> alwaysRespawn;
		/// <summary>
		/// When false, a player already in fallenPlayers cannot take over a second body after dying
		/// again.
		/// </summary>
		public static ConfigEntry<bool> UnlimitedRespawns;
		public static ConfigEntry<bool> PickupItems;

		/// <summary>
		/// Binds all three entries before registering any hook, so the hooks always find the static
		/// config fields set.
		/// </summary>
		public FallenFriends()
		{
			alwaysRespawn = Config.Bind<bool>("Settings", "RespawnWithoutAllies", false, "Respawn players as drones if they do not own any allies.");
			UnlimitedRespawns = Config.Bind<bool>("Settings", "UnlimitedRespawns", false, "Respawn any amount of times instead of the default only 1 respawn per stage.");
			PickupItems = Config.Bind<bool>("Settings", "AllowItemPickup", false, "Allow players controlling drones to pick up items.");
			On.RoR2.Run.Start += new On.RoR2.Run.hook_Start(Run_Start);
			On.RoR2.GenericPickupController.BodyHasPickupPermission += new On.RoR2.GenericPickupController.hook_BodyHasPickupPermission(GenericPickupController_BodyHasPickupPermission);
            On.RoR2.PurchaseInteraction.CanBeAffordedByInteractor += new On.RoR2.PurchaseInteraction.hook_CanBeAffordedByInteractor(PurchaseInteraction_CanBeAffordedByInteractor);
            On.RoR2.CharacterMaster.Respawn += new On.RoR2.CharacterMaster.hook_Respawn(CharacterMaster_Respawn);
            On.RoR2.CharacterMaster.OnBodyDeath += new On.RoR2.CharacterMaster.hook_OnBodyDeath(CharacterMaster_OnBodyDeath);
            On.RoR2.GlobalEventManager.OnPlayerCharacterDeath += new On.RoR2.GlobalEventManager.hook_OnPlayerCharacterDeath(GlobalEventManager_OnPlayerCharacterDeath);
            On.RoR2.Stage.RespawnCharacter += new On.RoR2.Stage.hook_RespawnCharacter(Stage_RespawnCharacter);
        }

        /// <summary>
        /// A fallen player's interactor is reported as unable to afford anything unless
        /// AllowItemPickup is on. Interactors with no CharacterBody, or a body with no master, go
        /// straight to the original check.
        /// </summary>
        bool PurchaseInteraction_CanBeAffordedByInteractor(On.RoR2.PurchaseInteraction.orig_CanBeAffordedByInteractor orig, PurchaseInteraction self, Interactor activator)
        {
            if (activator.GetComponent<CharacterBody>())
            {
                CharacterBody player = activator.GetComponent<CharacterBody>();
                if(player.master != null)
                {
                    if (fallenPlayers.Contains(player.master))
                    {
                        if (!PickupItems.Value)
                        {
                            return false;
                        }
                    }
                }
            }
            return orig.Invoke(self, activator);
        }

        /// <summary>
        /// Drone players cannot pick up items unless AllowItemPickup is on.
        /// </summary>
        private bool GenericPickupController_BodyHasPickupPermission(On.RoR2.GenericPickupController.orig_BodyHasPickupPermission orig, CharacterBody body)
        {
            // A body without a master can never be in fallenPlayers, so it falls through to the
            // original permission check.
            if (body.master != null)
            {
                if (fallenPlayers.Contains(body.master) && !PickupItems.Value)
                {
                    return false;
                }
            }
            return orig.Invoke(body);
        } 


        /// <summary>
        /// Keys of the dictionary built by getOtherPlayers.
        /// </summary>
        public enum PlayerType : int
		{
			DronePlayers,
			NonDronePlayers

		}

		private const string ModVer = "6.0.1";

		private const string ModName = "Fallen Friends";

		private const string ModGuid = "com.obravan.fallenfriends";

		public static FallenFriends instance;

		/// <summary>
		/// Source of the random index used to choose which ally to take over.
		/// </summary>
		public System.Random rnd = new System.Random();

        /// <summary>
        /// Masters currently in a taken-over body. The death hook adds them before the respawn
        /// coroutine runs. The Respawn hook removes one whose prefab no longer matches lastPrefab,
        /// and the stage hook removes one that has a stored original.
        /// </summary>
        public static HashSet<CharacterMaster> fallenPlayers = new HashSet<CharacterMaster>();
		/// <summary>
		/// Each player's own body prefab name, captured on a Respawn while the player is not fallen
		/// and used to restore that body later.
		/// </summary>
		public static Dictionary<CharacterMaster, string> oldPrefabs = new Dictionary<CharacterMaster, string>();
		/// <summary>
		/// Prefab name assigned by RespawnAs, which the Respawn hook compares with the current
		/// prefab to decide whether the player is still fallen.
		/// </summary>
		public static Dictionary<CharacterMaster, string> lastPrefab = new Dictionary<CharacterMaster, string>();

		/// <summary>
		/// Set when a dying player has no living, non-fallen teammate. While set, no further
		/// takeovers happen until Run_Start resets it.
		/// </summary>
		public static bool gameHasEnded = false;
		public static bool debug = false;

        /// <summary>
        /// Clears fallen players and stored originals before the original start runs, so the first
        /// respawns of a new run store fresh prefabs.
        /// </summary>
        private void Run_Start(On.RoR2.Run.orig_Start orig, Run self)
		{
			fallenPlayers.Clear();

			oldPrefabs.Clear();


			gameHasEnded = false;

			orig.Invoke(self);
		}

		/// <summary>
		/// Overwrites any earlier entry. It calls playerCharacterMasterController directly, so it
		/// must only be given player masters, as the Respawn hook does.
		/// </summary>
		public void setOldPrefab(CharacterMaster player)
		{
			if (oldPrefabs.ContainsKey(player))
			{
				oldPrefabs[player] = player.bodyPrefab.name;
			}
			else
			{
				oldPrefabs.Add(player, player.bodyPrefab.name);
			}
			Print(player.playerCharacterMasterController.GetDisplayName() + "'s body prefab has been stored!");
		}

		/// <summary>
		/// Before the body spawns, a non-fallen player gets their stored prefab back, or has the
		/// current one stored if none exists yet. After the spawn, a fallen player leaves the set
		/// once their prefab differs from lastPrefab. For example, CommandoBody is stored and
		/// RespawnAs sets MissileDroneBody in both bodyPrefab and lastPrefab, so the player stays
		/// fallen through that respawn.
		/// </summary>
		private CharacterBody CharacterMaster_Respawn(On.RoR2.CharacterMaster.orig_Respawn orig, CharacterMaster self, Vector3 footPosition, Quaternion rotation, bool wasRevivedMidStage)
		{
			if (self.GetComponent<PlayerCharacterMasterController>() != null)
			{
				if (!fallenPlayers.Contains(self))
				{
					if (oldPrefabs.ContainsKey(self))
					{
						self.bodyPrefab = BodyCatalog.FindBodyPrefab(oldPrefabs[self]);
						Print(self.GetComponent<PlayerCharacterMasterController>().GetDisplayName() + "'s body prefab has been reset!");
					}
					else
					{
						setOldPrefab(self);
					}
				}
			}

			// The original must run between the two checks: the restore has to happen before the
			// body is built, and the fallen check reads the prefab that was actually used.
			CharacterBody body = orig.Invoke(self, footPosition, rotation, wasRevivedMidStage);

			if (self.GetComponent<PlayerCharacterMasterController>() != null)
            {
				if (fallenPlayers.Contains(self))
				{
					if (lastPrefab.ContainsKey(self))
					{
						if (self.bodyPrefab.name != lastPrefab[self])
						{
							fallenPlayers.Remove(self);
						}
					}
				}
			}



			return body;
		}

		/// <summary>
		/// At a stage respawn, a fallen player with a stored original is taken out of the set and
		/// put back in their own body before the original spawns them. A fallen player with no
		/// stored name keeps the drone prefab.
		/// </summary>
		private void Stage_RespawnCharacter(On.RoR2.Stage.orig_RespawnCharacter orig, Stage self, CharacterMaster characterMaster)
		{
			PlayerCharacterMasterController player = characterMaster.GetComponent<PlayerCharacterMasterController>();
			if ((bool)player)
			{
				if (fallenPlayers.Contains(characterMaster))
				{
					if (oldPrefabs.ContainsKey(characterMaster))
					{
						fallenPlayers.Remove(characterMaster);
						characterMaster.bodyPrefab = BodyCatalog.FindBodyPrefab(oldPrefabs[characterMaster]);
						Print(characterMaster.GetComponent<PlayerCharacterMasterController>().GetDisplayName() + " was returned to their original prefab.");
					}
				}
			}
			orig.Invoke(self, characterMaster);
		}

		/// <summary>
		/// The original death handling runs only for players who are not fallen. It is skipped for
		/// fallen players and for users with a null master.
		/// </summary>
		private void GlobalEventManager_OnPlayerCharacterDeath(On.RoR2.GlobalEventManager.orig_OnPlayerCharacterDeath orig, GlobalEventManager self, DamageReport damageReport, NetworkUser victimNetworkUser)
		{
			if (victimNetworkUser.master != null)
			{
				if (!fallenPlayers.Contains(victimNetworkUser.master))
				{
					orig.Invoke(self, damageReport, victimNetworkUser);
				}
			}
		}



		/// <summary>
		/// Sorts every other player whose master has a body into drone and non-drone lists by
		/// fallenPlayers. Players without a body are left out of both. For example, with three
		/// others where one is dead, one is fallen and one is normal, the result is one drone
		/// player and one non-drone player.
		/// </summary>
		public Dictionary<FallenFriends.PlayerType, List<PlayerCharacterMasterController>> getOtherPlayers(PlayerCharacterMasterController self)
		{
			Dictionary<FallenFriends.PlayerType, List<PlayerCharacterMasterController>> dictionary = new Dictionary<FallenFriends.PlayerType, List<PlayerCharacterMasterController>>();
			dictionary.Add(FallenFriends.PlayerType.DronePlayers, new List<PlayerCharacterMasterController>());
			dictionary.Add(FallenFriends.PlayerType.NonDronePlayers, new List<PlayerCharacterMasterController>());
			foreach (PlayerCharacterMasterController playerCharacterMasterController in PlayerCharacterMasterController.instances)
			{
				if (playerCharacterMasterController != self)
				{
					if (playerCharacterMasterController.master.hasBody)
					{
						if (fallenPlayers.Contains(playerCharacterMasterController.master))
						{
							dictionary[FallenFriends.PlayerType.DronePlayers].Add(playerCharacterMasterController);
						}
						else
						{
							dictionary[FallenFriends.PlayerType.NonDronePlayers].Add(playerCharacterMasterController);
						}
					}
				}
			}
			return dictionary;
		}

        private void CharacterMaster_OnBodyDeath(On.RoR2.CharacterMaster.orig_OnBodyDeath orig, CharacterMaster self, CharacterBody body)
        {
            // Acts only for player-controlled bodies with no Dio's Best Friend, no void extra life
            // and no extra life pending, so normal revives are left alone.
            if(body.isPlayerControlled && self.inventory.GetItemCount(RoR2Content.Items.ExtraLife) <= 0 && self.inventory.GetItemCount(DLC1Content.Items.ExtraLifeVoid) <= 0 && !self.IsExtraLifePendingServer())
			{
				PlayerCharacterMasterController player = self.GetComponent<PlayerCharacterMasterController>();
				if (player != null)
				{
					Dictionary<FallenFriends.PlayerType, List<PlayerCharacterMasterController>> otherPlayers = getOtherPlayers(player);
					List<PlayerCharacterMasterController> nonDroned = otherPlayers[FallenFriends.PlayerType.NonDronePlayers];
					List<PlayerCharacterMasterController> dronedPlrs = otherPlayers[FallenFriends.PlayerType.DronePlayers];
					// With no other player alive in their own body, fallen players are killed on
					// the server and gameHasEnded is set. Debug mode skips all of this.
					if (nonDroned.Count == 0 && !debug)
					{
						gameHasEnded =  true;
						foreach (PlayerCharacterMasterController plr in dronedPlrs)
						{
							if (NetworkServer.active)
							{
								Print("Killing player: " + plr.GetDisplayName());
								plr.master.TrueKill();
							}
						}
						Print("Game should end now!");
					}
					PlayerCharacterMasterController component = self.GetComponent<PlayerCharacterMasterController>();
					if (component != null)
					{
						Print("Checking if player should take over ally.");
						// Because gameHasEnded was just set above, the last living player cannot
						// take over an ally either.
						if (self.inventory.GetItemCount(RoR2Content.Items.ExtraLife) <= 0 && !gameHasEnded)
						{
							Print("Game has not ended and gameover is allowed.");
							if (!fallenPlayers.Contains(self) || UnlimitedRespawns.Value)
							{
								// Candidates are living, non-player minions on the player team;
								// several named prefabs and anything with a suicide timer are
								// excluded. With RespawnWithoutAllies on, an empty list falls
								// through to the missile drone branch below.
								List<CharacterMaster> list = CharacterMaster.readOnlyInstancesList.Where(x => { var b = x.GetBody(); return b != null && !b.isPlayerControlled && x.teamIndex == TeamIndex.Player && x.bodyPrefab.name != "Turret1Body" && x.bodyPrefab.name != "SniperDecoy" && x.bodyPrefab.name != "LemurianMonsterMaster" && x.bodyPrefab.name != "SquidTurretBody" && x.gameObject.GetComponent<MasterSuicideOnTimer>() == null; }).ToList();
								if (list.Count != 0)
								{
									// The upper bound of Next is exclusive, so the index always
									// falls between 0 and Count minus 1.
									CharacterMaster characterMaster = list[rnd.Next(0, list.Count)];

									if(characterMaster.hasBody)
									{
										Print("Trying to respawn " + component.GetDisplayName());

										// Name, position and rotation are read before TrueKill,
										// because the ally's body is gone afterwards.
										string name = characterMaster.bodyPrefab.name;

										Vector3 footPosition = characterMaster.GetBody().footPosition;
										Quaternion rotation = characterMaster.GetBodyObject().transform.rotation;

										if (NetworkServer.active)
										{
											characterMaster.TrueKill();
										}

										// Added before the coroutine runs, so the Respawn hook
										// treats the player as fallen and keeps the ally's prefab.
										fallenPlayers.Add(self);

										// Started by name, so the string must match the RespawnAs
										// method.
										StartCoroutine("RespawnAs", new RespawnClass(component, name, footPosition, rotation));
									}
								}
								else if (alwaysRespawn.Value)
								{
									// This path is taken when RespawnWithoutAllies is on and no
									// ally qualifies. The list holds one name, so the random pick
									// always returns the missile drone.
									List<string> names = new List<string>();
									Print("Trying to respawn " + component.GetDisplayName());
									names.Add("MissileDroneBody");
									string name2 = names[rnd.Next(0, names.Count)];
									// The dying player's own body is still present here because
									// the original death handling has not run yet.
									Vector3 footPosition2 = self.GetBody().footPosition;
									Quaternion rotation2 = self.GetBodyObject().transform.rotation;

									fallenPlayers.Add(self);

									StartCoroutine("RespawnAs", new RespawnClass(component, name2, footPosition2, rotation2));
								}
							}
						}
					}
				}
			}

			if(!debug)
            {
				// The original death handling runs after the takeover is queued, and debug mode
				// suppresses it.
				orig(self, body);
            }
        }


		/// <summary>
		/// Waits two seconds, then on the server assigns the prefab, records it in lastPrefab and
		/// respawns at the captured spot. The message is printed even when the server step is
		/// skipped.
		/// </summary>
		private IEnumerator RespawnAs(RespawnClass obj)
		{
			yield return new WaitForSeconds(2f);
			PlayerCharacterMasterController player = obj.player;
			string prefab_name = obj.prefab_name;
			Vector3 position = obj.position;
			Quaternion rotation = obj.rotation;
			GameObject prefab = BodyCatalog.FindBodyPrefab(prefab_name);
			if (player != null)
			{
				if (NetworkServer.active && player.master)
				{
					player.master.bodyPrefab = prefab;


					if (lastPrefab.ContainsKey(player.master))
					{
						lastPrefab[player.master] = player.master.bodyPrefab.name;
					}
					else
					{
						lastPrefab.Add(player.master, player.master.bodyPrefab.name);
					}

					player.master.Respawn(position, rotation);

				}	
				
				Print(player.GetDisplayName() + " has been respawned as " + prefab_name + "!");
			}
		}

		/// <summary>
		/// Joins the ToString of each argument after a fixed prefix and writes one Unity log line.
		/// </summary>
		public static void Print<T>(params T[] toPrint)
		{
			string output = "[Fallen Friends]: ";
			foreach(T str in toPrint)
			{
				output += str.ToString();
			}
			Debug.Log(output);
		}

		/// <summary>
		/// Bundles the coroutine's arguments, since starting a coroutine by name passes a single
		/// object.
		/// </summary>
		public class RespawnClass
		{
			public PlayerCharacterMasterController player;

			public string prefab_name;

			public Vector3 position;

			public Quaternion rotation;

			public RespawnClass(PlayerCharacterMasterController player, string prefab_name, Vector3 position, Quaternion rotation)
			{
				this.player = player;
				this.prefab_name = prefab_name;
				this.position = position;
				this.rotation = rotation;
			}
		}
    }
}
