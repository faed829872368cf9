/*
 * Starts the plug-in once for the whole test run and checks what its start-up leaves in static
 * state: config switches and their sync, registered items, prefabs and build pieces, effect and
 * shader prefabs, audio routing and log filtering. The shared `Started` field is the only entry
 * point, so each test reads it first to make sure start-up has run. Start-up reads a config file
 * written in advance that turns the Well group off, and several counts below depend on that.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Configuration;
using BuildPieces;
using BuildPieces.Registration;
using HarmonyLib;
using PieceManager;
using ServerSync;
using UnityEngine;
using Xunit;

public class PluginTests
{
    // The plug-in's state is static, so the loader starts it once for the whole run, from a config
    // file written beforehand that switches the Well group off.
    private static readonly Plugin Started = Start();

    private static Plugin Start()
    {
        // Each run gets a fresh temporary folder, so a config left over from an earlier run cannot
        // change the defaults being checked.
        Paths.ConfigPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "config");
        Directory.CreateDirectory(Paths.ConfigPath);
        // The file must exist before `AddComponent`, because Unity runs the component's `Awake`
        // inside that call and the config is bound there.
        File.WriteAllText(Path.Combine(Paths.ConfigPath, Plugin.GUID + ".cfg"), "[03 - Construction]\n14 - Well = false\n");
        return new GameObject("BepInEx_Manager").AddComponent<Plugin>();
    }

    /// <summary>
    /// Reads every public field of `CategoryConfig` as a group switch, so adding any public field
    /// of another type would make this cast throw.
    /// </summary>
    private static List<ConfigEntry<bool>> Toggles => typeof(CategoryConfig).GetFields().Select(f => (ConfigEntry<bool>)f.GetValue(null)).ToList();

    /// <summary>
    /// The sync object is a private static field, so it can only be reached through reflection.
    /// </summary>
    private static ConfigSync Sync => (ConfigSync)typeof(CategoryConfig).GetField("ConfigSync", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    [Fact]
    public void Load_WritesTheConfigRegistersEverythingAndPatches()
    {
        Assert.True(File.Exists(Started.Config.ConfigFilePath));
        Assert.Equal(2, ItemManager.Item.RegisteredItems.Count);
        // The prefab registry holds the 34 effect prefabs and the 337 shader-swapped piece prefabs
        // that the tests below count.
        Assert.Equal(34 + 337, PiecePrefabManager.RegisteredPrefabs.Count);
        // The per-group counts below add up to 367, which is one fewer than 368 because the piece
        // in the switched-off Well group is left out.
        Assert.Equal(368 - 1, BuildPiece.RegisteredPieces.Count);
        Assert.True(Harmony.HasAnyPatches(Plugin.GUID));
    }

    [Fact]
    public void GroupSwitches_AreBoundOnAndSyncedAndAGroupSwitchedOffIsLeftOut()
    {
        // Reading the field forces the static initializer to run before any static state is
        // inspected.
        _ = Started;
        // Groups the 21 switches by section: 5 in "02 - Legacy" and 16 in "03 - Construction".
        Assert.Equal(new[] { ("02 - Legacy", 5), ("03 - Construction", 16) }, Toggles.GroupBy(t => t.Section).Select(g => (g.Key, g.Count())));
        // Every switch defaults to true, and only Well is false because the pre-written file set
        // it.
        Assert.Equal(Toggles.Where(t => t != CategoryConfig.WellCategory), Toggles.Where(t => t.Value));
        Assert.Equal(Toggles.Cast<ConfigEntryBase>(), Sync.Entries);
        Assert.Contains("14 - Well = false", File.ReadAllText(Started.Config.ConfigFilePath));
        // Of the 21 switch lines in the saved file, 20 are `true`, because Well's line stays
        // `false`.
        Assert.Equal(20, File.ReadAllLines(Started.Config.ConfigFilePath).Count(l => l.EndsWith(" = true")));
        Assert.DoesNotContain(BuildPiece.RegisteredPieces, p => p.Prefab.name == "bp_well");
    }

    [Fact]
    public void SecondInit_ChangesNothing()
    {
        _ = Started;
        ConfigEntry<bool>? clay = CategoryConfig.ClayCategory;
        string otherFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".cfg");
        // A second `Init` with another file must be ignored, so the switches are not rebound, no
        // entries are added to sync, and the new file is never written.
        CategoryConfig.Init(new ConfigFile(otherFile));
        Assert.Same(clay, CategoryConfig.ClayCategory);
        Assert.Equal(21, Sync.Entries.Count);
        Assert.False(File.Exists(otherFile));
    }

    [Fact]
    public void BuildPieces_OfEachGroupOnCarryNameCostTabHammerStationAndSwitch()
    {
        _ = Started;
        var expected = new Dictionary<ConfigEntry<bool>?, int>
        {
            [CategoryConfig.StoneCategory] = 27, [CategoryConfig.IceCategory] = 27, [CategoryConfig.MossCategory] = 27,
            [CategoryConfig.ClayCategory] = 27, [CategoryConfig.LavaCategory] = 27, [CategoryConfig.LeafCategory] = 16,
            [CategoryConfig.BranchCategory] = 28, [CategoryConfig.StrawCategory] = 4, [CategoryConfig.WoodCategory] = 5,
            [CategoryConfig.GreystoneCategory] = 33, [CategoryConfig.WhitestoneCategory] = 33, [CategoryConfig.DarkstoneCategory] = 33,
            [CategoryConfig.RedstoneCategory] = 33, [CategoryConfig.PierCategory] = 6, [CategoryConfig.JapanCategory] = 7,
            [CategoryConfig.SignsCategory] = 6, [CategoryConfig.ChestsCategory] = 4, [CategoryConfig.LampsCategory] = 3,
            [CategoryConfig.WellCategory] = 0, [CategoryConfig.PlantersCategory] = 15, [CategoryConfig.LaddersCategory] = 6,
        };
        // Counts the pieces tied to each switch through `RecipeIsActive`, and the counts must
        // match the table in its key order, with Well at 0.
        Assert.Equal(expected.Values, expected.Keys.Select(t => BuildPiece.RegisteredPieces.Count(p => p.RecipeIsActive == t)));
        Assert.All(BuildPiece.RegisteredPieces, p =>
        {
            Assert.NotEmpty(p.Name.EnglishText!);
            Assert.NotEmpty(p.RequiredItems.Requirements);
            Assert.NotNull(p.Category.Tab);
            Assert.Equal(new[] { "bp_hammer" }, p.Tool.Tools);
            Assert.NotNull(p.Crafting.Table);
            Assert.True(p.IsActive);
        });
        // Stone and Clay must give the same sequence once the group name is removed from each
        // prefab name, so the two legacy groups mirror each other in cost and station.
        Assert.Equal(Legacy("Stone"), Legacy("Clay"));
    }

    // Each piece of a legacy group: its prefab name without the group, whether its name starts with
    // the group, its cost and its station.
    private static IEnumerable<string> Legacy(string group) => BuildPiece.RegisteredPieces.Where(p => p.Category.Tab == group)
        .Select(p => $"{p.Prefab.name.Replace(group.ToLower(), "")} {p.Name.EnglishText!.StartsWith(group + " ")} {p.RequiredItems.Requirements.Single()} {p.Crafting.Table}");

    [Fact]
    public void Items_HammerHasItsRecipeAndTheLeafNone()
    {
        _ = Started;
        ItemManager.Item hammer = BuildPieces.Registration.Item.BuildPiecesHammer;
        Assert.Equal("bp_hammer", hammer.Prefab.name);
        Assert.Equal(new[] { (ItemManager.CraftingTable.Workbench, 1) }, hammer.Crafting.Stations);
        Assert.Equal(new[] { ("Wood", 3, true), ("Stone", 2, true) }, hammer.RequiredItems.Requirements);
        Assert.Equal(new[] { ("Wood", 6, true), ("Stone", 4, true) }, hammer.RequiredUpgradeItems.Requirements);
        var settings = ItemManager.Configurability.Recipe | ItemManager.Configurability.Drop | ItemManager.Configurability.Trader;
        Assert.Equal(settings, hammer.Configurable);
        ItemManager.Item leaf = BuildPieces.Registration.Item.TreeLeaf;
        Assert.Equal("bp_leaf", leaf.Prefab.name);
        // The leaf has no crafting station, yet it is still as configurable as the hammer.
        Assert.Empty(leaf.Crafting.Stations);
        Assert.Equal(settings, leaf.Configurable);
    }

    [Fact]
    public void Effects_TwelveSoundsAndTwentyTwoVisuals()
    {
        _ = Started;
        var effects = typeof(Effect).GetProperties().Select(p => (GameObject)p.GetValue(null)).ToList();
        // 34 distinct non-null prefabs split as 12 `sfx_` plus 22 `vfx_`, so every effect property
        // is distinct and has one of the two prefixes. `e.name` on the next lines would throw on a
        // null.
        Assert.Equal(34, effects.Distinct().Count(e => e != null));
        Assert.Equal(12, effects.Count(e => e.name.StartsWith("sfx_")));
        Assert.Equal(22, effects.Count(e => e.name.StartsWith("vfx_")));
    }

    [Fact]
    public void ShaderSwap_EveryPiecePrefabOnceWithPieceShader()
    {
        _ = Started;
        var prefabs = typeof(BuildPieces.Registration.Shader).GetProperties().Select(p => (GameObject)p.GetValue(null)).ToList();
        Assert.Equal(337, prefabs.Distinct().Count(p => p != null));
        // Ordering the swaps by property position must reproduce the property list exactly, so
        // each piece prefab is swapped exactly once and nothing else is swapped.
        Assert.Equal(prefabs, MaterialReplacer.ShaderSwaps.Select(s => s.Prefab).OrderBy(prefabs.IndexOf));
        Assert.All(MaterialReplacer.ShaderSwaps, s => Assert.Equal(MaterialReplacer.ShaderType.PieceShader, s.Shader));
    }

    [Fact]
    public void SoundRouting_AfterTheAudioManagerWakesEverySourcePlaysThroughSfx()
    {
        _ = Started;
        // Adding the component runs `AudioMan.Awake`, and the routing is expected to be applied
        // from that point.
        AudioMan audio = new GameObject("_GameMain").AddComponent<AudioMan>();
        var sources = ItemManager.PrefabManager.RegisterAssetBundle("bp_bundle").LoadAllAssets<GameObject>()
            .SelectMany(g => g.GetComponentsInChildren<AudioSource>(true)).ToList();
        // The bundle contains 12 audio sources, including inactive children, which matches the 12
        // sound effects.
        Assert.Equal(12, sources.Count);
        Assert.All(sources, s => Assert.Same(audio.m_masterMixer.FindMatchingGroups("SFX")[0], s.outputAudioMixerGroup));
    }

    [Fact]
    public void LogFilter_DropsPlatformUserIdLinesOnly()
    {
        _ = Started;
        var log = new StringWriter();
        TextWriter console = Console.Out;
        // `Debug.Log` output is captured through `Console.Out` here, and the `finally` block
        // restores it so later output is not lost.
        Console.SetOut(log);
        try
        {
            Debug.Log("Login PlatformUserID Steam_42");
            Debug.Log("World saved");
            Debug.Log(null);
        }
        finally
        {
            Console.SetOut(console);
        }
        // The line containing `PlatformUserID` is dropped, while both the ordinary message and a
        // null message, printed as "Null", still pass through.
        Assert.Equal(new[] { "World saved", "Null" }, log.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
    }
}
