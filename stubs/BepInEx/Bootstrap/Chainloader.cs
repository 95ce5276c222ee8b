// Stand-in for BepInEx's Chainloader (a plain stand-in for the BepInEx loader, written for this project, not BepInEx's
// code): LoadPlugins loads every assembly under <BepInEx folder>/plugins (each file once), and creates each
// non-abstract [BepInPlugin] class, public or not, as a component on a new GameObject (constructor, then Awake),
// logging "Loading [Name Version]". A plug-in whose constructor or Awake throws is logged as an error and left out
// of PluginInfos; the others still load.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx.Logging;
using UnityEngine;

namespace BepInEx.Bootstrap
{
	public static class Chainloader
	{
		static readonly ManualLogSource s_log = new ManualLogSource("BepInEx");
		static readonly HashSet<string> s_loadedFiles = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

		public static Dictionary<string, PluginInfo> PluginInfos { get; } = new Dictionary<string, PluginInfo>();

		public static void LoadPlugins(string bepInExDir)
		{
			LoadPlugins(bepInExDir, Path.Combine(bepInExDir, "config"));
		}

		public static void LoadPlugins(string bepInExDir, string configDir)
		{
			string pluginsDir = Path.Combine(Path.GetFullPath(bepInExDir), "plugins");
			Paths.ConfigPath = Path.GetFullPath(configDir);
			Directory.CreateDirectory(Paths.ConfigPath);

			List<Type> pluginTypes = new List<Type>();
			if (Directory.Exists(pluginsDir))
			{
				foreach (string file in Directory.GetFiles(pluginsDir, "*.dll", SearchOption.AllDirectories).OrderBy(f => f, StringComparer.Ordinal))
				{
					if (!s_loadedFiles.Add(Path.GetFullPath(file)))
						continue;
					Assembly assembly;
					try
					{
						assembly = Assembly.LoadFrom(file);
					}
					catch (Exception e)
					{
						s_log.LogWarning("Skipping " + file + ": " + e.Message);
						continue;
					}
					pluginTypes.AddRange(LoadableTypes(assembly).Where(IsPluginType));
				}
			}

			s_log.LogInfo(pluginTypes.Count + " plugin" + (pluginTypes.Count == 1 ? "" : "s") + " to load");
			foreach (Type type in pluginTypes)
			{
				BepInPlugin metadata = type.GetCustomAttribute<BepInPlugin>();
				if (PluginInfos.ContainsKey(metadata.GUID))
				{
					s_log.LogWarning("Skipping [" + metadata.Name + "] because a plugin with GUID " + metadata.GUID + " is already loaded");
					continue;
				}
				PluginInfo info = new PluginInfo { Metadata = metadata, Location = type.Assembly.Location };
				PluginInfos[metadata.GUID] = info;
				s_log.LogInfo("Loading [" + info + "]");
				try
				{
					GameObject host = new GameObject(metadata.Name);
					UnityEngine.Object.DontDestroyOnLoad(host);
					BaseUnityPlugin instance = (BaseUnityPlugin)host.AddComponent(type);
					if (instance.m_awakeError != null)
					{
						// The engine has already logged the exception itself.
						PluginInfos.Remove(metadata.GUID);
						s_log.LogError("Error loading [" + info + "]: Awake threw " + instance.m_awakeError.GetType().Name + ": " + instance.m_awakeError.Message);
						continue;
					}
					info.Instance = instance;
				}
				catch (Exception e)
				{
					PluginInfos.Remove(metadata.GUID);
					s_log.LogError("Error loading [" + info + "]: " + e);
				}
			}
			s_log.LogMessage("Chainloader startup complete");
		}

		static IEnumerable<Type> LoadableTypes(Assembly assembly)
		{
			try
			{
				return assembly.GetTypes();
			}
			catch (ReflectionTypeLoadException e)
			{
				return e.Types.Where(t => t != null);
			}
		}

		static bool IsPluginType(Type type)
		{
			return type.IsClass && !type.IsAbstract && typeof(BaseUnityPlugin).IsAssignableFrom(type)
				&& type.GetCustomAttribute<BepInPlugin>() != null;
		}
	}
}
