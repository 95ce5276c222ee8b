/*
 * Adds an equipment that sends repair orbs from the carrier to the team's robotic minions and
 * sends purchase orbs to nearby paid drone interactables. Initialize must run first: it registers
 * the language tokens, defines the equipment and installs its hooks, builds the orb effect, loads
 * shared assets, and creates the shared sphere search and lists. The equipment index is only
 * resolved once the game's equipment catalog initializes, and the activation hook compares against
 * it to send the kit to Fire. On each fixed update, the local player's slot holding the kit with
 * stock tags nearby purchasable drones with a DroneRepairKitPurchaseEffect component. The search
 * buffers are static and reused, so each search overwrites the previous one's results.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using RoR2;
using BepInEx;
using BepInEx.Configuration;
using R2API;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using RoR2.Orbs;
using RoR2.UI;

namespace DroneMod.Modules.Items
{
    /// <summary>
    /// All state is static and shared by every equipment slot in the process, so nothing here is
    /// kept per player.
    /// </summary>
    static class DroneRepairKit
    {
        /// <summary>
        /// Filled by GetEquipmentIndex after the catalog's Init runs. Until then it holds its
        /// default value, so the hooks only recognise the kit after catalog setup.
        /// </summary>
        public static EquipmentIndex index;

        /// <summary>
        /// Stem for every key. CreateLang and CreateItem build the same "ITEM_" + stem + suffix
        /// strings, and GetEquipmentIndex finds the def by "ITEM_" + stem, so all three must keep
        /// the same prefix.
        /// </summary>
        internal static string itemLangTokenName = "DRONE_REPAIR_KIT";

        internal static string itemName = "Drone Repair Kit";

        internal static string itemPickupDesc = "Heals all friendly drones. Repairs nearby broken drones.";

        internal static string itemFullDesc = "Repairs all friendly robotic minions to <style=cIsHealing>full health</style>. Nearby broken robots are also <style=cIsUtility>repaired</style>.";

        internal static string itemLore = "<style=cMono>REPAIR FAILED: STATIC INTERFERENCE DETECTED</style>\n<style=cMono>INTERCEPTING LOG FROM DAMAGED COMPONENT(S)...</style>\n\n<mspace=0.6em>INTERNAL SYSTEM STATUS...      TESTING DATA\nSTATUS      MDP        ][     .     LED Upper End\nSTATUS      SBC        ][     .         Before End\nSTATUS      ETR        ][     .     LED Lower End\nSTATUS      ESP        ][     .         Before End\nLine Error\nLine Error\nLine Error                         LED M. Start\n\nPiston Overrun +       ][     PROTOCOL_I       FAILED\nPiston Overrun -       ][     PROTOCOL_II      FAILED\nPressure Servo         ][     PROTOCOL_III     FAILED\nPressure Hydr.         ][     PROTOCOL_IV      FAILED\nOil Pollution          ][     PROTOCOL_V       FAILED\nOverload               ][     ........................\nOVERLOAD               ][      WAITING APPROVAL FOR P_VI...\nProt Shield +          ][     SET VALUE OVERTURN COMMAND\n\n               PROTOCOL_VI ENGAGED...\n>Eradicate.  >BUTCHER            >MASSACRE\n>Dispatch    >TO THE SWORD       >DESTROY\n>ERASE.      >ANNIHILATE         >MAIM\n>EXECUTE     >SLAUGHTER          >MOW THEM DOWN\n>MOW THEM DOWN        >MOW THEM DOWN        >MOW THEM DOWN\n>MOW THEM DOWN        >MOW THEM DOWN        >MOW THEM DOWN\n>MOW THEM DOWN        >MOW THEM DOWN        >MOW THEM DOWN\n>MOW THEM DOWN        >MOW THEM DOWN        >MOW THEM DOWN\n>MOW THEM DOWN        >MOW THEM DOWN        >MOW THEM DOWN\n>MOW THEM DOWN        >MOW THEM DOWN        >MOW THEM DOWN\n\n2.16-21.01.03/2.7-28.08.02/2.11-03.12.96";

        /// <summary>
        /// Clone built once in CreateOrbEffect and registered as an effect, so it exists before any
        /// orb is fired.
        /// </summary>
        internal static GameObject orbEffect;

        /// <summary>
        /// One instance shared by every search; SearchForEntities moves its origin on each call,
        /// and Initialize fixes the layer mask, trigger handling and the 10-unit radius.
        /// </summary>
        internal static SphereSearch sphereSearch;

        /// <summary>
        /// Seconds used as overrideDuration for both the repair orbs and the purchase orbs.
        /// </summary>
        internal static float travelTime = 0.3f;

        /// <summary>
        /// Refilled by GetPurchasableDrones right before BuyDrones reads it inside Fire; an earlier
        /// fill is discarded by the Clear at the start.
        /// </summary>
        internal static List<PurchaseInteraction> dronesToPurchase;

        /// <summary>
        /// Cleared and rebuilt on every qualifying FixedUpdate, so it only lists drones found on
        /// the latest tick.
        /// </summary>
        internal static List<DroneRepairKitPurchaseEffect> activeEffects;

        internal static List<DroneRepairKitPurchaseEffect> newActiveEffects;

        /// <summary>
        /// Buffer that SearchForEntities fills and returns directly; a caller must finish iterating
        /// it before the next search clears it.
        /// </summary>
        internal static List<Collider> foundColliders;

        internal static Sprite indicator;

        /// <summary>
        /// Compared by reference against a master's bodyPrefab in IsDrone, so squid turrets can
        /// count as drones when the config allows it.
        /// </summary>
        internal static GameObject squidTurretPrefab;

        /// <summary>
        /// Must run before any hooked method fires, because FixedUpdate and Fire depend on the
        /// search object and lists created at the end of this method.
        /// </summary>
        internal static void Initialize()
        {
            CreateLang();

            CreateItem();

            CreateOrbEffect();

            CreatePurchaseEffect();

            // If this load returns null, IsDrone's non-null bodyPrefab check keeps it from
            // matching anything.
            squidTurretPrefab = Resources.Load<GameObject>("prefabs/characterbodies/squidturretbody");

            sphereSearch = new SphereSearch();
            // Only colliders on the interactable layer are gathered. Including trigger colliders
            // lets interactables whose colliders are triggers still be found.
            sphereSearch.mask = LayerIndex.CommonMasks.interactable;
            sphereSearch.queryTriggerInteraction = QueryTriggerInteraction.Collide;
            sphereSearch.radius = 10f;

            dronesToPurchase = new List<PurchaseInteraction>();
            activeEffects = new List<DroneRepairKitPurchaseEffect>();
            newActiveEffects = new List<DroneRepairKitPurchaseEffect>();
            foundColliders = new List<Collider>();
        }

        /// <summary>
        /// Builds the equipment definition with a 30-second cooldown, registers it with its
        /// per-character display rules, and then installs the hooks it depends on.
        /// </summary>
        internal static void CreateItem()
        {
            EquipmentDef itemDef = ScriptableObject.CreateInstance<EquipmentDef>();
            itemDef.cooldown = 30f;
            itemDef.name = "ITEM_" + itemLangTokenName;
            itemDef.nameToken = "ITEM_" + itemLangTokenName + "_NAME";
            itemDef.pickupToken = "ITEM_" + itemLangTokenName + "_PICKUP";
            itemDef.descriptionToken = "ITEM_" + itemLangTokenName + "_DESCRIPTION";
            itemDef.loreToken = "ITEM_" + itemLangTokenName + "_LORE";
            itemDef.pickupIconSprite = Assets.droneRepairKitSprite;
            itemDef.pickupModelPrefab = Assets.droneRepairKitPrefab;
            itemDef.canDrop = true;
            itemDef.enigmaCompatible = true;
            itemDef.isBoss = false;
            itemDef.isLunar = false;
            ItemDisplayRuleDict itemDisplayRules = CreateItemDisplayRules();
            CustomEquipment equipment = new CustomEquipment(itemDef, itemDisplayRules);
            ItemAPI.Add(equipment);

            // Replaces the activation logic only for this kit; all other equipment falls through
            // to the original method.
            On.RoR2.EquipmentSlot.PerformEquipmentAction += EquipmentSlot_PerformEquipmentAction;
            // Resolving the index has to wait for the catalog, because indices are assigned during
            // its Init.
            On.RoR2.EquipmentCatalog.Init += EquipmentCatalog_Init;

            Hooks();
        }

        internal static void Hooks()
        {
            On.RoR2.EquipmentSlot.FixedUpdate += EquipmentSlot_FixedUpdate;
        }

        /// <summary>
        /// The vanilla update runs first, then the kit's proximity scan runs. This runs for every
        /// slot in the game; FixedUpdate itself filters down to the local holder.
        /// </summary>
        internal static void EquipmentSlot_FixedUpdate(On.RoR2.EquipmentSlot.orig_FixedUpdate orig, EquipmentSlot self)
        {
            orig.Invoke(self);

            FixedUpdate(self);
        }

        internal static void EquipmentCatalog_Init(On.RoR2.EquipmentCatalog.orig_Init orig)
        {
            // The original Init must complete first, or FindEquipmentIndex would not yet see the
            // registered def.
            orig.Invoke();

            GetEquipmentIndex();
        }

        /// <summary>
        /// The returned bool is what the game reads as whether the activation took effect, so
        /// Fire's false result, when nothing was healed or bought, reports a failed activation.
        /// </summary>
        internal static bool EquipmentSlot_PerformEquipmentAction(On.RoR2.EquipmentSlot.orig_PerformEquipmentAction orig, EquipmentSlot self, EquipmentDef equipmentDef)
        {
            if (equipmentDef.equipmentIndex == index)
            {
                return Fire(self);
            }
            else return orig.Invoke(self, equipmentDef);
        }

        /// <summary>
        /// Registers the four display strings under the same keys that CreateItem assigns to the
        /// def's tokens.
        /// </summary>
        internal static void CreateLang()
        {
            LanguageAPI.Add("ITEM_" + itemLangTokenName + "_NAME", itemName);
            LanguageAPI.Add("ITEM_" + itemLangTokenName + "_PICKUP", itemPickupDesc);
            LanguageAPI.Add("ITEM_" + itemLangTokenName + "_DESCRIPTION", itemFullDesc);
            LanguageAPI.Add("ITEM_" + itemLangTokenName + "_LORE", itemLore);
        }

        /// <summary>
        /// Only loads a sprite into the indicator field.
        /// </summary>
        internal static void CreatePurchaseEffect()
        {
            indicator = Resources.Load<Sprite>("textures/miscicons/texWIPIcon");
        }

        /// <summary>
        /// Tags nearby purchasable drones for the local player only, and only while BuyNearbyDrones
        /// is enabled. activeEffects is cleared before the stock check, so with zero stock the list
        /// ends up empty. An effect already on an interactable is re-enabled rather than added
        /// again, so each drone carries at most one component.
        /// </summary>
        internal static void FixedUpdate(EquipmentSlot self)
        {
            if (Config.BuyNearbyDrones.Value && self.equipmentIndex == index && IsLocalPlayer(self.characterBody))
            {
                activeEffects.Clear();
                if (self.stock > 0)
                {
                    List<Collider> list = SearchForEntities(self.gameObject.transform.position);
                    for (int i = 0; i < list.Count; i++)
                    {
                        // Relies on the search's entity filters having left only colliders whose
                        // EntityLocator points at an entity.
                        GameObject entity = list[i].GetComponent<EntityLocator>().entity;
                        // pi can be null for entities that are not purchasable; the validity check
                        // rejects those.
                        PurchaseInteraction pi = entity.GetComponent<PurchaseInteraction>();
                        if (PurchaseInteractionIsValidTarget(pi))
                        {
                            SummonMasterBehavior summonableBehaviour = entity.GetComponent<SummonMasterBehavior>();
                            if (summonableBehaviour && IsDroneMaster(summonableBehaviour.masterPrefab))
                            {
                                // pi sits on entity, so this lookup and the AddComponent below act
                                // on the same object.
                                DroneRepairKitPurchaseEffect dronePurchaseEffect = pi.GetComponent<DroneRepairKitPurchaseEffect>();
                                if (!dronePurchaseEffect)
                                {
                                    dronePurchaseEffect = entity.gameObject.AddComponent<DroneRepairKitPurchaseEffect>();
                                }
                                else
                                {
                                    dronePurchaseEffect.enabled = true;
                                }
                                activeEffects.Add(dronePurchaseEffect);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The order of steps matters: set the origin, drop stale candidates, gather overlaps, keep
        /// colliders that resolve to an entity, then keep one collider per entity. A drone with
        /// several colliders therefore appears once. The results are copied into the shared buffer.
        /// </summary>
        internal static List<Collider> SearchForEntities(Vector3 origin)
        {
            foundColliders.Clear();
            sphereSearch.origin = origin;
            sphereSearch.ClearCandidates();
            sphereSearch.RefreshCandidates();
            sphereSearch.FilterCandidatesByColliderEntities();
            sphereSearch.FilterCandidatesByDistinctColliderEntities();
            sphereSearch.GetColliders(foundColliders);
            return foundColliders;
        }

        internal static void CreateOrbEffect()
        {
            // Copies the infusion orb effect instead of changing it, so the game's own infusion
            // orbs keep their look. The false argument makes the clone a local, non-networked
            // prefab.
            GameObject obj = Resources.Load<GameObject>("Prefabs/Effects/Orbeffects/InfusionOrbEffect");
            orbEffect = PrefabAPI.InstantiateClone(obj, "DroneRepairOrbEffect", false);
            ParticleSystem[] particleSystems = orbEffect.GetComponentsInChildren<ParticleSystem>();
            // Assumes the hierarchy holds at least two particle systems, a trail renderer and an
            // OrbEffect; a missing one throws during setup.
            ParticleSystem system1 = particleSystems[0];
            var main = system1.main;
            // Turning off colour-over-lifetime lets this solid yellow-orange start colour stay for
            // the whole particle life instead of being overridden.
            main.startColor = new ParticleSystem.MinMaxGradient(new Color32(255, 210, 40, 255));
            var col = system1.colorOverLifetime;
            col.enabled = false;
            ParticleSystem system2 = particleSystems[1];
            main = system2.main;
            // Same hue as the first system, with alpha 10 of 255, so the second system stays
            // nearly transparent.
            main.startColor = new ParticleSystem.MinMaxGradient(new Color32(255, 200, 0, 10));

            TrailRenderer trailRenderer = orbEffect.GetComponentInChildren<TrailRenderer>();
            // The ramp texture and tint recolour the trail to match the particles.
            trailRenderer.materials[0].SetTexture("_RemapTex", Assets.mainAssetBundle.LoadAsset<Texture>("texRampDroneRepair"));
            trailRenderer.materials[0].SetColor("_TintColor", new Color32(255, 210, 40, 255));

            OrbEffect orbEffectScript = orbEffect.GetComponentInChildren<OrbEffect>();
            // Clearing onArrival stops the copied prefab from running the infusion effect's
            // arrival events.
            orbEffectScript.onArrival = null;
            ContentAddition.AddEffect(orbEffect);
        }

        internal static void GetEquipmentIndex()
        {
            // Looks up by the def's name, which CreateItem set to "ITEM_" + stem.
            index = EquipmentCatalog.FindEquipmentIndex("ITEM_" + itemLangTokenName);
        }

        /// <summary>
        /// A body counts when it has the Mechanical flag. When HealSquidTurrets is on, a body whose
        /// master was spawned from the squid turret prefab also counts, even without that flag. The
        /// master check comes first so bodies without a master skip the prefab comparison.
        /// </summary>
        internal static bool IsDrone(CharacterBody body)
        {
            bool squidTurret = false;
            if (Config.HealSquidTurrets.Value && body.master && body.master.bodyPrefab != null)
            {
                squidTurret = body.master.bodyPrefab == squidTurretPrefab;
            }
            return body.bodyFlags.HasFlag(CharacterBody.BodyFlags.Mechanical) || squidTurret;
        }

        /// <summary>
        /// Checks the body prefab that a summoning interactable would spawn, so a broken drone is
        /// classified before it exists. Returns false when the master prefab has no CharacterMaster
        /// or its body prefab has no CharacterBody.
        /// </summary>
        internal static bool IsDroneMaster(GameObject masterPrefab)
        {
            CharacterMaster cm = masterPrefab.GetComponent<CharacterMaster>();
            if (cm)
            {
                CharacterBody cb = cm.bodyPrefab.GetComponent<CharacterBody>();
                if (cb)
                {
                    return IsDrone(cb);
                }
            }

            return false;
        }

        /// <summary>
        /// Argument order is needle first and haystack second. The match is culture-aware and
        /// ignores case anywhere in str.
        /// </summary>
        internal static bool ContainsInsensitive(string element, string str)
        {
            return str.IndexOf(element, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        /// <summary>
        /// Scans every live minion group and keeps those whose owner is on the team. Drones owned
        /// by other players on the same team are included, not just the user's. A new list is built
        /// on each call.
        /// </summary>
        internal static List<MinionOwnership.MinionGroup> GetAllMinionsOfTeam(TeamIndex team)
        {
            List<MinionOwnership.MinionGroup> list = new List<MinionOwnership.MinionGroup>();
            for (int i = 0; i < MinionOwnership.MinionGroup.instancesList.Count; i++)
            {
                MinionOwnership.MinionGroup group = MinionOwnership.MinionGroup.instancesList[i];
                if (group.resolvedOwnerMaster.teamIndex == team)
                {
                    list.Add(group);
                }
            }
            return list;
        }

        /// <summary>
        /// Queues one repair orb per drone body, aimed at its main hurt box and launched from
        /// origin. Null member slots, members without a CharacterMaster, and masters without a live
        /// body are skipped. Returns true once at least one orb is queued; for example, two turrets
        /// and one non-robot minion give two orbs and true.
        /// </summary>
        internal static bool HealDronesInMinionGroups(List<MinionOwnership.MinionGroup> groups, Vector3 origin)
        {
            bool healedDrones = false;
            foreach (var group in groups)
            {
                for (int i = 0; i < group.members.Length; i++)
                {
                    if (group.members[i])
                    {
                        CharacterMaster cm = group.members[i].GetComponent<CharacterMaster>();
                        if (cm)
                        {
                            CharacterBody body = cm.GetBody();
                            if (body)
                            {
                                if (IsDrone(body))
                                {
                                    DroneRepairOrb orb = new DroneRepairOrb();
                                    orb.origin = origin;
                                    orb.target = body.mainHurtBox;
                                    orb.overrideDuration = travelTime;
                                    OrbManager.instance.AddOrb(orb);

                                    healedDrones = true;
                                }
                            }
                        }
                    }
                }
            }
            return healedDrones;
        }

        /// <summary>
        /// Sends one purchase orb per entry in dronesToPurchase, so GetPurchasableDrones must run
        /// first. The interactor is passed along with each orb. Returns false when the config is
        /// off or the list is empty.
        /// </summary>
        internal static bool BuyDrones(Vector3 origin, Interactor interactor)
        {
            if (Config.BuyNearbyDrones.Value)
            {
                bool buyingDrones = false;
                foreach (var interaction in dronesToPurchase)
                {
                    DronePurchaseOrb orb = new DronePurchaseOrb();
                    orb.origin = origin;
                    orb.targetTransform = interaction.transform;
                    orb.targetInteraction = interaction;
                    orb.interactorComponent = interactor;
                    orb.overrideDuration = travelTime;
                    OrbManager.instance.AddOrb(orb);

                    buyingDrones = true;
                }
                return buyingDrones;
            }
            return false;
        }

        /// <summary>
        /// Finds where the kit is drawn on the body so orbs appear to leave it. The path runs
        /// model, CharacterModel and ChildLocator, then this equipment's display rules, the first
        /// rule's bone, and the rule's local offset converted to world space. Any missing link
        /// falls back to the body's position; for example, a model with no rule for the kit returns
        /// the body transform's position.
        /// </summary>
        internal static Vector3 GetItemLocationOnPlayer(CharacterBody body)
        {
            ModelLocator ml = body.GetComponent<ModelLocator>();
            if (ml)
            {
                Transform model = ml.modelTransform;
                if (model)
                {
                    CharacterModel characterModel = model.GetComponent<CharacterModel>();
                    if (characterModel)
                    {
                        ChildLocator childLocator = model.GetComponent<ChildLocator>();
                        if (childLocator)
                        {
                            DisplayRuleGroup drg = characterModel.itemDisplayRuleSet.GetEquipmentDisplayRuleGroup(index);
                            // Only the first rule is read; each entry in CreateItemDisplayRules
                            // supplies exactly one.
                            if (drg.rules.Length > 0)
                            {
                                ItemDisplayRule rule = drg.rules[0];
                                Transform transform = childLocator.FindChild(rule.childName);
                                if (transform)
                                {
                                    return transform.TransformPoint(rule.localPos);
                                }
                            }
                        }
                    }
                }
            }
            return body.transform.position;
        }

        /// <summary>
        /// Uses the same filter as FixedUpdate: a money-cost, positive-price, available
        /// interactable whose summoned master is a drone. Instead of adding effects, it collects
        /// the PurchaseInteraction into dronesToPurchase.
        /// </summary>
        internal static void GetPurchasableDrones(Vector3 origin)
        {
            dronesToPurchase.Clear();
            List<Collider> list = SearchForEntities(origin);
            for (int i = 0; i < list.Count; i++)
            {
                GameObject entity = list[i].GetComponent<EntityLocator>().entity;
                PurchaseInteraction pi = entity.GetComponent<PurchaseInteraction>();
                // The type pattern both null-checks the SummonMasterBehavior and binds it for the
                // drone test.
                if (PurchaseInteractionIsValidTarget(pi) && entity.GetComponent<SummonMasterBehavior>() is SummonMasterBehavior summonableBehaviour && IsDroneMaster(summonableBehaviour.masterPrefab))
                {
                    dronesToPurchase.Add(pi);
                }
            }
        }

        /// <summary>
        /// Heals first, then buys. Both orb kinds start at the kit's drawn position, but the
        /// purchase search is centred on the slot's own transform. Needs the body to have a master
        /// for the team lookup. Returns true if either step queued an orb; for example, one drone
        /// healed and nothing to buy still counts as success.
        /// </summary>
        internal static bool Fire(EquipmentSlot self)
        {
            bool healedDrones = false;
            bool buyingDrones = false;
            TeamIndex teamIndex = self.characterBody.master.teamIndex;
            List<MinionOwnership.MinionGroup> allMinionsOfTeam = GetAllMinionsOfTeam(teamIndex);
            Vector3 itemLocation = GetItemLocationOnPlayer(self.characterBody);
            healedDrones = HealDronesInMinionGroups(allMinionsOfTeam, itemLocation);

            Interactor interactor = self.GetComponent<Interactor>();
            // Buying needs an Interactor to pass to the purchase orbs; without one only healing
            // happens.
            if (interactor)
            {
                GetPurchasableDrones(self.transform.position);
                buyingDrones = BuyDrones(itemLocation, interactor);
            }

            return healedDrones || buyingDrones;
        }

        /// <summary>
        /// Only the first local user is considered. Returns false when there is no local user or no
        /// cached body.
        /// </summary>
        public static bool IsLocalPlayer(CharacterBody body)
        {
            LocalUser localUser = LocalUserManager.GetFirstLocalUser();
            if (localUser != null && localUser.cachedBody)
            {
                return localUser.cachedBody == body;
            }

            return false;
        }

        /// <summary>
        /// Accepts only non-null interactables that cost money, have a price above zero and are
        /// still available. Free ones, ones paid in other currencies and already-used ones are
        /// rejected.
        /// </summary>
        public static bool PurchaseInteractionIsValidTarget(PurchaseInteraction purchaseInteraction)
        {
            return purchaseInteraction && purchaseInteraction.costType == CostTypeIndex.Money && purchaseInteraction.cost > 0 && purchaseInteraction.available;
        }

        /// <summary>
        /// Starts from an empty default rule set and adds one parented-prefab rule per character
        /// model name. Each rule attaches the display prefab to a named child transform with a
        /// local position, rotation and uniform scale.
        /// </summary>
        public static ItemDisplayRuleDict CreateItemDisplayRules()
        {
            ItemDisplayRuleDict itemDisplayRuleDict = new ItemDisplayRuleDict(Array.Empty<ItemDisplayRule>());
            // Rules are keyed by model name, so a character whose model name is not listed gets no
            // display.
            itemDisplayRuleDict.Add("mdlCommandoDualies", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "Pelvis",
                    localPos = new Vector3(0.21750F, -0.00450F, 0.01750F),
                    localAngles = new Vector3(354.82980F, 351.07100F, 153.65830F),
                    localScale = new Vector3(0.57460F, 0.57460F, 0.57460F)
                }
            });
            itemDisplayRuleDict.Add("mdlHuntress", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "Chest",
                    localPos = new Vector3(0.09560F, -0.01060F, -0.08830F),
                    localAngles = new Vector3(0.50300F, 233.70940F, 19.31400F),
                    localScale = new Vector3(0.62480F, 0.62480F, 0.62480F)
                }
            });
            itemDisplayRuleDict.Add("mdlBandit2", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "Stomach",
                    localPos = new Vector3(-0.00910F, -0.01170F, -0.17590F),
                    localAngles = new Vector3(355.02620F, 273.23640F, 330.18590F),
                    localScale = new Vector3(0.52750F, 0.52750F, 0.52750F)
                }
            });
            // The large uniform scale, 5.6187 against 0.5746 on mdlCommandoDualies, follows this
            // model's much larger size.
            itemDisplayRuleDict.Add("mdlToolbot", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "Chest",
                    localPos = new Vector3(0.02030F, 2.48100F, -1.88940F),
                    localAngles = new Vector3(0.00000F, 269.71440F, 0.00000F),
                    localScale = new Vector3(5.61870F, 5.61870F, 5.61870F)
                }
            });
            itemDisplayRuleDict.Add("mdlEngi", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "HandL",
                    localPos = new Vector3(0.00650F, 0.22280F, -0.04020F),
                    localAngles = new Vector3(345.62030F, 277.89580F, 184.32160F),
                    localScale = new Vector3(0.77650F, 0.77650F, 0.77650F)
                }
            });
            itemDisplayRuleDict.Add("mdlMage", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "HandR",
                    localPos = new Vector3(0.10080F, 0.17890F, 0.07000F),
                    localAngles = new Vector3(330.07130F, 320.13260F, 127.21360F),
                    localScale = new Vector3(0.68370F, 0.68370F, 0.68370F)
                }
            });
            itemDisplayRuleDict.Add("mdlMerc", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "HandR",
                    localPos = new Vector3(-0.03350F, 0.27210F, 0.00970F),
                    localAngles = new Vector3(16.86190F, 262.96590F, 183.49210F),
                    localScale = new Vector3(1.05630F, 1.05630F, 1.05630F)
                }
            });
            itemDisplayRuleDict.Add("mdlTreebot", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "Chest",
                    localPos = new Vector3(0.93710F, 0.27360F, 0.09830F),
                    localAngles = new Vector3(359.65630F, 336.62840F, 0.18110F),
                    localScale = new Vector3(1.46690F, 1.46690F, 1.46690F)
                }
            });
            itemDisplayRuleDict.Add("mdlLoader", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "MechHandL",
                    localPos = new Vector3(0.00410F, 0.39870F, 0.01990F),
                    localAngles = new Vector3(358.77810F, 243.11650F, 177.59130F),
                    localScale = new Vector3(1.00000F, 1.00000F, 1.00000F)
                }
            });
            // Scale 9.2674 offsets this model's size in the same way.
            itemDisplayRuleDict.Add("mdlCroco", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "Head",
                    localPos = new Vector3(-0.05510F, 4.81420F, -1.33620F),
                    localAngles = new Vector3(357.28800F, 270.75670F, 242.48850F),
                    localScale = new Vector3(9.26740F, 9.26740F, 9.26740F)
                }
            });
            itemDisplayRuleDict.Add("mdlCaptain", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "HandR",
                    localPos = new Vector3(0.01790F, 0.22910F, 0.01290F),
                    localAngles = new Vector3(0.00000F, 180.00000F, 184.84340F),
                    localScale = new Vector3(0.90670F, 0.90670F, 0.90670F)
                }
            });
            // This entry targets a drone model rather than a survivor, placing the kit at
            // GunBarrelBase.
            itemDisplayRuleDict.Add("mdlEquipmentDrone", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "GunBarrelBase",
                    localPos = new Vector3(0.03410F, 0.00700F, 1.72960F),
                    localAngles = new Vector3(270.98180F, 179.96710F, 180.03240F),
                    localScale = new Vector3(2.99930F, 2.99930F, 2.99930F)
                }
            });
            itemDisplayRuleDict.Add("mdlScav", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "HandL",
                    localPos = new Vector3(0.59630F, 3.84270F, -0.11650F),
                    localAngles = new Vector3(339.14290F, 250.71570F, 179.91680F),
                    localScale = new Vector3(8.50090F, 8.50090F, 8.50090F)
                }
            });
            itemDisplayRuleDict.Add("mdlRailGunner", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "Backpack",
                    localPos = new Vector3(-0.00407F, -0.23882F, -0.11795F),
                    localAngles = new Vector3(0F, 268.34690F, 0F),
                    localScale = new Vector3(0.69334F, 0.69334F, 0.69334F)
                }
            });
            // The only entry with a bone simply named "Hand"; childName must match the model's
            // ChildLocator entry exactly, or the display, and GetItemLocationOnPlayer's lookup,
            // finds no transform.
            itemDisplayRuleDict.Add("mdlVoidSurvivor", new ItemDisplayRule[]
            {
                new ItemDisplayRule
                {
                    limbMask = LimbFlags.None,
                    ruleType = ItemDisplayRuleType.ParentedPrefab,
                    followerPrefab = Assets.droneRepairKitDisplayPrefab,
                    childName = "Hand",
                    localPos = new Vector3(-0.16408F, 0.14606F, 0.03928F),
                    localAngles = new Vector3(344.79780F, 17.61715F, 202.90380F),
                    localScale = new Vector3(1F, 1F, 1F)
                }
            });
            // Returned to CreateItem, which passes it with the def into CustomEquipment.
            return itemDisplayRuleDict;
        }
    }
}
