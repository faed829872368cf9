// Stand-in for the item library: each item loads its prefab from an asset bundle and keeps its
// name, recipe, upgrade cost and which of its parts are settings; asset bundles are loaded from a
// loaded assembly's embedded resources, once per bundle name. Prefabs, names and costs go through
// the piece stand-in.
using System;
using System.Collections.Generic;
using System.Linq;
using PieceManager;
using UnityEngine;

namespace ItemManager
{
    public enum CraftingTable
    {
        Workbench,
    }

    [Flags]
    public enum Configurability
    {
        Recipe = 1,
        Drop = 2,
        Trader = 4,
    }

    public class CraftingStationList
    {
        public List<(CraftingTable Table, int Level)> Stations { get; } = new();

        public void Add(CraftingTable table, int level) => Stations.Add((table, level));
    }

    public class Item
    {
        public static readonly List<Item> RegisteredItems = new();

        public Item(string assetBundleFileName, string prefabName)
        {
            Prefab = PiecePrefabManager.LoadPrefab(assetBundleFileName, prefabName, "assets");
            RegisteredItems.Add(this);
        }

        public GameObject Prefab { get; }
        public LocalizeKey Name { get; } = new();
        public LocalizeKey Description { get; } = new();
        public CraftingStationList Crafting { get; } = new();
        public RequiredResourcesList RequiredItems { get; } = new();
        public RequiredResourcesList RequiredUpgradeItems { get; } = new();
        public Configurability Configurable { get; set; }
    }

    public static class PrefabManager
    {
        /// <summary>Loads the embedded resource ending in ".folderName.assetBundleFileName", or returns the bundle loaded before under that name.</summary>
        public static AssetBundle RegisterAssetBundle(string assetBundleFileName, string folderName = "assets")
        {
            if (AssetBundle.GetAllLoadedAssetBundles().FirstOrDefault(b => b.name == assetBundleFileName) is { } loaded) return loaded;
            string suffix = $".{folderName}.{assetBundleFileName}";
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
            {
                if (assembly.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith(suffix)) is not { } resource) continue;
                AssetBundle bundle = AssetBundle.LoadFromStream(assembly.GetManifestResourceStream(resource));
                bundle.name = assetBundleFileName;
                return bundle;
            }
            throw new KeyNotFoundException($"No loaded assembly holds the asset bundle {assetBundleFileName} in {folderName}.");
        }
    }
}
