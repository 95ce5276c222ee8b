/*
 * Loads the mod's asset bundle from the folder of the running assembly and keeps the repair kit's
 * icon, model and display model in static fields. PopulateAssets must run before any of these
 * fields is read, since they stay null until then.
 */
using System.IO;
using System.Reflection;
using UnityEngine;

namespace DroneMod.Modules
{
    internal static class Assets
    {
        /// <summary>
        /// The bundle file is shipped beside the plug-in assembly.
        /// </summary>
        internal const string bundleName = "dronemodbundle";

        internal static AssetBundle mainAssetBundle;

        internal static Sprite droneRepairKitSprite;

        internal static GameObject droneRepairKitPrefab;

        internal static GameObject droneRepairKitDisplayPrefab;

        internal static void PopulateAssets()
        {
            // The bundle is opened only once; a later call reuses it and just looks the three
            // assets up again.
            if (mainAssetBundle == null)
            {
                mainAssetBundle = AssetBundle.LoadFromFile(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), bundleName));
            }

            droneRepairKitSprite = mainAssetBundle.LoadAsset<Sprite>("texDroneRepairKitIcon");
            droneRepairKitPrefab = mainAssetBundle.LoadAsset<GameObject>("mdlDroneRepairKit");
            droneRepairKitDisplayPrefab = mainAssetBundle.LoadAsset<GameObject>("DisplayDroneRepairKit");
        }
    }
}
