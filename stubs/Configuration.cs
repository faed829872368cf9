// Stand-in for BepInEx.Configuration: a settings file of [section] headers, "## description"
// comments and "key = value" lines, read when opened and saved whenever a new entry is bound.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;

namespace BepInEx.Configuration
{
    public abstract class ConfigEntryBase
    {
        protected ConfigEntryBase(string section, string key, string description)
        {
            Section = section;
            Key = key;
            Description = description;
        }

        public string Section { get; }
        public string Key { get; }
        public string Description { get; }
        public abstract object? BoxedValue { get; }
    }

    public class ConfigEntry<T> : ConfigEntryBase
    {
        internal ConfigEntry(string section, string key, T value, string description) : base(section, key, description) => Value = value;

        /// <summary>
        /// Value has no setter in this stub, unlike BepInEx, where ConfigEntry&lt;T&gt;.Value can
        /// be set and raises SettingChanged.
        /// </summary>
        public T Value { get; }
        public override object? BoxedValue => Value;
    }

    public class ConfigFile
    {
        private readonly Dictionary<(string, string), string> _saved = new();
        private readonly List<ConfigEntryBase> _entries = new();

        public ConfigFile(string configPath)
        {
            ConfigFilePath = configPath;
            if (!File.Exists(configPath)) return;
            string section = "";
            foreach (string raw in File.ReadAllLines(configPath))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]")) section = line.Substring(1, line.Length - 2);
                else if (!line.StartsWith("#") && line.IndexOf('=') is var eq and > 0)
                    _saved[(section, line.Substring(0, eq).Trim())] = line.Substring(eq + 1).Trim();
            }
        }

        public string ConfigFilePath { get; }

        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description)
        {
            if (_entries.FirstOrDefault(e => e.Section == section && e.Key == key) is ConfigEntry<T> bound) return bound;
            T value = _saved.TryGetValue((section, key), out string text)
                ? (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(text)
                : defaultValue;
            var entry = new ConfigEntry<T>(section, key, value, description);
            _entries.Add(entry);
            Save();
            return entry;
        }

        /// <summary>
        /// This stub writes only bound entries, so a line read from the file and never bound is
        /// dropped. BepInEx's ConfigFile keeps such orphaned entries and writes them back.
        /// </summary>
        private void Save()
        {
            var lines = new List<string>();
            foreach (var section in _entries.GroupBy(e => e.Section))
            {
                lines.Add($"[{section.Key}]");
                foreach (ConfigEntryBase entry in section)
                    lines.AddRange(new[] { "", $"## {entry.Description}", $"{entry.Key} = {Format(entry.BoxedValue)}" });
                lines.Add("");
            }
            Directory.CreateDirectory(Path.GetDirectoryName(ConfigFilePath)!);
            File.WriteAllLines(ConfigFilePath, lines);
        }

        private static string? Format(object? value) => value is bool b ? (b ? "true" : "false") : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
    }
}
