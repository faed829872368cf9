/*
 * Registers six pier build pieces: two floors and four foundations from 1m to 4m. RegisterPier
 * creates each piece from the given bundle and sets its English name, Wood cost, tab, tool,
 * crafting station and recipe toggle. All six go in the "Misc Pieces" tab, which the ladders also
 * use, but they read their own CategoryConfig.PierCategory setting. The properties stay null until
 * RegisterPier runs.
 */
namespace BuildPieces.Registration.Pieces.Construction
{
    public static class Pier
    {
        /// <summary>
        /// Only RegisterPier writes these properties; other code reads them after registration.
        /// </summary>
        public static PieceManager.BuildPiece PierFloor { get; private set; }
        public static PieceManager.BuildPiece PierFloor2 { get; private set; }
        public static PieceManager.BuildPiece PierFoundation1m { get; private set; }
        public static PieceManager.BuildPiece PierFoundation2m { get; private set; }
        public static PieceManager.BuildPiece PierFoundation3m { get; private set; }
        public static PieceManager.BuildPiece PierFoundation4m { get; private set; }

        /// <summary>
        /// Every piece here is built from the same bundleName and "assets" arguments, each with its
        /// own prefab id.
        /// </summary>
        public static void RegisterPier(string bundleName)
        {
            PierFloor = new PieceManager.BuildPiece(bundleName, "bp_pier_floor", "assets");
            PierFloor.Name.English("Pier Floor");
            PierFloor.Description.English("");
            // Pier Floor costs 2 Wood; Pier Floor 2 below costs 4, twice as much.
            PierFloor.RequiredItems.Add("Wood", 2, recover: true);
            PierFloor.Category.Set("Misc Pieces");
            PierFloor.Tool.Add("bp_hammer");
            PierFloor.Crafting.Set(PieceManager.CraftingTable.Workbench);
            PierFloor.RecipeIsActive = CategoryConfig.PierCategory;

            PierFloor2 = new PieceManager.BuildPiece(bundleName, "bp_pier_floor_2", "assets");
            PierFloor2.Name.English("Pier Floor 2");
            PierFloor2.Description.English("");
            PierFloor2.RequiredItems.Add("Wood", 4, recover: true);
            PierFloor2.Category.Set("Misc Pieces");
            PierFloor2.Tool.Add("bp_hammer");
            PierFloor2.Crafting.Set(PieceManager.CraftingTable.Workbench);
            PierFloor2.RecipeIsActive = CategoryConfig.PierCategory;

            PierFoundation1m = new PieceManager.BuildPiece(bundleName, "bp_pier_foundation_1m", "assets");
            PierFoundation1m.Name.English("Pier Foundation 1m");
            PierFoundation1m.Description.English("");
            // Foundations cost 2 Wood for each metre in the name: 1m costs 2, 2m costs 4, 3m costs
            // 6 and 4m costs 8.
            PierFoundation1m.RequiredItems.Add("Wood", 2, recover: true);
            PierFoundation1m.Category.Set("Misc Pieces");
            PierFoundation1m.Tool.Add("bp_hammer");
            PierFoundation1m.Crafting.Set(PieceManager.CraftingTable.Workbench);
            PierFoundation1m.RecipeIsActive = CategoryConfig.PierCategory;

            PierFoundation2m = new PieceManager.BuildPiece(bundleName, "bp_pier_foundation_2m", "assets");
            PierFoundation2m.Name.English("Pier Foundation 2m");
            PierFoundation2m.Description.English("");
            PierFoundation2m.RequiredItems.Add("Wood", 4, recover: true);
            PierFoundation2m.Category.Set("Misc Pieces");
            PierFoundation2m.Tool.Add("bp_hammer");
            PierFoundation2m.Crafting.Set(PieceManager.CraftingTable.Workbench);
            PierFoundation2m.RecipeIsActive = CategoryConfig.PierCategory;

            PierFoundation3m = new PieceManager.BuildPiece(bundleName, "bp_pier_foundation_3m", "assets");
            PierFoundation3m.Name.English("Pier Foundation 3m");
            PierFoundation3m.Description.English("");
            // 3m × 2 = 6 Wood, passed with recover: true like every cost in this file.
            PierFoundation3m.RequiredItems.Add("Wood", 6, recover: true);
            PierFoundation3m.Category.Set("Misc Pieces");
            PierFoundation3m.Tool.Add("bp_hammer");
            PierFoundation3m.Crafting.Set(PieceManager.CraftingTable.Workbench);
            PierFoundation3m.RecipeIsActive = CategoryConfig.PierCategory;

            PierFoundation4m = new PieceManager.BuildPiece(bundleName, "bp_pier_foundation_4m", "assets");
            PierFoundation4m.Name.English("Pier Foundation 4m");
            PierFoundation4m.Description.English("");
            // 4m × 2 = 8 Wood, the largest cost in this file.
            PierFoundation4m.RequiredItems.Add("Wood", 8, recover: true);
            PierFoundation4m.Category.Set("Misc Pieces");
            PierFoundation4m.Tool.Add("bp_hammer");
            PierFoundation4m.Crafting.Set(PieceManager.CraftingTable.Workbench);
            // Reads PierCategory rather than LaddersCategory, so the two groups in the Misc Pieces
            // tab are configured separately.
            PierFoundation4m.RecipeIsActive = CategoryConfig.PierCategory;
        }
    }
}
