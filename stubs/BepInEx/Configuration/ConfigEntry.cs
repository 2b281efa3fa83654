// Stand-in for BepInEx.Configuration.ConfigEntryBase and ConfigEntry<T>: one bound setting of a
// ConfigFile; setting its value saves the file.
using System;
using System.IO;
using BepInEx.Logging;

namespace BepInEx.Configuration
{
    public abstract class ConfigEntryBase
    {
        /// <summary>
        /// Nothing is checked in this stub; BepInEx throws for a null file, definition or type, and
        /// for acceptable values made for another type than the setting's.
        /// </summary>
        protected internal ConfigEntryBase(ConfigFile configFile, ConfigDefinition definition, Type settingType, object defaultValue, ConfigDescription description)
        {
            ConfigFile = configFile;
            Definition = definition;
            SettingType = settingType;
            DefaultValue = defaultValue;
            Description = description ?? ConfigDescription.Empty;
        }

        public ConfigFile ConfigFile { get; }

        public ConfigDefinition Definition { get; }

        public ConfigDescription Description { get; }

        public Type SettingType { get; }

        public object DefaultValue { get; }

        public abstract object BoxedValue { get; set; }

        public string GetSerializedValue() => TypeConverter.ConvertToString(BoxedValue, SettingType);

        /// <summary>A value that cannot be read is ignored (the setting keeps its value) with a warning.</summary>
        public void SetSerializedValue(string value)
        {
            try
            {
                BoxedValue = TypeConverter.ConvertToValue(value, SettingType);
            }
            catch (Exception e)
            {
                Logger.Source.LogWarning($"Config value of setting \"{Definition}\" could not be parsed and will be ignored. Reason: {e.Message}; Value: {value}");
            }
        }

        /// <summary>The comment lines written above the setting in the file.</summary>
        internal void WriteDescription(TextWriter writer)
        {
            if (!string.IsNullOrEmpty(Description.Description))
                writer.WriteLine("## " + Description.Description.Replace("\n", "\n## "));
            writer.WriteLine("# Setting type: " + SettingType.Name);
            writer.WriteLine("# Default value: " + TypeConverter.ConvertToString(DefaultValue, SettingType));
            if (Description.AcceptableValues != null)
            {
                writer.WriteLine(Description.AcceptableValues.ToDescriptionString());
            }
            else if (SettingType.IsEnum)
            {
                writer.WriteLine("# Acceptable values: " + string.Join(", ", Enum.GetNames(SettingType)));
                if (SettingType.IsDefined(typeof(FlagsAttribute), false))
                    writer.WriteLine("# Multiple values can be set at the same time by separating them with , (e.g. Debug, Warning)");
            }
        }
    }

    public sealed class ConfigEntry<T> : ConfigEntryBase
    {
        private T typedValue;

        internal ConfigEntry(ConfigFile configFile, ConfigDefinition definition, T defaultValue, ConfigDescription description)
            : base(configFile, definition, typeof(T), defaultValue, description)
        {
            typedValue = Clamp(defaultValue);
        }

        public event EventHandler SettingChanged;

        public T Value
        {
            get => typedValue;
            set
            {
                value = Clamp(value);
                if (Equals(typedValue, value))
                    return;
                typedValue = value;
                SettingChanged?.Invoke(this, EventArgs.Empty);
                // The file is saved on every change in this stub; BepInEx saves only while the
                // ConfigFile's SaveOnConfigSet is true, which is its default.
                ConfigFile.EntryChanged();
            }
        }

        public override object BoxedValue
        {
            get => Value;
            set => Value = (T)value;
        }

        private T Clamp(T value) => Description.AcceptableValues != null ? (T)Description.AcceptableValues.Clamp(value) : value;
    }
}
