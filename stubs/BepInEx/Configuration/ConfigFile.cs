// Stand-in for BepInEx's ConfigFile (a plain stand-in for the BepInEx loader, written for this project, not BepInEx's
// code): Bind reads a value already in the .cfg file, else takes the default, and writes the file
// ("[section]", "## description", "key = value"); values in the file that nothing has bound yet are kept.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace BepInEx.Configuration
{
	public class ConfigFile
	{
		readonly Dictionary<ConfigDefinition, ConfigEntryBase> m_entries = new Dictionary<ConfigDefinition, ConfigEntryBase>();
		readonly Dictionary<ConfigDefinition, string> m_orphans = new Dictionary<ConfigDefinition, string>();
		readonly BepInPlugin m_owner;

		public ConfigFile(string configPath, bool saveOnInit) : this(configPath, saveOnInit, null)
		{
		}

		public ConfigFile(string configPath, bool saveOnInit, BepInPlugin ownerMetadata)
		{
			ConfigFilePath = Path.GetFullPath(configPath);
			m_owner = ownerMetadata;
			if (File.Exists(ConfigFilePath))
				Reload();
			else if (saveOnInit)
				Save();
		}

		public string ConfigFilePath { get; }

		public bool SaveOnConfigSet { get; set; } = true;

		public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description)
		{
			return Bind(new ConfigDefinition(section, key), defaultValue, new ConfigDescription(description));
		}

		public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, ConfigDescription configDescription = null)
		{
			return Bind(new ConfigDefinition(section, key), defaultValue, configDescription);
		}

		public ConfigEntry<T> Bind<T>(ConfigDefinition configDefinition, T defaultValue, ConfigDescription configDescription = null)
		{
			if (m_entries.TryGetValue(configDefinition, out ConfigEntryBase existing))
			{
				if (existing is ConfigEntry<T> typed)
					return typed;
				throw new ArgumentException("The setting " + configDefinition + " is already bound with a different type.");
			}
			ConfigEntry<T> entry = new ConfigEntry<T>(this, configDefinition, defaultValue, configDescription);
			m_entries[configDefinition] = entry;
			if (m_orphans.TryGetValue(configDefinition, out string text))
			{
				try
				{
					entry.SetSerializedValue(text);
				}
				catch (Exception)
				{
					// A value that does not parse leaves the default, as the loader does.
				}
				m_orphans.Remove(configDefinition);
			}
			if (SaveOnConfigSet)
				Save();
			return entry;
		}

		public void Reload()
		{
			m_orphans.Clear();
			string section = "";
			foreach (string rawLine in File.ReadAllLines(ConfigFilePath))
			{
				string line = rawLine.Trim();
				if (line.Length == 0 || line.StartsWith("#"))
					continue;
				if (line.StartsWith("[") && line.EndsWith("]"))
				{
					section = line.Substring(1, line.Length - 2).Trim();
					continue;
				}
				int equals = line.IndexOf('=');
				if (equals < 0)
					continue;
				ConfigDefinition definition = new ConfigDefinition(section, line.Substring(0, equals).Trim());
				string value = line.Substring(equals + 1).Trim();
				if (m_entries.TryGetValue(definition, out ConfigEntryBase entry))
					entry.SetSerializedValue(value);
				else
					m_orphans[definition] = value;
			}
		}

		public void Save()
		{
			string directory = Path.GetDirectoryName(ConfigFilePath);
			if (directory != null)
				Directory.CreateDirectory(directory);
			StringBuilder text = new StringBuilder();
			if (m_owner != null)
			{
				text.AppendLine("## Settings file was created by plugin " + m_owner.Name + " v" + m_owner.Version);
				text.AppendLine("## Plugin GUID: " + m_owner.GUID);
				text.AppendLine();
			}
			IEnumerable<(ConfigDefinition Definition, ConfigEntryBase Entry, string Value)> all = m_entries
				.Select(e => (e.Key, e.Value, e.Value.GetSerializedValue()))
				.Concat(m_orphans.Select(o => (o.Key, (ConfigEntryBase)null, o.Value)));
			foreach (var sectionGroup in all.GroupBy(x => x.Definition.Section).OrderBy(g => g.Key, StringComparer.Ordinal))
			{
				text.AppendLine("[" + sectionGroup.Key + "]");
				text.AppendLine();
				foreach (var item in sectionGroup.OrderBy(x => x.Definition.Key, StringComparer.Ordinal))
				{
					if (item.Entry != null)
					{
						if (!string.IsNullOrEmpty(item.Entry.Description?.Description))
							text.AppendLine("## " + item.Entry.Description.Description.Replace("\n", "\n## "));
						text.AppendLine("# Setting type: " + item.Entry.SettingType.Name);
						text.AppendLine("# Default value: " + ConfigEntryBase.Serialize(item.Entry.DefaultValue, item.Entry.SettingType));
					}
					text.AppendLine(item.Definition.Key + " = " + item.Value);
					text.AppendLine();
				}
			}
			File.WriteAllText(ConfigFilePath, text.ToString());
		}

		internal void OnSettingChanged()
		{
			if (SaveOnConfigSet)
				Save();
		}
	}
}
