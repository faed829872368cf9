/*
 * Registers sixteen leaf roof build pieces: flat pieces, 26° and 45° slopes, corners, tops, 1x1
 * pieces, and left and right tilted variants. RegisterLeaf goes through them in a fixed sequence.
 * For each it creates the BuildPiece from the given bundle, then sets its English name, cost, tab,
 * tool, crafting station and recipe toggle. Every piece costs 2 Wood with recover: true, sits in
 * the "Leaf" tab, needs bp_hammer and a Workbench, and reads CategoryConfig.LeafCategory, so one
 * setting switches the whole set. The static properties are null until RegisterLeaf has run.
 */
namespace BuildPieces.Registration.Pieces.Construction
{
    public static class Leaf
    {
        /// <summary>
        /// Each property is set only inside RegisterLeaf and can be read anywhere after that;
        /// reading one earlier gives null.
        /// </summary>
        public static PieceManager.BuildPiece LeafRoofFlat { get; private set; }
        public static PieceManager.BuildPiece LeafRoofFlat1x1 { get; private set; }
        /// <summary>
        /// The 26 and 45 in these property names match the 26° and 45° in the display names set
        /// below.
        /// </summary>
        public static PieceManager.BuildPiece LeafRoof26ICorner { get; private set; }
        public static PieceManager.BuildPiece LeafRoof45ICorner { get; private set; }
        public static PieceManager.BuildPiece LeafRoof26OCorner { get; private set; }
        public static PieceManager.BuildPiece LeafRoof45OCorner { get; private set; }
        public static PieceManager.BuildPiece LeafRoof26Top { get; private set; }
        public static PieceManager.BuildPiece LeafRoof45Top { get; private set; }
        public static PieceManager.BuildPiece LeafRoof26 { get; private set; }
        public static PieceManager.BuildPiece LeafRoof45 { get; private set; }
        public static PieceManager.BuildPiece LeafRoof261x1 { get; private set; }
        public static PieceManager.BuildPiece LeafRoof451x1 { get; private set; }
        public static PieceManager.BuildPiece LeafRoof26LeftTilted { get; private set; }
        public static PieceManager.BuildPiece LeafRoof45LeftTilted { get; private set; }
        public static PieceManager.BuildPiece LeafRoof26RightTilted { get; private set; }
        public static PieceManager.BuildPiece LeafRoof45RightTilted { get; private set; }

