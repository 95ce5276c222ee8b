// Test helper (written for this project): the game scene that the tests build -- objects, masters with catalog
// bodies, players, settings -- and, on Dispose, put back: settings restored, local users removed, objects destroyed
// with the masters' bodies and minions.
using System;
using System.Collections.Generic;
using System.Linq;
using BepInEx.Configuration;
using RoR2;
using UnityEngine;
using Object = UnityEngine.Object;

public sealed class GameScene : IDisposable
{
	readonly List<GameObject> made = new List<GameObject>();
	readonly List<Action> undo = new List<Action>();

	// An object that Dispose destroys.
	public GameObject Add(GameObject go)
	{
		made.Add(go);
		return go;
	}

	public GameObject Make(string name) => Add(new GameObject(name));

	// A master on the team, with a body of the catalog's bodyName at the given place (none for a null bodyName);
	// a player's master when a user name is given, the first local user's when local.
	public CharacterMaster Master(string bodyName, Vector3 at = default, string player = null, bool local = false, TeamIndex team = TeamIndex.Player)
	{
		GameObject go = Make((bodyName ?? "").Replace("Body", "") + "Master");
		CharacterMaster master = go.AddComponent<CharacterMaster>();
		master.teamIndex = team;
		if (player != null)
		{
			NetworkUser user = go.AddComponent<NetworkUser>();
			user.userName = player;
			go.AddComponent<PlayerCharacterMasterController>().networkUser = user;
			if (local)
			{
				LocalUser localUser = LocalUserManager.AddUser(user);
				undo.Add(() => LocalUserManager.RemoveUser(localUser));
			}
		}
		if (bodyName != null)
		{
			master.bodyPrefab = BodyCatalog.FindBodyPrefab(bodyName);
			master.Respawn(at, Quaternion.identity);
		}
		return master;
	}

	// Sets a plug-in's setting until Dispose.
	public void Set<T>(ConfigEntry<T> entry, T value)
	{
		Keep(entry);
		entry.Value = value;
	}

	// Puts the setting's present value back on Dispose (for settings that the code under test changes).
	public void Keep(ConfigEntryBase entry)
	{
		object old = entry.BoxedValue;
		undo.Add(() => entry.BoxedValue = old);
	}

	public void Dispose()
	{
		for (int i = undo.Count - 1; i >= 0; i--)
			undo[i]();
		foreach (GameObject go in made.Where(go => go))
		{
			CharacterMaster master = go.GetComponent<CharacterMaster>();
			if (master)
			{
				MinionOwnership.MinionGroup group = MinionOwnership.MinionGroup.FindGroup(master);
				foreach (MinionOwnership minion in group != null ? group.members.Where(m => m).ToArray() : new MinionOwnership[0])
				{
					minion.GetComponent<CharacterMaster>().DestroyBody();
					Object.Destroy(minion.gameObject);
				}
				master.DestroyBody();
			}
			Object.Destroy(go);
		}
	}
}
