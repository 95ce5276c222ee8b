// Stand-in for BepInEx's ConfigFile (a plain stand-in for the BepInEx loader, written for this project, not BepInEx's
// code): Bind reads a value already in the .cfg file, else takes the default, and writes the file
// ("[section]", "## description", "key = value"); values in the file that nothing has bound yet are kept.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace BepInEx.Configuration
{
	public class ConfigFile
	{
		readonly string m_path;
		readonly BepInPlugin m_owner;
		readonly Dictionary<(string Section, string Key), ConfigEntryBase> m_entries = new Dictionary<(string, string), ConfigEntryBase>();
		readonly Dictionary<(string Section, string Key), string> m_orphans = new Dictionary<(string, string), string>();

		public ConfigFile(string configPath, BepInPlugin ownerMetadata)
		{
			m_path = Path.GetFullPath(configPath);
			m_owner = ownerMetadata;
			if (File.Exists(m_path))
				Read();
		}

		public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description)
		{
			// Any T is accepted here, with no check that it can be written and read back, unlike
			// BepInEx, which throws ArgumentException for a type its converter does not support.
			var definition = (section ?? "", key);
			if (m_entries.TryGetValue(definition, out ConfigEntryBase existing))
				return (ConfigEntry<T>)existing;
			ConfigEntry<T> entry = new ConfigEntry<T>(this, definition, defaultValue, description);
			m_entries[definition] = entry;
			if (m_orphans.TryGetValue(definition, out string text))
			{
				m_orphans.Remove(definition);
				try
				{
					entry.SetSerializedValue(text);
				}
				catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException)
				{
					// A value that does not parse leaves the default, as the loader does.
				}
			}
			// Binding saves here every time; BepInEx saves only while SaveOnConfigSet is on, which
			// it is by default.
			Save();
			return entry;
		}

		void Read()
		{
			string section = "";
			foreach (string rawLine in File.ReadAllLines(m_path))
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
				if (equals >= 0)
					m_orphans[(section, line.Substring(0, equals).Trim())] = line.Substring(equals + 1).Trim();
			}
		}

		internal void Save()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(m_path));
			StringBuilder text = new StringBuilder();
			text.AppendLine("## Settings file was created by plugin " + m_owner.Name + " v" + m_owner.Version);
			text.AppendLine("## Plugin GUID: " + m_owner.GUID);
			text.AppendLine();
			var all = m_entries.Select(e => (Definition: e.Key, Entry: e.Value, Value: e.Value.GetSerializedValue()))
				.Concat(m_orphans.Select(o => (Definition: o.Key, Entry: (ConfigEntryBase)null, Value: o.Value)));
			foreach (var sectionGroup in all.GroupBy(x => x.Definition.Section).OrderBy(g => g.Key, StringComparer.Ordinal))
			{
				text.AppendLine("[" + sectionGroup.Key + "]");
				text.AppendLine();
				foreach (var item in sectionGroup.OrderBy(x => x.Definition.Key, StringComparer.Ordinal))
				{
					if (item.Entry != null)
					{
						if (!string.IsNullOrEmpty(item.Entry.m_description))
							text.AppendLine("## " + item.Entry.m_description.Replace("\n", "\n## "));
						text.AppendLine("# Setting type: " + item.Entry.m_settingType.Name);
						text.AppendLine("# Default value: " + ConfigEntryBase.Serialize(item.Entry.DefaultValue, item.Entry.m_settingType));
					}
					text.AppendLine(item.Definition.Key + " = " + item.Value);
					text.AppendLine();
				}
			}
			File.WriteAllText(m_path, text.ToString());
		}
	}
}
