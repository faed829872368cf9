/*
 * Creates the Branch set of build pieces from an asset bundle and exposes each one as a static
 * property that other code can read but not replace. RegisterBranch creates all 28 BuildPiece
 * objects in one pass. Each piece gets an asset name from the given bundle, an English display
 * name, a Wood cost, the "Branch" category, the bp_hammer tool and a Workbench requirement. Every
 * piece's RecipeIsActive points at the same CategoryConfig.BranchCategory entry, so one
 * configuration value governs the whole set. The properties stay null until RegisterBranch has
 * run, and CategoryConfig must already hold its entry by then.
 */
using BepInEx.Configuration;
using PieceManager;
using UnityEngine;
using static PieceManager.BuildPiece;
using Object = System.Object;
using static PieceManager.CraftingTable;

namespace BuildPieces.Registration.Pieces.Construction
{
    /// <summary>
    /// Static holder with no instance state: the piece references below are its only data, and all
    /// access goes through static members.
    /// </summary>
    public static class Branch
    {
        /// <summary>
        /// Each property is assigned only inside this class, once per RegisterBranch call, so
        /// reading any of them before registration yields null. If RegisterBranch runs again, every
        /// property points at a new BuildPiece. Any reference a caller kept from the earlier call
        /// still holds the older object.
        /// </summary>
        public static PieceManager.BuildPiece BranchBeam1m { get; private set; }
        public static PieceManager.BuildPiece BranchBeam1mAlt { get; private set; }
        public static PieceManager.BuildPiece BranchBeam2m { get; private set; }
        public static PieceManager.BuildPiece BranchBeam2mAlt { get; private set; }
        public static PieceManager.BuildPiece BranchBeam26 { get; private set; }
        public static PieceManager.BuildPiece BranchBeam45 { get; private set; }
        public static PieceManager.BuildPiece BranchFloor { get; private set; }
        public static PieceManager.BuildPiece BranchFloor1x1 { get; private set; }
        public static PieceManager.BuildPiece BranchFloor26 { get; private set; }
        public static PieceManager.BuildPiece BranchFloor26_1x1 { get; private set; }
        public static PieceManager.BuildPiece BranchStair { get; private set; }
        public static PieceManager.BuildPiece BranchStair26Half { get; private set; }
        public static PieceManager.BuildPiece BranchStair45Half { get; private set; }
        public static PieceManager.BuildPiece BranchStairRoundConnector { get; private set; }
        public static PieceManager.BuildPiece BranchStairRoundLeft { get; private set; }
        public static PieceManager.BuildPiece BranchStairRoundRight { get; private set; }
        public static PieceManager.BuildPiece BranchWall { get; private set; }
        public static PieceManager.BuildPiece BranchWall1x1 { get; private set; }
        public static PieceManager.BuildPiece BranchWall1x2 { get; private set; }
        public static PieceManager.BuildPiece BranchWall2x1 { get; private set; }
        public static PieceManager.BuildPiece BranchWallRoof26 { get; private set; }
        public static PieceManager.BuildPiece BranchWallRoof45 { get; private set; }
        public static PieceManager.BuildPiece BranchWallRoof26Upsidedown { get; private set; }
        public static PieceManager.BuildPiece BranchWallRoof45Upsidedown { get; private set; }
        public static PieceManager.BuildPiece BranchDoor { get; private set; }
        public static PieceManager.BuildPiece BranchDoorAlt { get; private set; }
        public static PieceManager.BuildPiece BranchGate { get; private set; }
        public static PieceManager.BuildPiece BranchGateAlt { get; private set; }
        
