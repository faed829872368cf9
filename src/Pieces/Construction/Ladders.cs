/*
 * Creates six ladder build pieces, 1m to 6m, from one asset bundle and keeps each in a static
 * property that other code can read but not replace. RegisterLadders handles them one at a time.
 * For each it constructs the BuildPiece, then sets its English name, Wood cost, tab, tool,
 * crafting station and recipe toggle. All six take CategoryConfig.LaddersCategory, so one setting
 * covers the whole set. Each property is null until RegisterLadders has run, so call it before
 * reading any of them.
 */
namespace BuildPieces.Registration.Pieces.Construction
{
    public static class Ladders
    {
        /// <summary>
        /// Only RegisterLadders writes these six properties; anything that reads them earlier gets
        /// null.
        /// </summary>
        public static PieceManager.BuildPiece Ladder1m { get; private set; }
        public static PieceManager.BuildPiece Ladder2m { get; private set; }
        public static PieceManager.BuildPiece Ladder3m { get; private set; }
        public static PieceManager.BuildPiece Ladder4m { get; private set; }
        public static PieceManager.BuildPiece Ladder5m { get; private set; }
        public static PieceManager.BuildPiece Ladder6m { get; private set; }

        /// <summary>
        /// Each call builds new BuildPiece objects and overwrites the stored ones. Every
        /// constructor gets the same bundleName and the folder argument "assets", with its own
        /// prefab id such as "bp_ladder_3m".
        /// </summary>
        public static void RegisterLadders(string bundleName)
        {
            Ladder1m = new PieceManager.BuildPiece(bundleName, "bp_ladder_1m", "assets");
            Ladder1m.Name.English("Ladder 1m");
            Ladder1m.Description.English("");
            // For the 1m to 4m ladders the Wood cost equals the metre count: 1, 2, 3 and 4. Every
            // cost in this file passes recover: true.
            Ladder1m.RequiredItems.Add("Wood", 1, recover: true);
            // Ladders go in the "Misc Pieces" tab, which the pier pieces in Pier.cs also use. The
            // ladders still have their own LaddersCategory setting rather than PierCategory.
            Ladder1m.Category.Set("Misc Pieces");
            Ladder1m.Tool.Add("bp_hammer");
            Ladder1m.Crafting.Set(PieceManager.CraftingTable.Workbench);
            // This is set after the piece exists and its other fields are filled in. Every ladder
            // below gets this same LaddersCategory entry.
            Ladder1m.RecipeIsActive = CategoryConfig.LaddersCategory;

            Ladder2m = new PieceManager.BuildPiece(bundleName, "bp_ladder_2m", "assets");
            Ladder2m.Name.English("Ladder 2m");
            Ladder2m.Description.English("");
            Ladder2m.RequiredItems.Add("Wood", 2, recover: true);
            Ladder2m.Category.Set("Misc Pieces");
            Ladder2m.Tool.Add("bp_hammer");
            Ladder2m.Crafting.Set(PieceManager.CraftingTable.Workbench);
            Ladder2m.RecipeIsActive = CategoryConfig.LaddersCategory;

            Ladder3m = new PieceManager.BuildPiece(bundleName, "bp_ladder_3m", "assets");
            Ladder3m.Name.English("Ladder 3m");
            Ladder3m.Description.English("");
            Ladder3m.RequiredItems.Add("Wood", 3, recover: true);
            Ladder3m.Category.Set("Misc Pieces");
            Ladder3m.Tool.Add("bp_hammer");
            Ladder3m.Crafting.Set(PieceManager.CraftingTable.Workbench);
            Ladder3m.RecipeIsActive = CategoryConfig.LaddersCategory;

            Ladder4m = new PieceManager.BuildPiece(bundleName, "bp_ladder_4m", "assets");
            Ladder4m.Name.English("Ladder 4m");
            Ladder4m.Description.English("");
            Ladder4m.RequiredItems.Add("Wood", 4, recover: true);
            Ladder4m.Category.Set("Misc Pieces");
            Ladder4m.Tool.Add("bp_hammer");
            Ladder4m.Crafting.Set(PieceManager.CraftingTable.Workbench);
            Ladder4m.RecipeIsActive = CategoryConfig.LaddersCategory;

            Ladder5m = new PieceManager.BuildPiece(bundleName, "bp_ladder_5m", "assets");
            Ladder5m.Name.English("Ladder 5m");
            Ladder5m.Description.English("");
            Ladder5m.RequiredItems.Add("Wood", 1, recover: true);
            Ladder5m.Category.Set("Misc Pieces");
            Ladder5m.Tool.Add("bp_hammer");
            Ladder5m.Crafting.Set(PieceManager.CraftingTable.Workbench);
            Ladder5m.RecipeIsActive = CategoryConfig.LaddersCategory;

            Ladder6m = new PieceManager.BuildPiece(bundleName, "bp_ladder_6m", "assets");
            Ladder6m.Name.English("Ladder 6m");
            Ladder6m.Description.English("");
            Ladder6m.RequiredItems.Add("Wood", 1, recover: true);
            Ladder6m.Category.Set("Misc Pieces");
            Ladder6m.Tool.Add("bp_hammer");
            Ladder6m.Crafting.Set(PieceManager.CraftingTable.Workbench);
            Ladder6m.RecipeIsActive = CategoryConfig.LaddersCategory;
        }
    }
}
