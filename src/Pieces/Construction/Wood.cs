/*
 * Registers five extra wooden build pieces from the given asset bundle and keeps each one in a
 * static property. RegisterWood gives every piece a Wood cost, the Misc Pieces category, the
 * bp_hammer tool and the workbench as its station. It points RecipeIsActive at
 * CategoryConfig.WoodCategory, so that one setting covers the whole set. The properties hold null
 * until the method has run.
 */
using BuildPieces.Patches;

namespace BuildPieces.Registration.Pieces.Construction
{
    public static class Wood
    {
        public static PieceManager.BuildPiece WoodFloor26 { get; private set; } = null!;
        public static PieceManager.BuildPiece WoodFloor261x1 { get; private set; } = null!;
        public static PieceManager.BuildPiece WoodStairRoundConnector { get; private set; } = null!;
        public static PieceManager.BuildPiece WoodStairRoundLeft { get; private set; } = null!;
        public static PieceManager.BuildPiece WoodStairRoundRight { get; private set; } = null!;

        /// <summary>
        /// Uses the same block layout as RegisterWhitestone, with Wood in place of Stone, the
        /// workbench in place of the stonecutter, and Misc Pieces in place of Whitestone.
        /// CategoryConfig.WoodCategory is read at each assignment, so it has to be set before this
        /// call.
        /// </summary>
        public static void RegisterWood(string bundleName)
        {
            // The sloped floor costs 2 Wood and its 1x1 variant 1, the same counts the Whitestone
            // 26° floors charge in Stone.
            WoodFloor26 = new PieceManager.BuildPiece(bundleName, "bp_wood_floor_26", "assets");
            {
                WoodFloor26.Name.English("Wood Floor 26°");
                WoodFloor26.Description.English("");
                WoodFloor26.RequiredItems.Add("Wood", 2, true);
                WoodFloor26.Category.Set("Misc Pieces");
                WoodFloor26.Tool.Add("bp_hammer");
                WoodFloor26.Crafting.Set(PieceManager.CraftingTable.Workbench);
                WoodFloor26.RecipeIsActive = CategoryConfig.WoodCategory;
            }
            
            WoodFloor261x1 = new PieceManager.BuildPiece(bundleName, "bp_wood_floor_26_1x1", "assets");
            {
                WoodFloor261x1.Name.English("Wood Floor 26° 1x1");
                WoodFloor261x1.Description.English("");
                WoodFloor261x1.RequiredItems.Add("Wood", 1, true);
                WoodFloor261x1.Category.Set("Misc Pieces");
                WoodFloor261x1.Tool.Add("bp_hammer");
                WoodFloor261x1.Crafting.Set(PieceManager.CraftingTable.Workbench);
                WoodFloor261x1.RecipeIsActive = CategoryConfig.WoodCategory;
            }
            
            // The three round stair pieces cost 4 Wood each, as their Whitestone counterparts cost
            // 4 Stone.
            WoodStairRoundConnector = new PieceManager.BuildPiece(bundleName, "bp_wood_stair_round_connector", "assets");
            {
                WoodStairRoundConnector.Name.English("Wood Floor Round Connector");
                WoodStairRoundConnector.Description.English("");
                WoodStairRoundConnector.RequiredItems.Add("Wood", 4, true);
                WoodStairRoundConnector.Category.Set("Misc Pieces");
                WoodStairRoundConnector.Tool.Add("bp_hammer");
                WoodStairRoundConnector.Crafting.Set(PieceManager.CraftingTable.Workbench);
                WoodStairRoundConnector.RecipeIsActive = CategoryConfig.WoodCategory;
            }
            
            WoodStairRoundLeft = new PieceManager.BuildPiece(bundleName, "bp_wood_stair_round_left", "assets");
            {
                WoodStairRoundLeft.Name.English("Wood Floor Round Left");
                WoodStairRoundLeft.Description.English("");
                WoodStairRoundLeft.RequiredItems.Add("Wood", 4, true);
                WoodStairRoundLeft.Category.Set("Misc Pieces");
                WoodStairRoundLeft.Tool.Add("bp_hammer");
                WoodStairRoundLeft.Crafting.Set(PieceManager.CraftingTable.Workbench);
                WoodStairRoundLeft.RecipeIsActive = CategoryConfig.WoodCategory;
            }
            
            WoodStairRoundRight = new PieceManager.BuildPiece(bundleName, "bp_wood_stair_round_right", "assets");
            {
                WoodStairRoundRight.Name.English("Wood Floor Round Right");
                WoodStairRoundRight.Description.English("");
                WoodStairRoundRight.RequiredItems.Add("Wood", 4, true);
                WoodStairRoundRight.Category.Set("Misc Pieces");
                WoodStairRoundRight.Tool.Add("bp_hammer");
                WoodStairRoundRight.Crafting.Set(PieceManager.CraftingTable.Workbench);
                WoodStairRoundRight.RecipeIsActive = CategoryConfig.WoodCategory;
            }
        }
    }
}
