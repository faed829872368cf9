/*
 * Registers a single well piece as WellPiece, which stays null until RegisterWell runs; it costs
 * 20 Stone and is crafted at the Workbench.
 */
using UnityEngine;
using PieceManager;

namespace BuildPieces.Registration.Pieces.Construction;

public static class Well
{
	public static BuildPiece WellPiece { get; private set; }

	public static void RegisterWell(string bundleName)
	{
		WellPiece = new BuildPiece(bundleName, "bp_well");
		WellPiece.Name.English("Well");
		WellPiece.Description.English("");
		// At 20 Stone, the well costs more than any single redstone piece, the largest of which
		// takes 8.
		WellPiece.RequiredItems.Add("Stone", 20, true);
		WellPiece.Category.Set("Misc Pieces");
		WellPiece.Tool.Add("bp_hammer");
		WellPiece.Crafting.Set(CraftingTable.Workbench);
		// WellCategory is its own setting, so the well can be switched separately from the straw
		// pieces that share its "Misc Pieces" category.
		WellPiece.RecipeIsActive = CategoryConfig.WellCategory;
	}
}
