/*
 * Checks what the loader fixture did at start-up. Every plug-in class found in the plugins
 * folder's DLLs must be created, awoken and registered under its GUID. The config file seeded
 * before loading must have been read by Bind, and later writes must have been saved back to disk.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Bootstrap;
using Xunit;

[Collection("Plugins")]
public class LoaderTests
{
	[Fact]
	public void EveryPluginClassInThePluginsFolderIsCreatedAndAwoken()
	{
		// A missing plugins folder gives no files, so the test then fails on the count of eight
		// rather than on the folder.
		string[] files = Directory.Exists(LoaderFixture.PluginsDir)
			? Directory.GetFiles(LoaderFixture.PluginsDir, "*.dll", SearchOption.AllDirectories)
			: new string[0];
		// Each DLL's file name is taken as its assembly name. A DLL loaded from anywhere else than
		// the plugins folder maps to null and fails the next check.
		Assembly[] assemblies = files.Select(f => LoaderFixture.PluginAssembly(Path.GetFileNameWithoutExtension(f))).ToArray();
		Assert.All(assemblies, Assert.NotNull);
		Type[] pluginClasses = assemblies.SelectMany(a => a.GetTypes())
			.Where(t => !t.IsAbstract && typeof(BaseUnityPlugin).IsAssignableFrom(t) && t.GetCustomAttribute<BepInPlugin>() != null)
			.ToArray();

		// The start loads all eight plug-ins.
		Assert.Equal(8, pluginClasses.Length);
		// Equal counts mean the Chainloader registered nothing beyond these classes.
		Assert.Equal(pluginClasses.Length, Chainloader.PluginInfos.Count);
		foreach (Type type in pluginClasses)
		{
			BepInPlugin metadata = type.GetCustomAttribute<BepInPlugin>();
			// The indexer throws when a class's GUID was never registered, which fails the test.
			PluginInfo info = Chainloader.PluginInfos[metadata.GUID];
			Assert.IsType(type, info.Instance);
			Assert.Equal(metadata.Name, info.Metadata.Name);
			Assert.Equal(type.Assembly.Location, info.Location);
			// Created on an active GameObject, so its Awake has run (a plug-in whose Awake throws is left out).
			Assert.True(info.Instance.isActiveAndEnabled);
		}
	}

	[Fact]
	public void BindReadsAValueAlreadyInTheConfigFileAndSettingItSaves()
	{
		// The value recorded at load is 17, not the default 5, so it came from the file.
		Assert.Equal(LoaderFixture.SeededDescriptionTime, LoaderFixture.DescriptionTimeAtLoad);
		Assert.Contains("DefaultDescriptionTime = " + LoaderFixture.SeededDescriptionTime, LoaderFixture.ConfigFileAtLoad);
		Assert.Contains("[General]", LoaderFixture.ConfigFileAtLoad);
		// Bind wrote the description, and it also wrote the entry that the seeded file lacked,
		// using that entry's default.
		Assert.Contains("## Time in seconds how long item descriptions should be shown after a ping", LoaderFixture.ConfigFileAtLoad);
		Assert.Contains("EnableMod = true", LoaderFixture.ConfigFileAtLoad);

		// The fixture put the setting back to its default, which saved the file.
		string text = File.ReadAllText(Path.Combine(LoaderFixture.ConfigDir, LoaderFixture.ConfigTestGuid + ".cfg"));
		Assert.Contains("DefaultDescriptionTime = 5", text);
		Assert.Equal(5, (int)((dynamic)LoaderFixture.Plugin(LoaderFixture.ConfigTestGuid)).GetConfig().DefaultDescriptionTime.Value);
	}
}
