/*
 * Registers three lamp post build pieces in the "Lamps" tab. Each one is paid for with equal
 * counts of Resin, Tin and Bronze. RegisterLamps creates each piece from the given bundle, then
 * sets its name, costs, tab, tool, Workbench requirement and recipe toggle. All three take
 * CategoryConfig.LampsCategory, and the properties stay null until the method runs.
 */
namespace BuildPieces.Registration.Pieces.Construction
{
    public static class Lamps
    {
        /// <summary>
        /// Assigned only inside RegisterLamps.
        /// </summary>
        public static PieceManager.BuildPiece Lampost1 { get; private set; }
        public static PieceManager.BuildPiece Lampost2 { get; private set; }
        public static PieceManager.BuildPiece Lampost3 { get; private set; }

        public static void RegisterLamps(string bundleName)
        {
            Lampost1 = new PieceManager.BuildPiece(bundleName, "bp_lamp_post_01", "assets");
            Lampost1.Name.English("Lampost Standing Tall");
            Lampost1.Description.English("");
            // The three RequiredItems.Add calls together make up one piece's cost: here 5 Resin, 5
            // Tin and 5 Bronze. Lampost2 needs 1 of each and Lampost3 needs 3 of each.
            Lampost1.RequiredItems.Add("Resin", 5, recover: true);
            Lampost1.RequiredItems.Add("Tin", 5, recover: true);
            Lampost1.RequiredItems.Add("Bronze", 5, recover: true);
            Lampost1.Category.Set("Lamps");
            Lampost1.Tool.Add("bp_hammer");
            Lampost1.Crafting.Set(PieceManager.CraftingTable.Workbench);
            // All three lamps share LampsCategory, so one setting covers the set.
            Lampost1.RecipeIsActive = CategoryConfig.LampsCategory;

            Lampost2 = new PieceManager.BuildPiece(bundleName, "bp_lamp_post_02", "assets");
            Lampost2.Name.English("Lampost Hanging");
            Lampost2.Description.English("");
            Lampost2.RequiredItems.Add("Resin", 1, recover: true);
            Lampost2.RequiredItems.Add("Tin", 1, recover: true);
            Lampost2.RequiredItems.Add("Bronze", 1, recover: true);
            Lampost2.Category.Set("Lamps");
            Lampost2.Tool.Add("bp_hammer");
            Lampost2.Crafting.Set(PieceManager.CraftingTable.Workbench);
            Lampost2.RecipeIsActive = CategoryConfig.LampsCategory;

            Lampost3 = new PieceManager.BuildPiece(bundleName, "bp_lamp_post_03", "assets");
            Lampost3.Name.English("Lampost Standing");
            Lampost3.Description.English("");
            Lampost3.RequiredItems.Add("Resin", 3, recover: true);
            Lampost3.RequiredItems.Add("Tin", 3, recover: true);
            Lampost3.RequiredItems.Add("Bronze", 3, recover: true);
            Lampost3.Category.Set("Lamps");
            Lampost3.Tool.Add("bp_hammer");
            Lampost3.Crafting.Set(PieceManager.CraftingTable.Workbench);
            Lampost3.RecipeIsActive = CategoryConfig.LampsCategory;
        }
    }
}
