/*
 * Plugin entry point: BepInEx calls Awake on load, which logs and then initializes both items. The
 * network attribute requires every player to run the same mod version.
 */
using BepInEx;
using R2API;
using R2API.Utils;
using UnityEngine;

namespace risk_of_rain_2_mod
{
    [BepInPlugin("org.velrito.plugins.Ketchup", "Ketchup", "0.0.1")]
    [R2APISubmoduleDependency(nameof(ItemAPI))]
    [R2APISubmoduleDependency(nameof(RecalculateStatsAPI))]
    [R2APISubmoduleDependency(nameof(LanguageAPI))]

    [NetworkCompatibility(CompatibilityLevel.EveryoneMustHaveMod, VersionStrictness.EveryoneNeedSameModVersion)]
    class Main : BaseUnityPlugin
    {
        /// <summary>
        /// Ketchup is initialized first, then CannedBread, which reads Ketchup's bundle.
        /// </summary>
        public void Awake()
        {
            Debug.Log("LOADING KETCHUPMOD");
            Ketchup.init();
            CannedBread.init();
        }
    }
}
