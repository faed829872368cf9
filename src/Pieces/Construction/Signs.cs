/*
 * Registers six wooden sign pieces from the given asset bundle as static properties, which stay
 * null until RegisterSigns runs. Each piece is set up the same way: a Wood cost, the "Signs"
 * category, the "bp_hammer" tool, the Workbench as crafting station, and
 * CategoryConfig.SignsCategory as its RecipeIsActive setting.
 */
using PieceManager;

namespace BuildPieces.Registration.Pieces.Construction;

public static class Signs
{
	public static BuildPiece Sign1 { get; private set; }
	public static BuildPiece Sign2 { get; private set; }
	public static BuildPiece Sign3 { get; private set; }
	public static BuildPiece Sign4 { get; private set; }
	public static BuildPiece SignLeft { get; private set; }
	public static BuildPiece SignRight { get; private set; }

	/// <summary>
	/// Creates and configures the signs one after another. A second call replaces every property
	/// with a new object.
	/// </summary>
	public static void RegisterSigns(string bundleName)
	{
		Sign1 = new BuildPiece(bundleName, "bp_sign_01");
		Sign1.Name.English("Sign 1");
		Sign1.Description.English("");
		// Costs drop from 4 Wood for Sign 1 to 2 for Sign 2 and 1 for each of the other four, so
		// one of each costs 10 Wood.
		Sign1.RequiredItems.Add("Wood", 4, true);
		Sign1.Category.Set("Signs");
		Sign1.Tool.Add("bp_hammer");
		Sign1.Crafting.Set(CraftingTable.Workbench);
		// All six signs receive this same setting, so their recipes are switched together.
		Sign1.RecipeIsActive = CategoryConfig.SignsCategory;

		Sign2 = new BuildPiece(bundleName, "bp_sign_02");
		Sign2.Name.English("Sign 2");
		Sign2.Description.English("");
		Sign2.RequiredItems.Add("Wood", 2, true);
		Sign2.Category.Set("Signs");
		Sign2.Tool.Add("bp_hammer");
		Sign2.Crafting.Set(CraftingTable.Workbench);
		Sign2.RecipeIsActive = CategoryConfig.SignsCategory;

		Sign3 = new BuildPiece(bundleName, "bp_sign_03");
		Sign3.Name.English("Sign 3");
		Sign3.Description.English("");
		Sign3.RequiredItems.Add("Wood", 1, true);
		Sign3.Category.Set("Signs");
		Sign3.Tool.Add("bp_hammer");
		Sign3.Crafting.Set(CraftingTable.Workbench);
		Sign3.RecipeIsActive = CategoryConfig.SignsCategory;

		Sign4 = new BuildPiece(bundleName, "bp_sign_04");
		Sign4.Name.English("Sign 4");
		Sign4.Description.English("");
		Sign4.RequiredItems.Add("Wood", 1, true);
		Sign4.Category.Set("Signs");
		Sign4.Tool.Add("bp_hammer");
		Sign4.Crafting.Set(CraftingTable.Workbench);
		Sign4.RecipeIsActive = CategoryConfig.SignsCategory;

		SignLeft = new BuildPiece(bundleName, "bp_sign_left");
		SignLeft.Name.English("Sign Left");
		SignLeft.Description.English("");
		SignLeft.RequiredItems.Add("Wood", 1, true);
		SignLeft.Category.Set("Signs");
		SignLeft.Tool.Add("bp_hammer");
		SignLeft.Crafting.Set(CraftingTable.Workbench);
		SignLeft.RecipeIsActive = CategoryConfig.SignsCategory;

		SignRight = new BuildPiece(bundleName, "bp_sign_right");
		SignRight.Name.English("Sign Right");
		SignRight.Description.English("");
		SignRight.RequiredItems.Add("Wood", 1, true);
		SignRight.Category.Set("Signs");
		SignRight.Tool.Add("bp_hammer");
		SignRight.Crafting.Set(CraftingTable.Workbench);
		SignRight.RecipeIsActive = CategoryConfig.SignsCategory;
	}
}
