/*
 * Registers a common-tier item whose icon and model come from the bundle Ketchup loads, and
 * installs a heal hook and a stat hook that leave gameplay unchanged.
 */
using R2API;
using R2API.Networking.Messages;
using RoR2;
using RoR2.Items;
using RoR2.Networking;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace risk_of_rain_2_mod
{
    /// <summary>
    /// Initialized by Main after Ketchup.init, which loads the bundle it depends on.
    /// </summary>
    static class CannedBread
    {
        private static CustomItem cannedBread;
        public static void init()
        {
            // If Ketchup.init has not yet set this shared field, it is null and the LoadAsset
            // calls below throw.
            AssetBundle resources = Ketchup.resources;
            Sprite icon = resources.LoadAsset<Sprite>("Assets/Risk2Mod/ketchup.png");
            GameObject model = resources.LoadAsset<GameObject>("Assets/Risk2Mod/Ketchup.prefab");
            cannedBread = new CustomItem("cannedbread", "Canned Bread", "Not very good on the grandmaster...", "idk lol", "Not very good on the grandmaster...", icon, model, ItemTier.Tier1, new ItemTag[] { ItemTag.Any }, true, false, null, null);
            ItemAPI.Add(cannedBread);

            // The On hook wraps every HealthComponent.Heal call, forwarding all arguments to orig
            // unchanged and returning its result.
            On.RoR2.HealthComponent.Heal += HealthComponent_Heal;
            RecalculateStatsAPI.GetStatCoefficients += RecalculateStatsAPI_GetStatCoefficients;
        }

        private static void RecalculateStatsAPI_GetStatCoefficients(CharacterBody sender, RecalculateStatsAPI.StatHookEventArgs args)
        {
            // Runs on each stat recalculation for every body and only writes a log line.
            Debug.Log("recalculating stats yo");
        }

        private static float HealthComponent_Heal(On.RoR2.HealthComponent.orig_Heal orig, RoR2.HealthComponent self, float amount, RoR2.ProcChainMask procChainMask, bool nonRegen)
        {
            return orig.Invoke(self, amount, procChainMask, nonRegen);
        }
    }
}
