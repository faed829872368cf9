
/*
 * Registers seven wooden Japan-style pieces, three tatami mats and four walls. RegisterJapan
 * builds each BuildPiece from the bundle it is given, names it, sets a Wood cost and assigns the
 * tool, the Workbench station and the CategoryConfig.JapanCategory switch. The properties are null
 * until RegisterJapan runs, and a later call replaces each of them with a new object built from
 * the same identifiers.
 */
namespace BuildPieces.Registration.Pieces.Construction
{
    public static class Japan
    {
        /// <summary>
        /// Private setters keep assignment inside RegisterJapan; outside code can only read these
        /// seven references.
        /// </summary>
        public static PieceManager.BuildPiece JapanTatami { get; private set; }
        public static PieceManager.BuildPiece JapanTatami1x2 { get; private set; }
        public static PieceManager.BuildPiece JapanTatami3x2 { get; private set; }
        public static PieceManager.BuildPiece JapanWall { get; private set; }
        public static PieceManager.BuildPiece JapanWall1x1 { get; private set; }
        public static PieceManager.BuildPiece JapanWall1x2 { get; private set; }
        public static PieceManager.BuildPiece JapanWall2x1 { get; private set; }

        public static void RegisterJapan(string bundleName)
        {

            JapanTatami = new PieceManager.BuildPiece(bundleName, "bp_japan_style_01_tatami", "assets");
            JapanTatami.Name.English("Japan Tatami 1");
            JapanTatami.Description.English("");
            // Tatami cost rises 1, 2, 3 Wood for the plain, 1x2 and 3x2 mats. The walls cost 2, 1,
            // 2 and 2, so one of each piece totals 6 + 7 = 13 Wood.
            JapanTatami.RequiredItems.Add("Wood", 1, true);
            // The category is "Misc Pieces" rather than a Japan group, yet the switch below is
            // CategoryConfig.JapanCategory. The category and the setting that governs these pieces
            // are therefore set independently.
            JapanTatami.Category.Set("Misc Pieces");
            JapanTatami.Tool.Add("bp_hammer");
            // Every piece in this file uses Workbench, not the StoneCutter used by the Greystone
            // set.
            JapanTatami.Crafting.Set(PieceManager.CraftingTable.Workbench);
            JapanTatami.RecipeIsActive = CategoryConfig.JapanCategory;

            JapanTatami1x2 = new PieceManager.BuildPiece(bundleName, "bp_japan_style_01_tatami_1x2", "assets");
            JapanTatami1x2.Name.English("Japan Tatami 1x2");
            JapanTatami1x2.Description.English("");
            JapanTatami1x2.RequiredItems.Add("Wood", 2, true);
            JapanTatami1x2.Category.Set("Misc Pieces");
            JapanTatami1x2.Tool.Add("bp_hammer");
            JapanTatami1x2.Crafting.Set(PieceManager.CraftingTable.Workbench);
            JapanTatami1x2.RecipeIsActive = CategoryConfig.JapanCategory;

            // The 3x2 mat costs 3 Wood, although by its name it covers six times the 1x1 area.
            JapanTatami3x2 = new PieceManager.BuildPiece(bundleName, "bp_japan_style_01_tatami_3x2", "assets");
            JapanTatami3x2.Name.English("Japan Tatami 3x2");
            JapanTatami3x2.Description.English("");
            JapanTatami3x2.RequiredItems.Add("Wood", 3, true);
            JapanTatami3x2.Category.Set("Misc Pieces");
            JapanTatami3x2.Tool.Add("bp_hammer");
            JapanTatami3x2.Crafting.Set(PieceManager.CraftingTable.Workbench);
            JapanTatami3x2.RecipeIsActive = CategoryConfig.JapanCategory;

            JapanWall = new PieceManager.BuildPiece(bundleName, "bp_japan_style_01_wall", "assets");
            JapanWall.Name.English("Japan Wall");
            JapanWall.Description.English("");
            JapanWall.RequiredItems.Add("Wood", 2, true);
            JapanWall.Category.Set("Misc Pieces");
            JapanWall.Tool.Add("bp_hammer");
            JapanWall.Crafting.Set(PieceManager.CraftingTable.Workbench);
            JapanWall.RecipeIsActive = CategoryConfig.JapanCategory;

            // The 1x1 wall is the only Japan wall at 1 Wood; the plain, 1x2 and 2x1 walls each
            // take 2.
            JapanWall1x1 = new PieceManager.BuildPiece(bundleName, "bp_japan_style_01_wall_1x1", "assets");
            JapanWall1x1.Name.English("Japan Wall 1x1");
            JapanWall1x1.Description.English("");
            JapanWall1x1.RequiredItems.Add("Wood", 1, true);
            JapanWall1x1.Category.Set("Misc Pieces");
            JapanWall1x1.Tool.Add("bp_hammer");
            JapanWall1x1.Crafting.Set(PieceManager.CraftingTable.Workbench);
            JapanWall1x1.RecipeIsActive = CategoryConfig.JapanCategory;

            JapanWall1x2 = new PieceManager.BuildPiece(bundleName, "bp_japan_style_01_wall_1x2", "assets");
            JapanWall1x2.Name.English("Japan Wall 1x2");
            JapanWall1x2.Description.English("");
            JapanWall1x2.RequiredItems.Add("Wood", 2, true);
            JapanWall1x2.Category.Set("Misc Pieces");
            JapanWall1x2.Tool.Add("bp_hammer");
            JapanWall1x2.Crafting.Set(PieceManager.CraftingTable.Workbench);
            JapanWall1x2.RecipeIsActive = CategoryConfig.JapanCategory;

            JapanWall2x1 = new PieceManager.BuildPiece(bundleName, "bp_japan_style_01_wall_2x1", "assets");
            JapanWall2x1.Name.English("Japan Wall 2x1");
            JapanWall2x1.Description.English("");
            JapanWall2x1.RequiredItems.Add("Wood", 2, true);
            JapanWall2x1.Category.Set("Misc Pieces");
            JapanWall2x1.Tool.Add("bp_hammer");
            JapanWall2x1.Crafting.Set(PieceManager.CraftingTable.Workbench);
            JapanWall2x1.RecipeIsActive = CategoryConfig.JapanCategory;
        }
    }
}
