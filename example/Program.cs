// Plays the plug-in loader and the game around the plug-in, then prints what a player would see.
// The argument is the game folder, where the loader keeps the config file.
using System;
using System.IO;
using System.Linq;
using BepInEx;
using BuildPieces;
using ItemManager;
using PieceManager;
using UnityEngine;

string gameFolder = args.Length > 0 ? args[0] : Environment.CurrentDirectory;
Paths.ConfigPath = Path.Combine(gameFolder, "BepInEx", "config");

// The loader makes the plug-in; then the game wakes its audio manager and logs two lines.
Plugin plugin = new GameObject("BepInEx_Manager").AddComponent<Plugin>();
new GameObject("_GameMain").AddComponent<AudioMan>();
Debug.Log("Game log: world loaded");
Debug.Log("Game log: PlatformUserID Steam_0123456789");

Console.WriteLine($"\nConfig file {plugin.Config.ConfigFilePath}:");
Console.WriteLine(File.ReadAllText(plugin.Config.ConfigFilePath));

var offered = BuildPiece.RegisteredPieces.Where(p => p.IsActive && p.Tool.Tools.Contains("bp_hammer")).ToList();
Console.WriteLine($"Build menu of bp_hammer: {offered.Count} pieces");
foreach (var tab in offered.GroupBy(p => p.Category.Tab))
{
    Console.WriteLine($"[{tab.Key}] {tab.Count()} pieces");
    foreach (BuildPiece piece in tab)
        Console.WriteLine($"  {piece.Name.EnglishText} ({piece.Prefab.name}): {Costs(piece.RequiredItems)} at {piece.Crafting.Table}");
}

ItemManager.Item hammer = ItemManager.Item.RegisteredItems.First(i => i.Prefab.name == "bp_hammer");
Console.WriteLine($"\n{hammer.Name.EnglishText}: {string.Join(", ", hammer.Crafting.Stations.Select(s => $"{s.Table} level {s.Level}"))}; "
    + $"costs {Costs(hammer.RequiredItems)}; "
    + $"upgrade {Costs(hammer.RequiredUpgradeItems)}; settings: {hammer.Configurable}");

int swaps = MaterialReplacer.ShaderSwaps.Count;
Console.WriteLine($"Prefabs registered: {PiecePrefabManager.RegisteredPrefabs.Count} ({PiecePrefabManager.RegisteredPrefabs.Count - swaps} effects), shader swaps: {swaps}");
var sources = PrefabManager.RegisterAssetBundle("bp_bundle").LoadAllAssets<GameObject>().SelectMany(g => g.GetComponentsInChildren<AudioSource>(true)).ToList();
Console.WriteLine($"Sound sources playing through SFX: {sources.Count(s => s.outputAudioMixerGroup?.name == "SFX")} of {sources.Count}");

static string Costs(RequiredResourcesList list) => string.Join(", ", list.Requirements.Select(r => $"{r.Amount} {r.ItemName}"));
