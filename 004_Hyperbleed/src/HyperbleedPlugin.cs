using BepInEx;
using BepInEx.Configuration;
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using UnityEngine;
using RoR2;
using MonoMod.Cil;
using Mono.Cecil.Cil;

[module: UnverifiableCode]
#pragma warning disable CS0618
[assembly: SecurityPermission(SecurityAction.RequestMinimum, SkipVerification = true)]
#pragma warning restore CS0618

namespace Hyperbleed {
    [BepInPlugin(PluginGUID, PluginName, PluginVersion)]
    public class HyperbleedPlugin : BaseUnityPlugin {
        public const string PluginGUID = "com.obteren.hyperbleed";
        public const string PluginName = "Hyperbleed";
        public const string PluginVersion = "1.0.0";

        public static ConfigEntry<bool> affectBleed;
        public static ConfigEntry<bool> affectCollapse;

        // structure used for keeping track of dot infliction info
        struct InflictHyperbleedInfo {
            public GameObject attacker;
            public DotController.DotIndex dotIndex;
            public float damageBonus;
        }
        // list of dot infliction info
        List<InflictHyperbleedInfo> inflictHyperBleedInfos = new List<InflictHyperbleedInfo>();

        /// <summary>
        /// Config values are read on every hit, so the setting is checked each time a proc happens
        /// rather than only once at startup.
        /// </summary>
        public void Awake() {
            // setup config
            affectBleed = Config.Bind<bool>(
                "", // blank category name to emulate it being root of config file
                "AffectBleed",
                true,
                "Makes the mod affect Bleed from Tri-Tip Daggers and other sources of bleed chance"
            );
            affectCollapse = Config.Bind<bool>(
                "",
                "AffectCollapse",
                true,
                "Makes the mod affect Collapse from Needletick (Survivors of the Void DLC)"
            );

            // hook the event we need for IL manipulation
            IL.RoR2.GlobalEventManager.OnHitEnemy += GlobalEventManager_OnHitEnemy;
            // hook the event so we can modify the damage afterwards to not mess with anything (not needed for IL manip)
            On.RoR2.DotController.InflictDot_refInflictDotInfo += DotController_InflictDot_refInflictDotInfo;
        }

