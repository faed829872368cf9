/*
 * Registers four straw roof pieces from the given bundle as static properties, which stay null
 * until RegisterStraw runs. Each one costs 2 Wood, goes under the "bp_hammer" tool and is crafted
 * at the Workbench, so one of each costs 8 Wood.
 */
using UnityEngine;
using PieceManager;

namespace BuildPieces.Registration.Pieces.Construction;

public static class Straw
{
	public static BuildPiece StrawRoof261x1 { get; private set; }
	public static BuildPiece StrawRoof451x1 { get; private set; }
	public static BuildPiece StrawRoofFlat { get; private set; }
	public static BuildPiece StrawRoofFlat1x1 { get; private set; }

	public static void RegisterStraw(string bundleName)
	{
		StrawRoof261x1 = new BuildPiece(bundleName, "bp_straw_roof_26_1x1");
		StrawRoof261x1.Name.English("Straw Roof 26° 1x1");
		StrawRoof261x1.Description.English("");
		StrawRoof261x1.RequiredItems.Add("Wood", 2, true);
		// The category is the literal "Misc Pieces", which the well also uses. RecipeIsActive
		// below uses the separate StrawCategory setting, so the straw roofs share a category
		// string with the well but are switched by a different setting.
		StrawRoof261x1.Category.Set("Misc Pieces");
		StrawRoof261x1.Tool.Add("bp_hammer");
		StrawRoof261x1.Crafting.Set(CraftingTable.Workbench);
		// All four straw pieces share StrawCategory and are switched together.
		StrawRoof261x1.RecipeIsActive = CategoryConfig.StrawCategory;

		StrawRoof451x1 = new BuildPiece(bundleName, "bp_straw_roof_45_1x1");
		StrawRoof451x1.Name.English("Straw Roof 45° 1x1");
		StrawRoof451x1.Description.English("");
		StrawRoof451x1.RequiredItems.Add("Wood", 2, true);
		StrawRoof451x1.Category.Set("Misc Pieces");
		StrawRoof451x1.Tool.Add("bp_hammer");
		StrawRoof451x1.Crafting.Set(CraftingTable.Workbench);
		StrawRoof451x1.RecipeIsActive = CategoryConfig.StrawCategory;

		StrawRoofFlat = new BuildPiece(bundleName, "bp_straw_roof_flat");
		StrawRoofFlat.Name.English("Straw Roof Flat");
		StrawRoofFlat.Description.English("");
		StrawRoofFlat.RequiredItems.Add("Wood", 2, true);
		StrawRoofFlat.Category.Set("Misc Pieces");
		StrawRoofFlat.Tool.Add("bp_hammer");
		StrawRoofFlat.Crafting.Set(CraftingTable.Workbench);
		StrawRoofFlat.RecipeIsActive = CategoryConfig.StrawCategory;

		StrawRoofFlat1x1 = new BuildPiece(bundleName, "bp_straw_roof_flat_1x1");
		StrawRoofFlat1x1.Name.English("Straw Roof Flat 1x1");
		StrawRoofFlat1x1.Description.English("");
		StrawRoofFlat1x1.RequiredItems.Add("Wood", 2, true);
		StrawRoofFlat1x1.Category.Set("Misc Pieces");
		StrawRoofFlat1x1.Tool.Add("bp_hammer");
		StrawRoofFlat1x1.Crafting.Set(CraftingTable.Workbench);
		StrawRoofFlat1x1.RecipeIsActive = CategoryConfig.StrawCategory;
	}
}
