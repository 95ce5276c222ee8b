// Stand-in for the game's RoR2.CharacterMaster (a plain stand-in written for this project, not the game's code):
// the master that outlives its bodies. Respawn/SpawnBody make a body from bodyPrefab; OnBodyDeath spends an extra
// life (the body comes back 2 s later) or reports a player's death through GlobalEventManager.OnPlayerCharacterDeath
// (and the run is over when no other player lives).
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class CharacterMaster : MonoBehaviour
	{
		static readonly List<CharacterMaster> instancesList = new List<CharacterMaster>();

		// Live masters (enabled, not destroyed).
		public static readonly ReadOnlyCollection<CharacterMaster> readOnlyInstancesList = new ReadOnlyCollection<CharacterMaster>(instancesList);

		public GameObject bodyPrefab;
		public TeamIndex teamIndex = TeamIndex.Player;
		public uint money;

		GameObject bodyInstanceObject;
		bool extraLifePending;

		public Inventory inventory
		{
			get
			{
				Inventory inv = GetComponent<Inventory>();
				return inv ? inv : gameObject.AddComponent<Inventory>();
			}
		}

		public MinionOwnership minionOwnership
		{
			get
			{
				MinionOwnership owner = GetComponent<MinionOwnership>();
				return owner ? owner : gameObject.AddComponent<MinionOwnership>();
			}
		}

		public PlayerCharacterMasterController playerCharacterMasterController => GetComponent<PlayerCharacterMasterController>();

		public bool hasBody => bodyInstanceObject;

		void OnEnable()
		{
			instancesList.Add(this);
		}

		void OnDisable()
		{
			instancesList.Remove(this);
		}

		public CharacterBody GetBody()
		{
			return bodyInstanceObject ? bodyInstanceObject.GetComponent<CharacterBody>() : null;
		}

		public GameObject GetBodyObject()
		{
			return bodyInstanceObject ? bodyInstanceObject : null;
		}

		// Makes a body from bodyPrefab with its feet at position, owned by this master.
		public CharacterBody SpawnBody(Vector3 position, Quaternion rotation)
		{
			if (!bodyPrefab)
				return null;
			GameObject bodyObject = Object.Instantiate(bodyPrefab, position, rotation);
			bodyObject.SetActive(true);
			CharacterBody body = bodyObject.GetComponent<CharacterBody>();
			if (!body)
			{
				Object.Destroy(bodyObject);
				return null;
			}
			bodyInstanceObject = bodyObject;
			body.master = this;
			body.RecalculateStats();
			HealthComponent health = body.healthComponent;
			if (health)
				health.health = health.fullHealth;
			return body;
		}

		// Replaces the current body, if any, with a new one from bodyPrefab.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CharacterBody Respawn(Vector3 footPosition, Quaternion rotation, bool wasRevivedMidStage = false)
		{
			DestroyBody();
			return SpawnBody(footPosition, rotation);
		}

		public void DestroyBody()
		{
			if (bodyInstanceObject)
				Object.Destroy(bodyInstanceObject);
			bodyInstanceObject = null;
		}

		public bool IsExtraLifePendingServer()
		{
			return extraLifePending;
		}

		// Called by the body's HealthComponent when it dies, before the body is removed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnBodyDeath(CharacterBody body)
		{
			Inventory inv = inventory;
			if (inv.GetItemCount(RoR2Content.Items.ExtraLife) > 0)
			{
				inv.RemoveItem(RoR2Content.Items.ExtraLife);
				inv.GiveItem(RoR2Content.Items.ExtraLifeConsumed);
				StartCoroutine(RespawnExtraLife(body.footPosition, body.transform.rotation));
				return;
			}
			if (inv.GetItemCount(DLC1Content.Items.ExtraLifeVoid) > 0)
			{
				inv.RemoveItem(DLC1Content.Items.ExtraLifeVoid);
				inv.GiveItem(DLC1Content.Items.ExtraLifeVoidConsumed);
				StartCoroutine(RespawnExtraLife(body.footPosition, body.transform.rotation));
				return;
			}
			PlayerCharacterMasterController player = playerCharacterMasterController;
			if (player && player.networkUser)
			{
				GlobalEventManager.instance.OnPlayerCharacterDeath(new DamageReport(), player.networkUser);
				// The run is over once no other player has a body or an extra life coming.
				bool othersAlive = PlayerCharacterMasterController.instances.Any(p => p != player && p.master && (p.master.hasBody || p.master.IsExtraLifePendingServer()));
				if (!othersAlive && Run.instance)
					Run.instance.BeginGameOver();
			}
		}

		IEnumerator RespawnExtraLife(Vector3 footPosition, Quaternion rotation)
		{
			extraLifePending = true;
			yield return new WaitForSeconds(2f);
			extraLifePending = false;
			Respawn(footPosition, rotation, true);
		}

		// Kills the body for good: no extra life is spent.
		public void TrueKill()
		{
			Inventory inv = inventory;
			inv.ResetItem(RoR2Content.Items.ExtraLife);
			inv.ResetItem(DLC1Content.Items.ExtraLifeVoid);
			extraLifePending = false;
			StopAllCoroutines();
			CharacterBody body = GetBody();
			if (body && body.healthComponent)
				body.healthComponent.Suicide();
			else
				DestroyBody();
		}

		// Called by the inventory when its contents change.
		public void OnInventoryChanged()
		{
			CharacterBody body = GetBody();
			if (body)
				body.RecalculateStats();
		}
	}
}
