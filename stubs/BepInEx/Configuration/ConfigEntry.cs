// Stand-in for BepInEx's config entries (a plain stand-in for the BepInEx loader, written for this project, not
// BepInEx's code): ConfigEntry<T>.Value reads the setting; setting it saves the file. Values are written as the
// loader writes them (true/false, invariant numbers, enum names).
using System;
using System.Globalization;

namespace BepInEx.Configuration
{
	public sealed class ConfigDefinition : IEquatable<ConfigDefinition>
	{
		public ConfigDefinition(string section, string key)
		{
			Section = section ?? "";
			Key = key;
		}

		public string Section { get; }
		public string Key { get; }

		public bool Equals(ConfigDefinition other) => other != null && Section == other.Section && Key == other.Key;
		public override bool Equals(object obj) => Equals(obj as ConfigDefinition);
		public override int GetHashCode() => Section.GetHashCode() ^ (Key ?? "").GetHashCode();
		public override string ToString() => Section + "." + Key;
	}

	public class ConfigDescription
	{
		public ConfigDescription(string description)
		{
			Description = description ?? "";
		}

		public string Description { get; }
	}

	public abstract class ConfigEntryBase
	{
		protected ConfigEntryBase(ConfigFile configFile, ConfigDefinition definition, Type settingType, object defaultValue, ConfigDescription configDescription)
		{
			ConfigFile = configFile;
			Definition = definition;
			SettingType = settingType;
			DefaultValue = defaultValue;
			Description = configDescription ?? new ConfigDescription("");
		}

		public ConfigFile ConfigFile { get; }
		public ConfigDefinition Definition { get; }
		public ConfigDescription Description { get; }
		public Type SettingType { get; }
		public object DefaultValue { get; }
		public abstract object BoxedValue { get; set; }

		public string GetSerializedValue() => Serialize(BoxedValue, SettingType);

		public void SetSerializedValue(string value) => BoxedValue = Deserialize(value, SettingType);

		internal static string Serialize(object value, Type type)
		{
			if (value == null)
				return "";
			if (type == typeof(bool))
				return (bool)value ? "true" : "false";
			if (value is IFormattable formattable)
				return formattable.ToString(null, CultureInfo.InvariantCulture);
			return value.ToString();
		}

		internal static object Deserialize(string text, Type type)
		{
			if (type == typeof(string))
				return text;
			if (type.IsEnum)
				return Enum.Parse(type, text, true);
			return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
		}
	}

	public sealed class ConfigEntry<T> : ConfigEntryBase
	{
		T m_value;

		internal ConfigEntry(ConfigFile configFile, ConfigDefinition definition, T defaultValue, ConfigDescription configDescription)
			: base(configFile, definition, typeof(T), defaultValue, configDescription)
		{
			m_value = defaultValue;
		}

		public T Value
		{
			get { return m_value; }
			set
			{
				if (Equals(m_value, value))
					return;
				m_value = value;
				ConfigFile.OnSettingChanged();
			}
		}

		public override object BoxedValue
		{
			get { return Value; }
			set { Value = (T)value; }
		}
	}
}
