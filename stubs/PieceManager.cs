// Stand-in for the build-piece library: each piece loads its prefab from an asset bundle and keeps
// its name, cost, build menu tab, tools, crafting station and on/off setting; prefabs and shader
// swaps registered on their own are kept in lists.
using System.Collections.Generic;
using BepInEx.Configuration;
using UnityEngine;

namespace PieceManager
{
    /// <summary>
    /// This stub has only two stations; the library's CraftingTable also lists others, such as
    /// Forge.
    /// </summary>
    public enum CraftingTable
    {
        Workbench,
        StoneCutter,
    }

    public class LocalizeKey
    {
        public string? EnglishText { get; private set; }

        /// <summary>
        /// This stub only stores the text; the library's LocalizeKey passes each language's text on
        /// to the game's localization.
        /// </summary>
        public void English(string text) => EnglishText = text;
    }

    public class RequiredResourcesList
    {
        public List<(string ItemName, int Amount, bool Recover)> Requirements { get; } = new();

        public void Add(string itemName, int amount, bool recover = true) => Requirements.Add((itemName, amount, recover));
    }

    public class BuildPieceCategory
    {
        public string? Tab { get; private set; }

        public void Set(string category) => Tab = category;
    }

    public class BuildPieceTools
    {
        public List<string> Tools { get; } = new();

        public void Add(string tool) => Tools.Add(tool);
    }

    public class CraftingStationConfig
    {
        public CraftingTable? Table { get; private set; }

        public void Set(CraftingTable table) => Table = table;
    }

    public class BuildPiece
    {
        public static readonly List<BuildPiece> RegisteredPieces = new();

        public BuildPiece(string assetBundleFileName, string prefabName, string folderName = "assets")
        {
            Prefab = PiecePrefabManager.LoadPrefab(assetBundleFileName, prefabName, folderName);
            RegisteredPieces.Add(this);
        }

        public GameObject Prefab { get; }
        public LocalizeKey Name { get; } = new();
        public LocalizeKey Description { get; } = new();
        public RequiredResourcesList RequiredItems { get; } = new();
        public BuildPieceCategory Category { get; } = new();
        public BuildPieceTools Tool { get; } = new();
        public CraftingStationConfig Crafting { get; } = new();
        public ConfigEntryBase? RecipeIsActive { get; set; }

        /// <summary>Whether the piece is offered in its tools' build menus: while it has no setting, or its setting is on.</summary>
        public bool IsActive => RecipeIsActive is null || RecipeIsActive.BoxedValue is true;
    }

    public static class PiecePrefabManager
    {
        public static readonly List<GameObject> RegisteredPrefabs = new();

        public static GameObject RegisterPrefab(string assetBundleFileName, string prefabName)
        {
            GameObject prefab = LoadPrefab(assetBundleFileName, prefabName, "assets");
            RegisteredPrefabs.Add(prefab);
            return prefab;
        }

        internal static GameObject LoadPrefab(string assetBundleFileName, string prefabName, string folderName) =>
            ItemManager.PrefabManager.RegisterAssetBundle(assetBundleFileName, folderName).LoadAsset<GameObject>(prefabName)
            ?? throw new KeyNotFoundException($"The prefab {prefabName} is not in the asset bundle {assetBundleFileName}.");
    }

    public static class MaterialReplacer
    {
        public enum ShaderType
        {
            PieceShader,
        }

        public static readonly List<(GameObject Prefab, ShaderType Shader)> ShaderSwaps = new();

        public static void RegisterGameObjectForShaderSwap(GameObject gameObject, ShaderType shaderType) => ShaderSwaps.Add((gameObject, shaderType));
    }
}
