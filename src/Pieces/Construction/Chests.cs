/*
 * Creates four stone chest build pieces from an asset bundle and exposes them as static
 * properties. RegisterChests gives each chest an English name, a cost of 5 Stone, the bp_hammer
 * tool, the "Misc Pieces" category and a Workbench requirement. It also ties every chest's
 * RecipeIsActive to the shared CategoryConfig.ChestsCategory entry.
 */
using System.Runtime.Remoting;
using BepInEx.Configuration;
using PieceManager;
using UnityEngine;
using static PieceManager.BuildPiece;
using Object = System.Object;
using static PieceManager.CraftingTable;

namespace BuildPieces.Registration.Pieces.Construction
{
    public static class Chests
    {
        /// <summary>
        /// These stay null until RegisterChests runs, and only this class can assign them.
        /// </summary>
        public static PieceManager.BuildPiece ChestGreystone { get; private set; }
        public static PieceManager.BuildPiece ChestWhitestone { get; private set; }
        public static PieceManager.BuildPiece ChestDarkstone { get; private set; }
        public static PieceManager.BuildPiece ChestRedstone { get; private set; }
        
        /// <summary>
        /// The four chests differ only in asset name and display name. All cost the same 5 Stone,
        /// so a cost change must be repeated in each block. CategoryConfig.ChestsCategory is read
        /// as each assignment runs, so it must be set up before this method is called.
        /// </summary>
        public static void RegisterChests(string bundleName)
        {
            ChestGreystone = new BuildPiece(bundleName, "bp_chest_greystone");
            ChestGreystone.Name.English("Chest Greystone");
            ChestGreystone.Description.English("");
            ChestGreystone.RequiredItems.Add("Stone", 5, true);
            ChestGreystone.Tool.Add("bp_hammer");
            ChestGreystone.Category.Set("Misc Pieces");
            ChestGreystone.Crafting.Set(Workbench);
            ChestGreystone.RecipeIsActive = CategoryConfig.ChestsCategory;
            
            ChestWhitestone = new BuildPiece(bundleName, "bp_chest_whitestone");
            ChestWhitestone.Name.English("Chest Whitestone");
            ChestWhitestone.Description.English("");
            ChestWhitestone.RequiredItems.Add("Stone", 5, true);
            ChestWhitestone.Tool.Add("bp_hammer");
            ChestWhitestone.Category.Set("Misc Pieces");
            ChestWhitestone.Crafting.Set(Workbench);
            ChestWhitestone.RecipeIsActive = CategoryConfig.ChestsCategory;

            ChestDarkstone = new BuildPiece(bundleName, "bp_chest_darkstone");
            ChestDarkstone.Name.English("Chest Darkstone");
            ChestDarkstone.Description.English("");
            ChestDarkstone.RequiredItems.Add("Stone", 5, true);
            ChestDarkstone.Tool.Add("bp_hammer");
            ChestDarkstone.Category.Set("Misc Pieces");
            ChestDarkstone.Crafting.Set(Workbench);
            ChestDarkstone.RecipeIsActive = CategoryConfig.ChestsCategory;

            ChestRedstone = new BuildPiece(bundleName, "bp_chest_redstone");
            ChestRedstone.Name.English("Chest Redstone");
            ChestRedstone.Description.English("");
            ChestRedstone.RequiredItems.Add("Stone", 5, true);
            ChestRedstone.Tool.Add("bp_hammer");
            ChestRedstone.Category.Set("Misc Pieces");
            ChestRedstone.Crafting.Set(Workbench);
            ChestRedstone.RecipeIsActive = CategoryConfig.ChestsCategory;
        }
    }
}