        /// <summary>
        /// The cursor moves forward only, so the Collapse search begins where the Bleed patch left
        /// off. If the Bleed match fails, the cursor does not move past its failed searches, and
        /// the Collapse search still runs on its own.
        /// </summary>
        private void GlobalEventManager_OnHitEnemy(ILContext il) {
            // function for IL manipulation
            ILCursor c = new ILCursor(il);
            
            // manipulation to do for bleed, then collapse
            if (c.TryGotoNext(MoveType.Before,
                x => x.MatchCallOrCallvirt<CharacterBody>("get_bleedChance") // get to bleed chance bonus context
            ) && c.TryGotoNext(MoveType.Before,
                x => x.MatchLdcI4(5) // get to this value later on to help narrow context
            ) && c.TryGotoNext(MoveType.After,
                x => x.MatchCallOrCallvirt<ProcChainMask>("AddProc") // get to where we'll start modifying
            )) {
                // load DamageInfo (argument index 1) for delegate call
                c.Emit(OpCodes.Ldarg, 1); // sets the index of the object the delegate passes in
                // This runs right after the bleed proc is added to the proc chain mask, so it only
                // queues a bonus on hits where bleed was rolled and applied.
                c.EmitDelegate<Action<DamageInfo>>((DamageInfo damageInfo) => { // delegate that will modify IL output data

                    // if bleed is enabled in the config and the attacker gameobject is valid
                    if (affectBleed.Value && damageInfo.attacker) {
                        // Bleed chance is in percent, and the surplus is scaled by the hit's proc
                        // coefficient. For example, 180% at coefficient 0.5 gives 40, which
                        // becomes a 0.4 bonus.
                        CharacterBody characterBody = damageInfo.attacker.GetComponent<CharacterBody>();
                        // if the attacker has a character body
                        if (characterBody) {
                            // calculate the percentage above or below 100%
                            float percentAboveHundred = (characterBody.bleedChance - 100f) * damageInfo.procCoefficient; // proc coefficient is from Tri-Tip Daggers themselves, and is 1 for other sources of bleed

                            // if there is a percentage above 100%
                            if (percentAboveHundred > 0f) {
                                // add the info to our list that's used in the main hook
                                inflictHyperBleedInfos.Add(new InflictHyperbleedInfo {
                                    attacker = damageInfo.attacker,
                                    dotIndex = DotController.DotIndex.Bleed,
                                    damageBonus = percentAboveHundred / 100f
                                });
                            }
                        }
                    }

                });
            } else {
                Logger.LogError("Failed to hook Bleed infliction, Hyperbleed will not affect Bleed");
            }

            // search for collapse hook
            if (c.TryGotoNext(MoveType.Before,
                x => x.MatchLdsfld(typeof(DLC1Content.Items), "BleedOnHitVoid") // find the direct call to the Needletick item
            ) && c.TryGotoNext(MoveType.Before,
                x => x.MatchLdcI4(19) // jump to a very specific number in the mix (19% chance of collapse exactly)
            ) && c.TryGotoNext(MoveType.After,
                x => x.MatchCallOrCallvirt<ProcChainMask>("AddProc") // get to the call we'll need
            )) {
                // load DamageInfo (argument index 1) for delegate call
                c.Emit(OpCodes.Ldarg, 1); // sets the index of the object the delegate passes in
                // This runs only on hits where the Needletick proc is added, so a Collapse
                // infliction should follow from the same attacker.
                c.EmitDelegate<Action<DamageInfo>>((DamageInfo damageInfo) => { // delegate that will modify IL output data

                    // if collapse is enabled in the config and the attacker gameobject is valid
                    if (affectCollapse.Value && damageInfo.attacker) {
                        // Item count times 10 gives the chance in percent. For example, 14 stacks
                        // give 140%, so the surplus is 40 and the bonus is 0.4 at proc coefficient
                        // 1. Counts of 10 or fewer give no bonus.
                        CharacterBody characterBody = damageInfo.attacker.GetComponent<CharacterBody>();
                        // if the attacker has a character body and inventory
                        if (characterBody && characterBody.inventory) {
                            // calculate the percentage above or below 100%
                            // 10% chance is contained within this item, so items 1-9 would show as negative values counting down (0 = 100% chance)
                            float percentAboveHundred = (characterBody.inventory.GetItemCount(DLC1Content.Items.BleedOnHitVoid) * 10f - 100f) * damageInfo.procCoefficient; // proc coefficient is 1 so it's unnecessary - kept in case this ever changes

                            // if there is a percentage above 100%
                            if (percentAboveHundred > 0f) {
                                // add the info to our list that's used in the main hook
                                inflictHyperBleedInfos.Add(new InflictHyperbleedInfo {
                                    attacker = damageInfo.attacker,
                                    dotIndex = DotController.DotIndex.Fracture,
                                    damageBonus = percentAboveHundred / 100f
                                });
                            }
                        }
                    }

                });
            } else {
                Logger.LogError("Failed to hook Collapse infliction, Hyperbleed will not affect Collapse");
            }
        }

        /// <summary>
        /// The entry is applied before orig runs, so the added multiplier is already in place when
        /// the game creates the DoT.
        /// </summary>
        private void DotController_InflictDot_refInflictDotInfo(On.RoR2.DotController.orig_InflictDot_refInflictDotInfo orig, ref InflictDotInfo inflictDotInfo) {
            GameObject attacker = inflictDotInfo.attackerObject;
            DotController.DotIndex dotIndex = inflictDotInfo.dotIndex;

            // if there is an attacker
            if (attacker && inflictHyperBleedInfos.Count > 0) {
                // The IL delegates queue an entry for this attacker and DoT type; this hook
                // applies it to the next matching infliction. Find returns the first match, so
                // entries are consumed oldest first. An entry whose infliction never reaches this
                // hook stays queued and is applied to a later matching DoT from the same attacker.
                InflictHyperbleedInfo inflictHyperBleedInfo = inflictHyperBleedInfos.Find(x => x.attacker == attacker && x.dotIndex == dotIndex); // get the hyperbleed info using the attacker object and the dot type
                // if the info exists
                if (!inflictHyperBleedInfo.Equals(default(InflictHyperbleedInfo))) {
                    // The bonus adds to the existing multiplier rather than scaling it. With bleed
                    // chance 250% and proc coefficient 1, the entry holds 1.5, so a multiplier of
                    // 1 becomes 2.5.
                    inflictDotInfo.damageMultiplier += inflictHyperBleedInfo.damageBonus;
                    // Remove drops one equal entry, so each queued bonus applies to at most one
                    // infliction.
                    inflictHyperBleedInfos.Remove(inflictHyperBleedInfo);
                }
            }

            // run original method
            orig(ref inflictDotInfo);
        }
    }
}