        /// <summary>
        /// bundleName is passed unchanged to every BuildPiece constructor, so all 28 pieces must
        /// come from that one bundle. Nothing here checks that a named asset exists in it. Every
        /// block follows the same shape, so a new piece is added by declaring a matching property
        /// and copying one block. Then change its asset name, display name and Wood amount.
        /// </summary>
        public static void RegisterBranch(string bundleName)
        {
            // The second argument names the asset inside the bundle and must match it exactly.
            // Every piece created in this method uses the bp_branch_ prefix.
            BranchBeam1m = new BuildPiece(bundleName, "bp_branch_beam_1m");
            // Only an English name is supplied for each piece.
            BranchBeam1m.Name.English("Branch Beam 1m");
            BranchBeam1m.Description.English("");
            // Cost is a single Wood requirement, scaled roughly by size: 1 for this 1 m beam, 2
            // for the 2 m beam, up to 6 for the gates. The trailing true is the same for every
            // piece in this file.
            BranchBeam1m.RequiredItems.Add("Wood", 1, true);
            // All pieces in this method pass the identical "Branch" string. A spelling difference
            // in any one block would put that piece under a different category from the rest.
            BranchBeam1m.Category.Set("Branch");
            // bp_hammer is the only tool added to any piece here, so the whole set is reached
            // through that one tool.
            BranchBeam1m.Tool.Add("bp_hammer");
            // Workbench is usable without a type prefix because of the static import of
            // PieceManager.CraftingTable at the top of the file.
            BranchBeam1m.Crafting.Set(Workbench);
            // This stores whatever CategoryConfig.BranchCategory holds at the moment the line
            // runs, so that entry must exist before RegisterBranch is called. The same entry is
            // given to all 28 pieces, so one setting switches the whole Branch set on or off.
            BranchBeam1m.RecipeIsActive = CategoryConfig.BranchCategory;

            // Each Alt variant is its own asset with its own property but otherwise copies the
            // piece before it. Here that is 1 Wood, the same as BranchBeam1m.
            BranchBeam1mAlt = new BuildPiece(bundleName, "bp_branch_beam_1m_alt");
            BranchBeam1mAlt.Name.English("Branch Beam 1m Alt");
            BranchBeam1mAlt.Description.English("");
            BranchBeam1mAlt.RequiredItems.Add("Wood", 1, true);
            BranchBeam1mAlt.Category.Set("Branch");
            BranchBeam1mAlt.Tool.Add("bp_hammer");
            BranchBeam1mAlt.Crafting.Set(Workbench);
            BranchBeam1mAlt.RecipeIsActive = CategoryConfig.BranchCategory;

            // Doubling the length doubles the cost: 2 Wood against 1 for the 1 m beam.
            BranchBeam2m = new BuildPiece(bundleName, "bp_branch_beam_2m");
            BranchBeam2m.Name.English("Branch Beam 2m");
            BranchBeam2m.Description.English("");
            BranchBeam2m.RequiredItems.Add("Wood", 2, true);
            BranchBeam2m.Category.Set("Branch");
            BranchBeam2m.Tool.Add("bp_hammer");
            BranchBeam2m.Crafting.Set(Workbench);
            BranchBeam2m.RecipeIsActive = CategoryConfig.BranchCategory;

            BranchBeam2mAlt = new BuildPiece(bundleName, "bp_branch_beam_2m_alt");
            BranchBeam2mAlt.Name.English("Branch Beam 2m Alt");
            BranchBeam2mAlt.Description.English("");
            BranchBeam2mAlt.RequiredItems.Add("Wood", 2, true);
            BranchBeam2mAlt.Category.Set("Branch");
            BranchBeam2mAlt.Tool.Add("bp_hammer");
            BranchBeam2mAlt.Crafting.Set(Workbench);
            BranchBeam2mAlt.RecipeIsActive = CategoryConfig.BranchCategory;

            BranchBeam26 = new BuildPiece(bundleName, "bp_branch_beam_26");
            // The angled beams cost 2 Wood like the 2 m beam. The degree sign is part of the
            // display string, so it must survive when the source file is saved.
            BranchBeam26.Name.English("Branch Beam 26°");
            BranchBeam26.Description.English("");
            BranchBeam26.RequiredItems.Add("Wood", 2, true);
            BranchBeam26.Category.Set("Branch");
            BranchBeam26.Tool.Add("bp_hammer");
            BranchBeam26.Crafting.Set(Workbench);
            BranchBeam26.RecipeIsActive = CategoryConfig.BranchCategory;

            BranchBeam45 = new BuildPiece(bundleName, "bp_branch_beam_45");
            BranchBeam45.Name.English("Branch Beam 45°");
            BranchBeam45.Description.English("");
            BranchBeam45.RequiredItems.Add("Wood", 2, true);
            BranchBeam45.Category.Set("Branch");
            BranchBeam45.Tool.Add("bp_hammer");
            BranchBeam45.Crafting.Set(Workbench);
            BranchBeam45.RecipeIsActive = CategoryConfig.BranchCategory;

            // The full floor costs 2 Wood and the 1x1 floor below it costs 1, so the small tile is
            // half price.
            BranchFloor = new BuildPiece(bundleName, "bp_branch_floor");
            BranchFloor.Name.English("Branch Floor");
            BranchFloor.Description.English("");
            BranchFloor.RequiredItems.Add("Wood", 2, true);
            BranchFloor.Category.Set("Branch");
            BranchFloor.Tool.Add("bp_hammer");
            BranchFloor.Crafting.Set(Workbench);
            BranchFloor.RecipeIsActive = CategoryConfig.BranchCategory;
            
            BranchFloor1x1 = new BuildPiece(bundleName, "bp_branch_floor_1x1");
            BranchFloor1x1.Name.English("Branch Floor 1x1");
            BranchFloor1x1.Description.English("");
            BranchFloor1x1.RequiredItems.Add("Wood", 1, true);
            BranchFloor1x1.Category.Set("Branch");
            BranchFloor1x1.Tool.Add("bp_hammer");
            BranchFloor1x1.Crafting.Set(Workbench);
            BranchFloor1x1.RecipeIsActive = CategoryConfig.BranchCategory;
            
            // The 26° floors repeat the flat floors' pairing: 2 Wood for the full piece, 1 for the
            // 1x1.
            BranchFloor26 = new BuildPiece(bundleName, "bp_branch_floor_26");
            BranchFloor26.Name.English("Branch Floor 26°");
            BranchFloor26.Description.English("");
            BranchFloor26.RequiredItems.Add("Wood", 2, true);
            BranchFloor26.Category.Set("Branch");
            BranchFloor26.Tool.Add("bp_hammer");
            BranchFloor26.Crafting.Set(Workbench);
            BranchFloor26.RecipeIsActive = CategoryConfig.BranchCategory;

            BranchFloor26_1x1 = new BuildPiece(bundleName, "bp_branch_floor_26_1x1");
            BranchFloor26_1x1.Name.English("Branch Floor 26° 1x1");
            BranchFloor26_1x1.Description.English("");
            BranchFloor26_1x1.RequiredItems.Add("Wood", 1, true);
            BranchFloor26_1x1.Category.Set("Branch");
            BranchFloor26_1x1.Tool.Add("bp_hammer");
            BranchFloor26_1x1.Crafting.Set(Workbench);
            BranchFloor26_1x1.RecipeIsActive = CategoryConfig.BranchCategory;

            // The full stair costs 4 Wood, twice each of the 26° and 45° half stairs that follow
            // at 2.
            BranchStair = new BuildPiece(bundleName, "bp_branch_stair");
            BranchStair.Name.English("Branch Stair");
            BranchStair.Description.English("");
            BranchStair.RequiredItems.Add("Wood", 4, true);
            BranchStair.Category.Set("Branch");
            BranchStair.Tool.Add("bp_hammer");
            BranchStair.Crafting.Set(Workbench);
            BranchStair.RecipeIsActive = CategoryConfig.BranchCategory;
            
            BranchStair26Half = new BuildPiece(bundleName, "bp_branch_stair_26_half");
            BranchStair26Half.Name.English("Branch Stair 26° Half");
            BranchStair26Half.Description.English("");
            BranchStair26Half.RequiredItems.Add("Wood", 2, true);
            BranchStair26Half.Category.Set("Branch");
            BranchStair26Half.Tool.Add("bp_hammer");
            BranchStair26Half.Crafting.Set(Workbench);
            BranchStair26Half.RecipeIsActive = CategoryConfig.BranchCategory;

            BranchStair45Half = new BuildPiece(bundleName, "bp_branch_stair_45_half");
            BranchStair45Half.Name.English("Branch Stair 45° Half");
            BranchStair45Half.Description.English("");
            BranchStair45Half.RequiredItems.Add("Wood", 2, true);
            BranchStair45Half.Category.Set("Branch");
            BranchStair45Half.Tool.Add("bp_hammer");
            BranchStair45Half.Crafting.Set(Workbench);
            BranchStair45Half.RecipeIsActive = CategoryConfig.BranchCategory;

            // The three round stair pieces (connector, left and right) each cost 5 Wood. Only the
            // gates, at 6, cost more in this method.
            BranchStairRoundConnector = new BuildPiece(bundleName, "bp_branch_stair_round_connector");
            BranchStairRoundConnector.Name.English("Branch Stair Round Connector");
            BranchStairRoundConnector.Description.English("");
            BranchStairRoundConnector.RequiredItems.Add("Wood", 5, true);
            BranchStairRoundConnector.Category.Set("Branch");
            BranchStairRoundConnector.Tool.Add("bp_hammer");
            BranchStairRoundConnector.Crafting.Set(Workbench);
            BranchStairRoundConnector.RecipeIsActive = CategoryConfig.BranchCategory;
            
            BranchStairRoundLeft = new BuildPiece(bundleName, "bp_branch_stair_round_left");
            BranchStairRoundLeft.Name.English("Branch Stair Round Left");
            BranchStairRoundLeft.Description.English("");
            BranchStairRoundLeft.RequiredItems.Add("Wood", 5, true);
            BranchStairRoundLeft.Category.Set("Branch");
            BranchStairRoundLeft.Tool.Add("bp_hammer");
            BranchStairRoundLeft.Crafting.Set(Workbench);
            BranchStairRoundLeft.RecipeIsActive = CategoryConfig.BranchCategory;

            BranchStairRoundRight = new BuildPiece(bundleName, "bp_branch_stair_round_right");
            BranchStairRoundRight.Name.English("Branch Stair Round Right");
            BranchStairRoundRight.Description.English("");
            BranchStairRoundRight.RequiredItems.Add("Wood", 5, true);
            BranchStairRoundRight.Category.Set("Branch");
            BranchStairRoundRight.Tool.Add("bp_hammer");
            BranchStairRoundRight.Crafting.Set(Workbench);
            BranchStairRoundRight.RecipeIsActive = CategoryConfig.BranchCategory;

            // Walls follow the size pattern: 2 Wood for the full wall, 1 for 1x1, and 2 for both
            // 1x2 and 2x1.
            BranchWall = new BuildPiece(bundleName, "bp_branch_wall");
            BranchWall.Name.English("Branch Wall");
            BranchWall.Description.English("");
            BranchWall.RequiredItems.Add("Wood", 2, true);
            BranchWall.Category.Set("Branch");
            BranchWall.Tool.Add("bp_hammer");
            BranchWall.Crafting.Set(Workbench);
            BranchWall.RecipeIsActive = CategoryConfig.BranchCategory;
            
            BranchWall1x1 = new BuildPiece(bundleName, "bp_branch_wall_1x1");
            BranchWall1x1.Name.English("Branch Wall 1x1");
            BranchWall1x1.Description.English("");
            BranchWall1x1.RequiredItems.Add("Wood", 1, true);
            BranchWall1x1.Category.Set("Branch");
            BranchWall1x1.Tool.Add("bp_hammer");
            BranchWall1x1.Crafting.Set(Workbench);
            BranchWall1x1.RecipeIsActive = CategoryConfig.BranchCategory;

            BranchWall1x2 = new BuildPiece(bundleName, "bp_branch_wall_1x2");
            BranchWall1x2.Name.English("Branch Wall 1x2");
            BranchWall1x2.Description.English("");
            BranchWall1x2.RequiredItems.Add("Wood", 2, true);
            BranchWall1x2.Category.Set("Branch");
            BranchWall1x2.Tool.Add("bp_hammer");
            BranchWall1x2.Crafting.Set(Workbench);
            BranchWall1x2.RecipeIsActive = CategoryConfig.BranchCategory;

            BranchWall2x1 = new BuildPiece(bundleName, "bp_branch_wall_2x1");
            BranchWall2x1.Name.English("Branch Wall 2x1");
            BranchWall2x1.Description.English("");
            BranchWall2x1.RequiredItems.Add("Wood", 2, true);
            BranchWall2x1.Category.Set("Branch");
            BranchWall2x1.Tool.Add("bp_hammer");
            BranchWall2x1.Crafting.Set(Workbench);
            BranchWall2x1.RecipeIsActive = CategoryConfig.BranchCategory;
            
            // The four roof-wall pieces all cost 2 Wood. The Upsidedown variants differ here only
            // by asset name and display name.
            BranchWallRoof26 = new BuildPiece(bundleName, "bp_branch_wall_roof_26");
            BranchWallRoof26.Name.English("Branch Wall Roof 26°");
            BranchWallRoof26.Description.English("");
            BranchWallRoof26.RequiredItems.Add("Wood", 2, true);
            BranchWallRoof26.Category.Set("Branch");
            BranchWallRoof26.Tool.Add("bp_hammer");
            BranchWallRoof26.Crafting.Set(Workbench);
            BranchWallRoof26.RecipeIsActive = CategoryConfig.BranchCategory;

            BranchWallRoof45 = new BuildPiece(bundleName, "bp_branch_wall_roof_45");
            BranchWallRoof45.Name.English("Branch Wall Roof 45°");
            BranchWallRoof45.Description.English("");
            BranchWallRoof45.RequiredItems.Add("Wood", 2, true);
            BranchWallRoof45.Category.Set("Branch");
            BranchWallRoof45.Tool.Add("bp_hammer");
            BranchWallRoof45.Crafting.Set(Workbench);
            BranchWallRoof45.RecipeIsActive = CategoryConfig.BranchCategory;

            BranchWallRoof26Upsidedown = new BuildPiece(bundleName, "bp_branch_wall_roof_26_upsidedown");
            BranchWallRoof26Upsidedown.Name.English("Branch Wall Roof 26° Upsidedown");
            BranchWallRoof26Upsidedown.Description.English("");
            BranchWallRoof26Upsidedown.RequiredItems.Add("Wood", 2, true);
            BranchWallRoof26Upsidedown.Category.Set("Branch");
            BranchWallRoof26Upsidedown.Tool.Add("bp_hammer");
            BranchWallRoof26Upsidedown.Crafting.Set(Workbench);
            BranchWallRoof26Upsidedown.RecipeIsActive = CategoryConfig.BranchCategory;

            BranchWallRoof45Upsidedown = new BuildPiece(bundleName, "bp_branch_wall_roof_45_upsidedown");
            BranchWallRoof45Upsidedown.Name.English("Branch Wall Roof 45° Upsidedown");
            BranchWallRoof45Upsidedown.Description.English("");
            BranchWallRoof45Upsidedown.RequiredItems.Add("Wood", 2, true);
            BranchWallRoof45Upsidedown.Category.Set("Branch");
            BranchWallRoof45Upsidedown.Tool.Add("bp_hammer");
            BranchWallRoof45Upsidedown.Crafting.Set(Workbench);
            BranchWallRoof45Upsidedown.RecipeIsActive = CategoryConfig.BranchCategory;
            
            // Doors cost 4 Wood, and the Alt door that follows matches that cost.
            BranchDoor = new BuildPiece(bundleName, "bp_branch_door");
            BranchDoor.Name.English("Branch Door");
            BranchDoor.Description.English("");
            BranchDoor.RequiredItems.Add("Wood", 4, true);
            BranchDoor.Category.Set("Branch");
            BranchDoor.Tool.Add("bp_hammer");
            BranchDoor.Crafting.Set(Workbench);
            BranchDoor.RecipeIsActive = CategoryConfig.BranchCategory;

            BranchDoorAlt = new BuildPiece(bundleName, "bp_branch_door_alt");
            BranchDoorAlt.Name.English("Branch Door Alt");
            BranchDoorAlt.Description.English("");
            BranchDoorAlt.RequiredItems.Add("Wood", 4, true);
            BranchDoorAlt.Category.Set("Branch");
            BranchDoorAlt.Tool.Add("bp_hammer");
            BranchDoorAlt.Crafting.Set(Workbench);
            BranchDoorAlt.RecipeIsActive = CategoryConfig.BranchCategory;

            // The gates are the most expensive pieces in the set, at 6 Wood each for this one and
            // its Alt.
            BranchGate = new BuildPiece(bundleName, "bp_branch_gate");
            BranchGate.Name.English("Branch Gate");
            BranchGate.Description.English("");
            BranchGate.RequiredItems.Add("Wood", 6, true);
            BranchGate.Category.Set("Branch");
            BranchGate.Tool.Add("bp_hammer");
            BranchGate.Crafting.Set(Workbench);
            BranchGate.RecipeIsActive = CategoryConfig.BranchCategory;

            BranchGateAlt = new BuildPiece(bundleName, "bp_branch_gate_alt");
            BranchGateAlt.Name.English("Branch Gate Alt");
            BranchGateAlt.Description.English("");
            BranchGateAlt.RequiredItems.Add("Wood", 6, true);
            BranchGateAlt.Category.Set("Branch");
            BranchGateAlt.Tool.Add("bp_hammer");
            BranchGateAlt.Crafting.Set(Workbench);
            // After this last assignment all 28 properties are set, and they share one category,
            // one tool, one crafting station and one config entry.
            BranchGateAlt.RecipeIsActive = CategoryConfig.BranchCategory;
        }
    }
}
