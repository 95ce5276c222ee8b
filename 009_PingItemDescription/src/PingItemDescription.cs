/*
 * Entry point of the BepInEx plugin: the constructor binds the config, and Awake sets up logging,
 * creates the ping and chat-command handlers and attaches them to game hooks. Both handlers read
 * the config through GetConfig, so it must exist before Awake runs.
 */
using BepInEx;
using BepInEx.Configuration;
using RoR2;
using RoR2.UI.LogBook;
using UnityEngine;

namespace PingItemDescription
{
    internal class ItemStats
    {
        private static LogBookController logbook;
        
        private void foo()
        {
            
        }
    }
    /// <summary>
    /// Thin static wrapper over the plugin's log source; calls made before Init would hit a null
    /// _logSource.
    /// </summary>
    internal static class Log
    {
        internal static BepInEx.Logging.ManualLogSource _logSource;

        internal static void Init(BepInEx.Logging.ManualLogSource logSource)
        {
            _logSource = logSource;
        }

        internal static void LogDebug(object data) => _logSource.LogDebug(data);
        internal static void LogError(object data) => _logSource.LogError(data);
        internal static void LogFatal(object data) => _logSource.LogFatal(data);
        internal static void LogInfo(object data) => _logSource.LogInfo(data);
        internal static void LogMessage(object data) => _logSource.LogMessage(data);
        internal static void LogWarning(object data) => _logSource.LogWarning(data);
    }

    [BepInPlugin(PluginGUID, PluginName, PluginVersion)]
    public class PingItemDescription : BaseUnityPlugin
    {
        public const string PluginGUID = PluginAuthor + "." + PluginName;
        public const string PluginAuthor = "ExampleAuthor";
        public const string PluginName = "PingItemDescription";
        public const string PluginVersion = "1.0.4";
        private static PingItemDescriptionConfig _config;
        public PingItemDescriptionConfig GetConfig() => _config;

        public PingItemDescription()
        {
            // Built in the constructor so GetConfig already returns it when Awake hands this
            // plugin to the handlers.
            _config = new PingItemDescriptionConfig(Config);
        }
        
        public void Awake()
        {
            Log.Init(Logger);
            var pingIndicator = new PingIndicator(this);
            var pidCommand = new PIDCommand(this);
            // The hook targets are instance methods, but both handlers keep their config in static
            // fields.
            On.RoR2.UI.PingIndicator.RebuildPing += pingIndicator.rebuild;
            On.RoR2.Console.RunCmd += pidCommand.Console_RunCmd;
            Log.LogInfo("Awake done.");
        }
    }
}
