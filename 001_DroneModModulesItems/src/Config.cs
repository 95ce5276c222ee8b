/*
 * Binds the Drone Repair Kit's two on/off settings to the plug-in's config file under one section;
 * both entries stay null until ReadConfig runs.
 */
using BepInEx.Configuration;

namespace DroneMod.Modules
{
    internal static class Config
    {
        internal static ConfigEntry<bool> BuyNearbyDrones;

        internal static ConfigEntry<bool> HealSquidTurrets;

        internal static void ReadConfig(ConfigFile config)
        {
            // Bind returns the stored value when the file has one for the key, and the default
            // given here otherwise.
            BuyNearbyDrones = config.Bind<bool>("Drone Repair Kit", "BuyNearbyDrones", true, "Using the Drone Repair Kit also buys broken drones within 10 m, and drones in range are highlighted while it has a charge.");
            HealSquidTurrets = config.Bind<bool>("Drone Repair Kit", "HealSquidTurrets", false, "Using the Drone Repair Kit also heals friendly squid turrets.");
        }
    }
}
