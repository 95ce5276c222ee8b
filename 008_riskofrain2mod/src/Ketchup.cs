/*
 * Loads the mod's asset bundle, registers a common-tier item from it, and raises each body's jump
 * power per copy held through a stat hook. The bundle stays in a public static field so
 * CannedBread can reuse it.
 */
using BepInEx;
using R2API;
using R2API.Networking.Interfaces;
using R2API.Networking.Messages;
using R2API.Utils;
using RoR2;
using RoR2.Items;
using RoR2.Networking;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace risk_of_rain_2_mod
{
    public class Ketchup
    {
        private static CustomItem ketchup;
        public static AssetBundle resources;
        public static void init()
        {
            // The calling assembly is the plugin's own, so the bundle file named ketchup is read
            // from the folder holding the mod's DLL.
            resources = AssetBundle.LoadFromFile(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetCallingAssembly().Location), "ketchup"));
            Sprite icon = resources.LoadAsset<Sprite>("Assets/Risk2Mod/ketchup.png");
            GameObject model = resources.LoadAsset<GameObject>("Assets/Risk2Mod/Ketchup.prefab");
            ketchup = new CustomItem("Ketchup", "Heins Tomato Ketchup", "You can jump 5% higher if you consume an entire ketchup bottle. The effect is permanent and stackable.", "ketchupLore", "You can jump 5% higher if you consume an entire ketchup bottle. The effect is permanent and stackable.", icon, model, ItemTier.Tier1, new ItemTag[] { ItemTag.Any }, true, false, null, null);
            ItemAPI.Add(ketchup);
            // Supplies text for the ketchupLore token passed to the item above.
            LanguageAPI.Add("ketchupLore", "i am a test!!!");
            RecalculateStatsAPI.GetStatCoefficients += RecalculateStatsAPI_GetStatCoefficients;
        }

        private static void RecalculateStatsAPI_GetStatCoefficients(CharacterBody sender, RecalculateStatsAPI.StatHookEventArgs args)
        {
            // Each copy adds 1/20 to the jump multiplier; the float divisor keeps the division
            // fractional, so three copies give 0.15. Bodies without an inventory get no bonus.
            if (sender.inventory != null)
                args.jumpPowerMultAdd += sender.inventory.GetItemCount(ketchup.ItemDef.itemIndex) / 20f;
        }
    }
}
