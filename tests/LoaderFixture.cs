// Test fixture (written for this project): loads every plug-in in the BepInEx folder once per test run through the
// BepInEx Chainloader stand-in, as the game's loader does, with a fresh temporary config folder.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Bootstrap;
using BepInEx.Configuration;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

[CollectionDefinition("Plugins")]
public class PluginsCollection : ICollectionFixture<LoaderFixture>
{
}

public class LoaderFixture : IDisposable
{
	// Before loading, 009's config file is given a non-default DefaultDescriptionTime (its default is 5);
	// LoaderTests checks that Bind read it. The setting is put back to its default once recorded.
	public const string ConfigTestGuid = "ExampleAuthor.PingItemDescription";
	public const int SeededDescriptionTime = 17;

	public static string BepInExDir { get; } = typeof(LoaderFixture).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
		.First(a => a.Key == "BepInExDir").Value;

	public static string PluginsDir => Path.Combine(BepInExDir, "plugins");

	public static string ConfigDir { get; private set; }

	// What 009's DefaultDescriptionTime entry held, and its config file's text, right after loading.
	public static object DescriptionTimeAtLoad { get; private set; }
	public static string ConfigFileAtLoad { get; private set; }

	public LoaderFixture()
	{
		ConfigDir = Path.Combine(Path.GetTempPath(), "plugin-tests-config-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(ConfigDir);
		string configFile = Path.Combine(ConfigDir, ConfigTestGuid + ".cfg");
		File.WriteAllText(configFile, "[General]\nDefaultDescriptionTime = " + SeededDescriptionTime + "\n");
		Chainloader.LoadPlugins(BepInExDir, ConfigDir);
		if (Plugin(ConfigTestGuid) is BaseUnityPlugin plugin)
		{
			ConfigEntryBase entry = ((dynamic)plugin).GetConfig().DefaultDescriptionTime;
			DescriptionTimeAtLoad = entry.BoxedValue;
			ConfigFileAtLoad = File.ReadAllText(configFile);
			entry.BoxedValue = entry.DefaultValue;
		}
	}

	public void Dispose()
	{
		Directory.Delete(ConfigDir, true);
	}

	// A plug-in assembly as the Chainloader loaded it from the plugins folder (null if it is not in the build).
	public static Assembly PluginAssembly(string assemblyName)
	{
		string pluginsDir = Path.GetFullPath(PluginsDir);
		return AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => !a.IsDynamic
			&& a.GetName().Name == assemblyName
			&& a.Location.StartsWith(pluginsDir, StringComparison.Ordinal));
	}

	// The loaded instance of the plug-in with this GUID (null if it is not loaded).
	public static BaseUnityPlugin Plugin(string guid)
	{
		return Chainloader.PluginInfos.TryGetValue(guid, out PluginInfo info) ? info.Instance : null;
	}
}
