/*
 * Binds the mod's four settings in the config file's General section and exposes them as live
 * entries. Chat commands change their values and the ping hook reads them on each ping.
 */
using BepInEx.Configuration;

namespace PingItemDescription
{
    public class PingItemDescriptionConfig
    {
        
        public ConfigEntry<bool> EnableMod { get; set; }
        public ConfigEntry<bool> SeeQuestionMarkDescription { get; set;  }
        
        public ConfigEntry<bool> ShowPingDescriptionFromOtherPlayers { get; set; }
        public ConfigEntry<int> DefaultDescriptionTime { get; set; }
        
        
        public PingItemDescriptionConfig(ConfigFile configfile)
        {
            // Defaults: the mod is on, while other players' pings and hidden shop items are off.
            EnableMod = configfile.Bind("General",
                "EnableMod",
                true,
                "Enable Mod"
            );
            ShowPingDescriptionFromOtherPlayers = configfile.Bind("General",
                    "ShowPingDescriptionFromOtherPlayers",
                false,
                    "Show ping description of other players"
                );
            // The file accepts any int here; only the chat command enforces the 1 to 60 second
            // range.
            DefaultDescriptionTime = configfile.Bind("General",
                    "DefaultDescriptionTime",
                    5,
                    "Time in seconds how long item descriptions should be shown after a ping"
            );
            SeeQuestionMarkDescription = configfile.Bind("General",
                    "SeeQuestionMarkDescription",
                    false,
                    "If true you can see the description of the question mark item in the multishop "
            );
        }
    }
}
