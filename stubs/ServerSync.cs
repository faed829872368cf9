// Stand-in for the server-sync library: keeps the setting entries handed to it. There is no
// server here to sync them with.
using System.Collections.Generic;
using BepInEx.Configuration;

namespace ServerSync
{
    public class ConfigSync
    {
        public ConfigSync(string name)
        {
        }

        public List<ConfigEntryBase> Entries { get; } = new();

        public void AddConfigEntry(ConfigEntryBase entry) => Entries.Add(entry);
    }
}