        /// <summary>
        /// Each call creates sixteen new BuildPiece objects and replaces the stored ones. They all
        /// share bundleName, while the prefab id changes for each piece.
        /// </summary>
        public static void RegisterLeaf(string bundleName)
        {
            // Prefab ids start with bp_leaf_roof_ followed by the slope and shape, e.g.
            // "bp_leaf_roof_45_left_tilted" for LeafRoof45LeftTilted.
            LeafRoofFlat = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_flat", "assets");
            LeafRoofFlat.Name.English("Leaf Roof Flat");
            LeafRoofFlat.Description.English("");
            // Every leaf piece costs 2 Wood, so a flat 1x1 costs as much as a full slope.
            LeafRoofFlat.RequiredItems.Add("Wood", 2, recover: true);
            // The "Leaf" tab string is written out in every block, so moving the set to another
            // tab means changing all sixteen calls.
            LeafRoofFlat.Category.Set("Leaf");
            LeafRoofFlat.Tool.Add("bp_hammer");
            LeafRoofFlat.Crafting.Set(PieceManager.CraftingTable.Workbench);
            // LeafCategory controls the recipe for every piece here. Ladders and Pier, by
            // contrast, share the Misc Pieces tab but use separate settings.
            LeafRoofFlat.RecipeIsActive = CategoryConfig.LeafCategory;

            // Differs from LeafRoofFlat only in prefab id and name; cost, tab, tool and station
            // are the same.
            LeafRoofFlat1x1 = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_flat_1x1", "assets");
            LeafRoofFlat1x1.Name.English("Leaf Roof Flat 1x1");
            LeafRoofFlat1x1.Description.English("");
            LeafRoofFlat1x1.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoofFlat1x1.Category.Set("Leaf");
            LeafRoofFlat1x1.Tool.Add("bp_hammer");
            LeafRoofFlat1x1.Crafting.Set(PieceManager.CraftingTable.Workbench);
            LeafRoofFlat1x1.RecipeIsActive = CategoryConfig.LeafCategory;

            // Corners come in two prefab kinds, icorner and ocorner, each at 26° and 45°, giving
            // four corner registrations.
            LeafRoof26ICorner = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_26_icorner", "assets");
            LeafRoof26ICorner.Name.English("Leaf Roof 26° Corner");
            LeafRoof26ICorner.Description.English("");
            LeafRoof26ICorner.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoof26ICorner.Category.Set("Leaf");
            LeafRoof26ICorner.Tool.Add("bp_hammer");
            LeafRoof26ICorner.Crafting.Set(PieceManager.CraftingTable.Workbench);
            LeafRoof26ICorner.RecipeIsActive = CategoryConfig.LeafCategory;

            LeafRoof45ICorner = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_45_icorner", "assets");
            LeafRoof45ICorner.Name.English("Leaf Roof 45° Corner");
            LeafRoof45ICorner.Description.English("");
            LeafRoof45ICorner.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoof45ICorner.Category.Set("Leaf");
            LeafRoof45ICorner.Tool.Add("bp_hammer");
            LeafRoof45ICorner.Crafting.Set(PieceManager.CraftingTable.Workbench);
            LeafRoof45ICorner.RecipeIsActive = CategoryConfig.LeafCategory;

            LeafRoof26OCorner = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_26_ocorner", "assets");
            LeafRoof26OCorner.Name.English("Leaf Roof 26° Corner");
            LeafRoof26OCorner.Description.English("");
            LeafRoof26OCorner.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoof26OCorner.Category.Set("Leaf");
            LeafRoof26OCorner.Tool.Add("bp_hammer");
            LeafRoof26OCorner.Crafting.Set(PieceManager.CraftingTable.Workbench);
            LeafRoof26OCorner.RecipeIsActive = CategoryConfig.LeafCategory;

            LeafRoof45OCorner = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_45_ocorner", "assets");
            LeafRoof45OCorner.Name.English("Leaf Roof 45° Corner");
            LeafRoof45OCorner.Description.English("");
            LeafRoof45OCorner.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoof45OCorner.Category.Set("Leaf");
            LeafRoof45OCorner.Tool.Add("bp_hammer");
            LeafRoof45OCorner.Crafting.Set(PieceManager.CraftingTable.Workbench);
            LeafRoof45OCorner.RecipeIsActive = CategoryConfig.LeafCategory;

            // Top pieces are registered for both slopes under prefab ids ending in _top.
            LeafRoof26Top = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_26_top", "assets");
            LeafRoof26Top.Name.English("Leaf Roof Top");
            LeafRoof26Top.Description.English("");
            LeafRoof26Top.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoof26Top.Category.Set("Leaf");
            LeafRoof26Top.Tool.Add("bp_hammer");
            LeafRoof26Top.Crafting.Set(PieceManager.CraftingTable.Workbench);
            LeafRoof26Top.RecipeIsActive = CategoryConfig.LeafCategory;

            LeafRoof45Top = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_45_top", "assets");
            LeafRoof45Top.Name.English("Leaf Roof 45° Top");
            LeafRoof45Top.Description.English("");
            LeafRoof45Top.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoof45Top.Category.Set("Leaf");
            LeafRoof45Top.Tool.Add("bp_hammer");
            LeafRoof45Top.Crafting.Set(PieceManager.CraftingTable.Workbench);
            LeafRoof45Top.RecipeIsActive = CategoryConfig.LeafCategory;

            // The plain 26° and 45° slopes; each is also registered in a 1x1 form two blocks
            // further down.
            LeafRoof26 = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_26", "assets");
            LeafRoof26.Name.English("Leaf Roof 26°");
            LeafRoof26.Description.English("");
            LeafRoof26.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoof26.Category.Set("Leaf");
            LeafRoof26.Tool.Add("bp_hammer");
            LeafRoof26.Crafting.Set(PieceManager.CraftingTable.Workbench);
            LeafRoof26.RecipeIsActive = CategoryConfig.LeafCategory;

            LeafRoof45 = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_45", "assets");
            LeafRoof45.Name.English("Leaf Roof 45°");
            LeafRoof45.Description.English("");
            LeafRoof45.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoof45.Category.Set("Leaf");
            LeafRoof45.Tool.Add("bp_hammer");
            LeafRoof45.Crafting.Set(PieceManager.CraftingTable.Workbench);
            LeafRoof45.RecipeIsActive = CategoryConfig.LeafCategory;

            // A 1x1 form of the 26° slope with the same 2 Wood cost as the full piece.
            LeafRoof261x1 = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_26_1x1", "assets");
            LeafRoof261x1.Name.English("Leaf Roof 26° 1x1");
            LeafRoof261x1.Description.English("");
            LeafRoof261x1.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoof261x1.Category.Set("Leaf");
            LeafRoof261x1.Tool.Add("bp_hammer");
            LeafRoof261x1.Crafting.Set(PieceManager.CraftingTable.Workbench);
            LeafRoof261x1.RecipeIsActive = CategoryConfig.LeafCategory;

            LeafRoof451x1 = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_45_1x1", "assets");
            LeafRoof451x1.Name.English("Leaf Roof 45° 1x1");
            LeafRoof451x1.Description.English("");
            LeafRoof451x1.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoof451x1.Category.Set("Leaf");
            LeafRoof451x1.Tool.Add("bp_hammer");
            LeafRoof451x1.Crafting.Set(PieceManager.CraftingTable.Workbench);
            LeafRoof451x1.RecipeIsActive = CategoryConfig.LeafCategory;

            // There are four tilted variants, left and right at both 26° and 45°, and they
            // complete the sixteen pieces.
            LeafRoof26LeftTilted = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_26_left_tilted", "assets");
            LeafRoof26LeftTilted.Name.English("Leaf Roof 26° Left Tilted");
            LeafRoof26LeftTilted.Description.English("");
            LeafRoof26LeftTilted.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoof26LeftTilted.Category.Set("Leaf");
            LeafRoof26LeftTilted.Tool.Add("bp_hammer");
            LeafRoof26LeftTilted.Crafting.Set(PieceManager.CraftingTable.Workbench);
            LeafRoof26LeftTilted.RecipeIsActive = CategoryConfig.LeafCategory;

            LeafRoof45LeftTilted = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_45_left_tilted", "assets");
            LeafRoof45LeftTilted.Name.English("Leaf Roof 45° Left Tilted");
            LeafRoof45LeftTilted.Description.English("");
            LeafRoof45LeftTilted.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoof45LeftTilted.Category.Set("Leaf");
            LeafRoof45LeftTilted.Tool.Add("bp_hammer");
            LeafRoof45LeftTilted.Crafting.Set(PieceManager.CraftingTable.Workbench);
            LeafRoof45LeftTilted.RecipeIsActive = CategoryConfig.LeafCategory;

            LeafRoof26RightTilted = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_26_right_tilted", "assets");
            LeafRoof26RightTilted.Name.English("Leaf Roof 26° Right Tilted");
            LeafRoof26RightTilted.Description.English("");
            LeafRoof26RightTilted.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoof26RightTilted.Category.Set("Leaf");
            LeafRoof26RightTilted.Tool.Add("bp_hammer");
            LeafRoof26RightTilted.Crafting.Set(PieceManager.CraftingTable.Workbench);
            LeafRoof26RightTilted.RecipeIsActive = CategoryConfig.LeafCategory;

            LeafRoof45RightTilted = new PieceManager.BuildPiece(bundleName, "bp_leaf_roof_45_right_tilted", "assets");
            LeafRoof45RightTilted.Name.English("Leaf Roof 45° Right Tilted");
            LeafRoof45RightTilted.Description.English("");
            LeafRoof45RightTilted.RequiredItems.Add("Wood", 2, recover: true);
            LeafRoof45RightTilted.Category.Set("Leaf");
            LeafRoof45RightTilted.Tool.Add("bp_hammer");
            LeafRoof45RightTilted.Crafting.Set(PieceManager.CraftingTable.Workbench);
            // This is the last assignment in RegisterLeaf; once the method returns, every Leaf
            // property holds a piece.
            LeafRoof45RightTilted.RecipeIsActive = CategoryConfig.LeafCategory;
        }
    }
}
