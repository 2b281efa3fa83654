// Stand-in for BepInEx.Configuration.ConfigFile: a plug-in's settings in BepInEx's sectioned
// "key = value" file, written with the defaults on first bind and read back on later runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
        private readonly object ioLock = new object();
        private readonly BepInPlugin ownerMetadata;
        private readonly Dictionary<ConfigDefinition, ConfigEntryBase> entries = new Dictionary<ConfigDefinition, ConfigEntryBase>();

        /// <summary>Settings read from the file that no Bind has claimed yet; kept when saving.</summary>
        private readonly Dictionary<ConfigDefinition, string> orphanedEntries = new Dictionary<ConfigDefinition, string>();

        // While values are being read from the file, a changed setting does not save it.
        private bool reading;

        public ConfigFile(string configPath, bool saveOnInit, BepInPlugin ownerMetadata)
        {
            ConfigFilePath = Path.GetFullPath(configPath ?? throw new ArgumentNullException(nameof(configPath)));
            this.ownerMetadata = ownerMetadata;
            if (File.Exists(ConfigFilePath))
                Reload();
            else if (saveOnInit)
                Save();
        }

        public string ConfigFilePath { get; }

        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description)
            => Bind(section, key, defaultValue, new ConfigDescription(description));

        /// <summary>
        /// The setting as the file has it (or its default), bound once per section and key; the file
        /// is saved afterwards with every bound setting and the unclaimed ones.
        /// </summary>
        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, ConfigDescription configDescription = null)
        {
            if (!TypeConverter.CanConvert(typeof(T)))
                throw new ArgumentException($"Type {typeof(T)} is not supported by the config system. Supported types: Boolean, Int32, Single, String and enums");
            ConfigDefinition definition = new ConfigDefinition(section, key);
            lock (ioLock)
            {
                if (entries.TryGetValue(definition, out ConfigEntryBase existing))
                    return (ConfigEntry<T>)existing;
                ConfigEntry<T> entry = new ConfigEntry<T>(this, definition, defaultValue, configDescription);
                entries[definition] = entry;
                if (orphanedEntries.TryGetValue(definition, out string fileValue))
                {
                    orphanedEntries.Remove(definition);
                    reading = true;
                    try
                    {
                        entry.SetSerializedValue(fileValue);
                    }
                    finally
                    {
                        reading = false;
                    }
                }
                Save();
                return entry;
            }
        }

        /// <summary>Reads the file: values of bound settings are set, the others kept as unclaimed.</summary>
        public void Reload()
        {
            lock (ioLock)
            {
                orphanedEntries.Clear();
                string section = "";
                reading = true;
                try
                {
                    foreach (string rawLine in File.ReadAllLines(ConfigFilePath))
                    {
                        string line = rawLine.Trim();
                        if (line.StartsWith("#"))
                            continue;
                        if (line.StartsWith("[") && line.EndsWith("]"))
                        {
                            section = line.Substring(1, line.Length - 2);
                            continue;
                        }
                        string[] split = line.Split(new[] { '=' }, 2);
                        if (split.Length != 2)
                            continue;
                        ConfigDefinition definition = new ConfigDefinition(section, split[0].Trim());
                        string value = split[1].Trim();
                        if (entries.TryGetValue(definition, out ConfigEntryBase entry))
                            entry.SetSerializedValue(value);
                        else
                            orphanedEntries[definition] = value;
                    }
                }
                finally
                {
                    reading = false;
                }
            }
        }

        /// <summary>Writes every bound setting (with its description) and the unclaimed ones, by section.</summary>
        public void Save()
        {
            lock (ioLock)
            {
                string directory = Path.GetDirectoryName(ConfigFilePath);
                if (directory != null)
                    Directory.CreateDirectory(directory);
                using (StreamWriter writer = new StreamWriter(ConfigFilePath, false, new UTF8Encoding(false)))
                {
                    if (ownerMetadata != null)
                    {
                        writer.WriteLine($"## Settings file was created by plugin {ownerMetadata.Name} v{ownerMetadata.Version}");
                        writer.WriteLine($"## Plugin GUID: {ownerMetadata.GUID}");
                        writer.WriteLine();
                    }
                    var all = entries.Select(e => (Definition: e.Key, Entry: e.Value, Value: e.Value.GetSerializedValue()))
                        .Concat(orphanedEntries.Select(o => (Definition: o.Key, Entry: (ConfigEntryBase)null, Value: o.Value)));
                    foreach (var section in all.GroupBy(e => e.Definition.Section).OrderBy(g => g.Key, StringComparer.Ordinal))
                    {
                        writer.WriteLine($"[{section.Key}]");
                        foreach (var e in section)
                        {
                            writer.WriteLine();
                            e.Entry?.WriteDescription(writer);
                            writer.WriteLine($"{e.Definition.Key} = {e.Value}");
                        }
                        writer.WriteLine();
                    }
                }
            }
        }

        /// <summary>A bound setting's value was set: the file is saved, unless it is being read.</summary>
        internal void EntryChanged()
        {
            lock (ioLock)
            {
                if (!reading)
                    Save();
            }
        }
    }
}
