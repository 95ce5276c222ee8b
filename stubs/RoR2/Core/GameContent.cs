// Stand-in for the game's own prefabs (a plain stand-in written for this project, not the game's code): blank
// placeholders of the ones the plug-ins and tests load, registered with the engine stand-in's Resources under the
// game's paths when this assembly loads, carrying only the components the plug-ins read. Bodies
// ("prefabs/characterbodies/<Name>Body"): a CharacterBody (drones and turrets other than the squid turret are
// Mechanical), HealthComponent, a collider and a HurtBox child; survivors and monsters also a CharacterMotor,
// survivors an EquipmentSlot and Interactor. Masters of drones, turrets and monsters
// ("prefabs/charactermasters/<Name>Master"): a CharacterMaster of the same-named body. The broken drone
// "prefabs/networkedobjects/brokendrones/Drone1Broken": a PurchaseInteraction for money and a SummonMasterBehavior
// of the drone's master, with a trigger collider on the interactable layer that locates it. The orb effect
// "prefabs/effects/orbeffects/InfusionOrbEffect": an OrbEffect, two particle systems and a trail. The sprite
// "textures/miscicons/texWIPIcon".
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RoR2.Orbs;
using UnityEngine;

namespace RoR2
{
	internal static class GameContent
	{
		static readonly string[] survivors = { "Commando", "Huntress" };
		static readonly string[] monsters = { "Lemurian" };
		static readonly string[] drones = { "Drone1", "Drone2", "MissileDrone" };
		static readonly string[] turrets = { "Turret1", "SquidTurret" };

		internal static readonly List<GameObject> bodyPrefabs = new List<GameObject>();

		// Runs when this assembly is first used, before any plug-in can load these paths.
#pragma warning disable CA2255
		[ModuleInitializer]
#pragma warning restore CA2255
		internal static void Register()
		{
			foreach (string name in survivors)
				AddBody(name, CharacterBody.BodyFlags.None, true, true);
			foreach (string name in monsters)
				AddBody(name, CharacterBody.BodyFlags.None, true, false);
			foreach (string name in drones)
				AddBody(name, CharacterBody.BodyFlags.Mechanical, false, false);
			foreach (string name in turrets)
				AddBody(name, name == "SquidTurret" ? CharacterBody.BodyFlags.None : CharacterBody.BodyFlags.Mechanical, false, false);
			foreach (string name in monsters)
				AddMaster(name, TeamIndex.Monster);
			foreach (string name in drones)
				AddMaster(name, TeamIndex.Player);
			foreach (string name in turrets)
				AddMaster(name, TeamIndex.Player);
			AddBrokenDrone("Drone1", 40);
			AddOrbEffect("InfusionOrbEffect");
			Resources.Register("textures/miscicons/texWIPIcon", new Sprite { name = "texWIPIcon", texture = new Texture2D(64, 64) });
		}

		static void AddBody(string name, CharacterBody.BodyFlags flags, bool walks, bool survivor)
		{
			GameObject body = new GameObject(name + "Body");
			Resources.Register("prefabs/characterbodies/" + body.name, body);
			CharacterBody characterBody = body.AddComponent<CharacterBody>();
			characterBody.bodyFlags = flags;
			body.AddComponent<HealthComponent>();
			body.AddComponent<SphereCollider>();
			if (walks)
				body.AddComponent<CharacterMotor>();
			if (survivor)
			{
				body.AddComponent<EquipmentSlot>();
				body.AddComponent<Interactor>();
			}
			GameObject hurtBox = new GameObject("MainHurtBox");
			hurtBox.transform.SetParent(body.transform, false);
			hurtBox.AddComponent<HurtBox>();
			bodyPrefabs.Add(body);
		}

		static void AddMaster(string name, TeamIndex teamIndex)
		{
			GameObject master = new GameObject(name + "Master");
			Resources.Register("prefabs/charactermasters/" + master.name, master);
			CharacterMaster characterMaster = master.AddComponent<CharacterMaster>();
			characterMaster.bodyPrefab = Resources.Load<GameObject>("prefabs/characterbodies/" + name + "Body");
			characterMaster.teamIndex = teamIndex;
		}

		static void AddBrokenDrone(string name, int cost)
		{
			GameObject drone = new GameObject(name + "Broken");
			Resources.Register("prefabs/networkedobjects/brokendrones/" + drone.name, drone);
			drone.layer = LayerIndex.interactable.intVal;
			PurchaseInteraction purchase = drone.AddComponent<PurchaseInteraction>();
			purchase.costType = CostTypeIndex.Money;
			purchase.cost = cost;
			drone.AddComponent<SummonMasterBehavior>().masterPrefab = Resources.Load<GameObject>("prefabs/charactermasters/" + name + "Master");
			GameObject collider = new GameObject("Collider");
			collider.layer = LayerIndex.interactable.intVal;
			collider.transform.SetParent(drone.transform, false);
			collider.AddComponent<SphereCollider>().isTrigger = true;
			collider.AddComponent<EntityLocator>().entity = drone;
		}

		static void AddOrbEffect(string name)
		{
			GameObject effect = new GameObject(name);
			Resources.Register("prefabs/effects/orbeffects/" + name, effect);
			effect.AddComponent<OrbEffect>();
			for (int i = 0; i < 2; i++)
			{
				GameObject particles = new GameObject("Particles" + (i + 1));
				particles.transform.SetParent(effect.transform, false);
				particles.AddComponent<ParticleSystem>();
			}
			GameObject trail = new GameObject("Trail");
			trail.transform.SetParent(effect.transform, false);
			trail.AddComponent<TrailRenderer>();
		}
	}
}
