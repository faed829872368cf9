// Stand-in for the Unity engine: plain objects with names and components, a bundle read from the
// blank placeholder (one prefab a line, ": AudioSource" where it carries a sound source), audio
// mixer groups, and a log that writes to the console.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.Audio;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; } = "";
    }

    public class Component : Object
    {
    }

    public class MonoBehaviour : Component
    {
    }

    public class AudioSource : Component
    {
        public AudioMixerGroup? outputAudioMixerGroup { get; set; }
    }

    public class GameObject : Object
    {
        private readonly List<Component> _components = new();

        public GameObject(string name) => this.name = name;

        /// <summary>As Unity does, wakes the new component by calling its Awake method, if it has one.</summary>
        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { name = name };
            _components.Add(component);
            typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
                ?.Invoke(component, null);
            return component;
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive) => _components.OfType<T>().ToArray();
    }

    public class AssetBundle : Object
    {
        private readonly Dictionary<string, GameObject> _assets = new();
        private static readonly List<AssetBundle> Loaded = new();

        public static AssetBundle[] GetAllLoadedAssetBundles() => Loaded.ToArray();

        public static AssetBundle LoadFromStream(Stream stream)
        {
            var bundle = new AssetBundle();
            using var reader = new StreamReader(stream);
            while (reader.ReadLine() is { } line)
            {
                string[] parts = line.Split(':');
                if (parts[0].Trim() is not { Length: > 0 } assetName) continue;
                var asset = new GameObject(assetName);
                if (parts.Length > 1 && parts[1].Trim() == nameof(AudioSource)) asset.AddComponent<AudioSource>();
                bundle._assets[assetName] = asset;
            }
            Loaded.Add(bundle);
            return bundle;
        }

        public T? LoadAsset<T>(string name) where T : Object => _assets.TryGetValue(name, out GameObject asset) ? asset as T : null;

        public T[] LoadAllAssets<T>() where T : Object => _assets.Values.OfType<T>().ToArray();
    }

    public class Debug
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Log(object? message) => Console.WriteLine(message ?? "Null");
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixerGroup : Object
    {
    }

    public class AudioMixer : Object
    {
        private readonly AudioMixerGroup[] _groups;

        public AudioMixer(params string[] groupPaths) => _groups = groupPaths.Select(path => new AudioMixerGroup { name = path }).ToArray();

        /// <summary>The groups whose path starts with subPath, in the mixer's order.</summary>
        public AudioMixerGroup[] FindMatchingGroups(string subPath) => _groups.Where(group => group.name.StartsWith(subPath, StringComparison.Ordinal)).ToArray();
    }
}
