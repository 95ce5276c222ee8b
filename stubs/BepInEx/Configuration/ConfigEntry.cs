// Stand-in for BepInEx's config entries (a plain stand-in for the BepInEx loader, written for this project, not
// BepInEx's code): ConfigEntry<T>.Value reads the setting; setting it saves the file. Values are written as the
// loader writes them (true/false, invariant numbers, enum names).
using System;
using System.Globalization;

namespace BepInEx.Configuration
{
	public abstract class ConfigEntryBase
	{
		internal readonly ConfigFile m_file;
		internal readonly (string Section, string Key) m_definition;
		internal readonly Type m_settingType;
		internal readonly string m_description;

		internal ConfigEntryBase(ConfigFile configFile, (string, string) definition, Type settingType, object defaultValue, string description)
		{
			m_file = configFile;
			m_definition = definition;
			m_settingType = settingType;
			m_description = description ?? "";
			DefaultValue = defaultValue;
		}

		public object DefaultValue { get; }

		public abstract object BoxedValue { get; set; }

		internal string GetSerializedValue() => Serialize(BoxedValue, m_settingType);

		internal void SetSerializedValue(string value) => BoxedValue = Deserialize(value, m_settingType);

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

		static object Deserialize(string text, Type type)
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

		internal ConfigEntry(ConfigFile configFile, (string, string) definition, T defaultValue, string description)
			: base(configFile, definition, typeof(T), defaultValue, description)
		{
			m_value = defaultValue;
		}

		public T Value
		{
			get { return m_value; }
			set
			{
				// Setting a new value saves the file at once in this stub, with no clamping and no
				// SettingChanged event, unlike BepInEx, which raises SettingChanged and saves only
				// while SaveOnConfigSet is on.
				if (Equals(m_value, value))
					return;
				m_value = value;
				m_file.Save();
			}
		}

		public override object BoxedValue
		{
			get { return Value; }
			set { Value = (T)value; }
		}
	}
}
