using BepInEx;
using DroneMod.Modules.Items;

namespace DroneMod
{
    [BepInPlugin(MODUID, MODNAME, MODVERSION)]
    public class DroneModPlugin : BaseUnityPlugin
    {
        public const string MODUID = "com.DroneMod.DroneMod";

        public const string MODNAME = "DroneMod";

        public const string MODVERSION = "1.0.0";

        public void Awake()
        {
            // The config and the assets are read first, since DroneRepairKit.Initialize reads
            // both while it builds the equipment.
            Modules.Config.ReadConfig(Config);
            Modules.Assets.PopulateAssets();
            DroneRepairKit.Initialize();
        }
    }
}
