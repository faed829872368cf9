/*
 * Creates and configures the Whitestone build pieces, each loaded by prefab name from the given
 * asset bundle under the assets folder. RegisterWhitestone builds every piece in turn and stores
 * it in its static property. It then sets the piece's English name, its Stone cost, the Whitestone
 * category, the bp_hammer tool and the stonecutter station. All pieces take the same
 * CategoryConfig.WhitestoneCategory value as RecipeIsActive, so that one setting governs the whole
 * set together. The properties hold null until the method has run, so callers must read them only
 * afterwards.
 */
using BuildPieces.Patches;

namespace BuildPieces.Registration.Pieces.Construction
{
    public static class Whitestone
    {
        /// <summary>
        /// Each property is filled once per RegisterWhitestone call. The null! initializer only
        /// silences the nullable warning, so reading any of these before registration yields null.
        /// The private setters let only this class assign a piece.
        /// </summary>
        public static PieceManager.BuildPiece WhitestoneBeam1m { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneBeam1mAlt { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneBeam2m { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneBeam2mAlt { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneBeam26 { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneBeam45 { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneFloor { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneFloor1x1 { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneFloor26 { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneFloor261x1 { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneFoundation { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneFoundation1x1 { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestonePillar { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestonePillarBig { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestonePillarRound { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestonePillarRoundBig { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneStair { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneStairHalf { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneStairHigh { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneStairCorner { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneStairRoundConnector { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneStairRoundLeft { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneStairRoundRight { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneWall1x1 { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneWall2x1 { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneWall4x2 { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneWall26Triangular { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneWall45Triangular { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneWall26TriangularUpsidedown { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneWall45TriangularUpsidedown { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneArch { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneWindowSmall { get; private set; } = null!;
        public static PieceManager.BuildPiece WhitestoneWindowBig { get; private set; } = null!;

        /// <summary>
        /// bundleName goes unchanged into every BuildPiece constructor, along with a prefab name
        /// and the assets folder, so all 33 prefabs are looked up in that one bundle. A second call
        /// builds fresh BuildPiece objects and overwrites every property with them.
        /// </summary>
        public static void RegisterWhitestone(string bundleName)
        {
            // Every block below follows this layout: construct from the prefab name, then set the
            // name, description, cost, category, tool, station and active flag. The braces only
            // group the calls; they open a scope but declare nothing.
            WhitestoneBeam1m = new PieceManager.BuildPiece(bundleName, "bp_whitestone_beam_1m", "assets");
            {
                // Name.English sets the English display text. The property name, prefab name and
                // display string are three separate values, kept in step by hand in each block.
                WhitestoneBeam1m.Name.English("Whitestone Beam 1m");
                WhitestoneBeam1m.Description.English("");
                // Stone is the item charged, here 1, the smallest cost in this class. The 26° and
                // 45° beams, the 1x1 floor and the 1x1 wall share it. The third argument is true
                // for every cost in this class.
                WhitestoneBeam1m.RequiredItems.Add("Stone", 1, true);
                // Every piece here passes this identical string, which is what puts them in one
                // category. A different spelling in one block would give that piece a different
                // category value.
                WhitestoneBeam1m.Category.Set("Whitestone");
                // Each piece in this class is added to the bp_hammer tool and to no other.
                WhitestoneBeam1m.Tool.Add("bp_hammer");
                // StoneCutter ties the piece to the stonecutter station; every Whitestone piece
                // uses it, while the wood set in Wood.cs uses the workbench.
                WhitestoneBeam1m.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                // The value of CategoryConfig.WhitestoneCategory is read at this assignment. It
                // must already be set before RegisterWhitestone runs, or this piece keeps whatever
                // the field held then; a later replacement of the field does not reach pieces
                // already registered.
                WhitestoneBeam1m.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // This alt beam shares the plain 1m beam's cost, category and station. Its display name
            // adds "Alt", as its prefab name does.
            WhitestoneBeam1mAlt = new PieceManager.BuildPiece(bundleName, "bp_whitestone_beam_1m_alt", "assets");
            {
                WhitestoneBeam1mAlt.Name.English("Whitestone Beam 1m Alt");
                WhitestoneBeam1mAlt.Description.English("");
                WhitestoneBeam1mAlt.RequiredItems.Add("Stone", 1, true);
                WhitestoneBeam1mAlt.Category.Set("Whitestone");
                WhitestoneBeam1mAlt.Tool.Add("bp_hammer");
                WhitestoneBeam1mAlt.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneBeam1mAlt.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // The 2m beam costs twice the 1m beam: 2 Stone against 1.
            WhitestoneBeam2m = new PieceManager.BuildPiece(bundleName, "bp_whitestone_beam_2m", "assets");
            {
                WhitestoneBeam2m.Name.English("Whitestone Beam 2m");
                WhitestoneBeam2m.Description.English("");
                WhitestoneBeam2m.RequiredItems.Add("Stone", 2, true);
                WhitestoneBeam2m.Category.Set("Whitestone");
                WhitestoneBeam2m.Tool.Add("bp_hammer");
                WhitestoneBeam2m.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneBeam2m.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // Mirrors the 2m beam above at the same 2 Stone, just as the 1m alt mirrors the 1m
            // beam at 1.
            WhitestoneBeam2mAlt = new PieceManager.BuildPiece(bundleName, "bp_whitestone_beam_2m_alt", "assets");
            {
                WhitestoneBeam2mAlt.Name.English("Whitestone Beam 2m Alt");
                WhitestoneBeam2mAlt.Description.English("");
                WhitestoneBeam2mAlt.RequiredItems.Add("Stone", 2, true);
                WhitestoneBeam2mAlt.Category.Set("Whitestone");
                WhitestoneBeam2mAlt.Tool.Add("bp_hammer");
                WhitestoneBeam2mAlt.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneBeam2mAlt.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // Angled beams cost 1 Stone each, the same as the straight 1m beam rather than the 2m
            // one. The degree sign is part of the display string, so the file has to stay in an
            // encoding that keeps it.
            WhitestoneBeam26 = new PieceManager.BuildPiece(bundleName, "bp_whitestone_beam_26", "assets");
            {
                WhitestoneBeam26.Name.English("Whitestone Beam 26°");
                WhitestoneBeam26.Description.English("");
                WhitestoneBeam26.RequiredItems.Add("Stone", 1, true);
                WhitestoneBeam26.Category.Set("Whitestone");
                WhitestoneBeam26.Tool.Add("bp_hammer");
                WhitestoneBeam26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneBeam26.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // The 45° beam matches the 26° beam in every setting except prefab and display name.
            WhitestoneBeam45 = new PieceManager.BuildPiece(bundleName, "bp_whitestone_beam_45", "assets");
            {
                WhitestoneBeam45.Name.English("Whitestone Beam 45°");
                WhitestoneBeam45.Description.English("");
                WhitestoneBeam45.RequiredItems.Add("Stone", 1, true);
                WhitestoneBeam45.Category.Set("Whitestone");
                WhitestoneBeam45.Tool.Add("bp_hammer");
                WhitestoneBeam45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneBeam45.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // The full floor costs 2 Stone; the 1x1 floor after it costs 1, half as much.
            WhitestoneFloor = new PieceManager.BuildPiece(bundleName, "bp_whitestone_floor", "assets");
            {
                WhitestoneFloor.Name.English("Whitestone Floor");
                WhitestoneFloor.Description.English("");
                WhitestoneFloor.RequiredItems.Add("Stone", 2, true);
                WhitestoneFloor.Category.Set("Whitestone");
                WhitestoneFloor.Tool.Add("bp_hammer");
                WhitestoneFloor.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneFloor.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // 1 Stone, half the full floor's 2.
            WhitestoneFloor1x1 = new PieceManager.BuildPiece(bundleName, "bp_whitestone_floor_1x1", "assets");
            {
                WhitestoneFloor1x1.Name.English("Whitestone Floor 1x1");
                WhitestoneFloor1x1.Description.English("");
                WhitestoneFloor1x1.RequiredItems.Add("Stone", 1, true);
                WhitestoneFloor1x1.Category.Set("Whitestone");
                WhitestoneFloor1x1.Tool.Add("bp_hammer");
                WhitestoneFloor1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneFloor1x1.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // The sloped 26° floor keeps the flat floor's prices: 2 Stone for the full piece, and
            // 1 for the 1x1 version that follows.
            WhitestoneFloor26 = new PieceManager.BuildPiece(bundleName, "bp_whitestone_floor_26", "assets");
            {
                WhitestoneFloor26.Name.English("Whitestone Floor 26°");
                WhitestoneFloor26.Description.English("");
                WhitestoneFloor26.RequiredItems.Add("Stone", 2, true);
                WhitestoneFloor26.Category.Set("Whitestone");
                WhitestoneFloor26.Tool.Add("bp_hammer");
                WhitestoneFloor26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneFloor26.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // 1 Stone, matching the flat 1x1 floor. The property name runs 26 and 1x1 together,
            // while the prefab name separates them with underscores.
            WhitestoneFloor261x1 = new PieceManager.BuildPiece(bundleName, "bp_whitestone_floor_26_1x1", "assets");
            {
                WhitestoneFloor261x1.Name.English("Whitestone Floor 26° 1x1");
                WhitestoneFloor261x1.Description.English("");
                WhitestoneFloor261x1.RequiredItems.Add("Stone", 1, true);
                WhitestoneFloor261x1.Category.Set("Whitestone");
                WhitestoneFloor261x1.Tool.Add("bp_hammer");
                WhitestoneFloor261x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneFloor261x1.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // The foundation costs 4 Stone, twice the full floor's 2.
            WhitestoneFoundation = new PieceManager.BuildPiece(bundleName, "bp_whitestone_foundation", "assets");
            {
                WhitestoneFoundation.Name.English("Whitestone Foundation");
                WhitestoneFoundation.Description.English("");
                WhitestoneFoundation.RequiredItems.Add("Stone", 4, true);
                WhitestoneFoundation.Category.Set("Whitestone");
                WhitestoneFoundation.Tool.Add("bp_hammer");
                WhitestoneFoundation.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneFoundation.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // The 1x1 foundation costs 2 Stone. That is half the full foundation and twice the 1x1
            // floor, repeating the 2-to-1 ratio between foundation and floor.
            WhitestoneFoundation1x1 = new PieceManager.BuildPiece(bundleName, "bp_whitestone_foundation_1x1", "assets");
            {
                WhitestoneFoundation1x1.Name.English("Whitestone Foundation 1x1");
                WhitestoneFoundation1x1.Description.English("");
                WhitestoneFoundation1x1.RequiredItems.Add("Stone", 2, true);
                WhitestoneFoundation1x1.Category.Set("Whitestone");
                WhitestoneFoundation1x1.Tool.Add("bp_hammer");
                WhitestoneFoundation1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneFoundation1x1.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // Pillars come in pairs: the plain and round pillars cost 4 Stone, and the Big
            // variants 6. A new cost for one shape would need the same change on its partner to
            // keep the pairs even.
            WhitestonePillar = new PieceManager.BuildPiece(bundleName, "bp_whitestone_pillar", "assets");
            {
                WhitestonePillar.Name.English("Whitestone Pillar");
                WhitestonePillar.Description.English("");
                WhitestonePillar.RequiredItems.Add("Stone", 4, true);
                WhitestonePillar.Category.Set("Whitestone");
                WhitestonePillar.Tool.Add("bp_hammer");
                WhitestonePillar.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestonePillar.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // Big pillar: 6 Stone, 2 more than the plain pillar.
            WhitestonePillarBig = new PieceManager.BuildPiece(bundleName, "bp_whitestone_pillar_big", "assets");
            {
                WhitestonePillarBig.Name.English("Whitestone Pillar Big");
                WhitestonePillarBig.Description.English("");
                WhitestonePillarBig.RequiredItems.Add("Stone", 6, true);
                WhitestonePillarBig.Category.Set("Whitestone");
                WhitestonePillarBig.Tool.Add("bp_hammer");
                WhitestonePillarBig.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestonePillarBig.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // The round pillar costs the same 4 Stone as the square-named plain pillar above.
            WhitestonePillarRound = new PieceManager.BuildPiece(bundleName, "bp_whitestone_pillar_round", "assets");
            {
                WhitestonePillarRound.Name.English("Whitestone Pillar Round");
                WhitestonePillarRound.Description.English("");
                WhitestonePillarRound.RequiredItems.Add("Stone", 4, true);
                WhitestonePillarRound.Category.Set("Whitestone");
                WhitestonePillarRound.Tool.Add("bp_hammer");
                WhitestonePillarRound.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestonePillarRound.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // 6 Stone, matching the plain Big pillar.
            WhitestonePillarRoundBig = new PieceManager.BuildPiece(bundleName, "bp_whitestone_pillar_round_big", "assets");
            {
                WhitestonePillarRoundBig.Name.English("Whitestone Pillar Round Big");
                WhitestonePillarRoundBig.Description.English("");
                WhitestonePillarRoundBig.RequiredItems.Add("Stone", 6, true);
                WhitestonePillarRoundBig.Category.Set("Whitestone");
                WhitestonePillarRoundBig.Tool.Add("bp_hammer");
                WhitestonePillarRoundBig.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestonePillarRoundBig.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // Stairs range from 4 Stone for the half stair, through 6 for this plain stair, to 8
            // for the high stair.
            WhitestoneStair = new PieceManager.BuildPiece(bundleName, "bp_whitestone_stair", "assets");
            {
                WhitestoneStair.Name.English("Whitestone Stair");
                WhitestoneStair.Description.English("");
                WhitestoneStair.RequiredItems.Add("Stone", 6, true);
                WhitestoneStair.Category.Set("Whitestone");
                WhitestoneStair.Tool.Add("bp_hammer");
                WhitestoneStair.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneStair.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // The half stair costs 4 Stone, 2 less than the full stair.
            WhitestoneStairHalf = new PieceManager.BuildPiece(bundleName, "bp_whitestone_stair_half", "assets");
            {
                WhitestoneStairHalf.Name.English("Whitestone Stair Half");
                WhitestoneStairHalf.Description.English("");
                WhitestoneStairHalf.RequiredItems.Add("Stone", 4, true);
                WhitestoneStairHalf.Category.Set("Whitestone");
                WhitestoneStairHalf.Tool.Add("bp_hammer");
                WhitestoneStairHalf.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneStairHalf.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // At 8 Stone the high stair is the costliest piece in this class.
            WhitestoneStairHigh = new PieceManager.BuildPiece(bundleName, "bp_whitestone_stair_high", "assets");
            {
                WhitestoneStairHigh.Name.English("Whitestone Stair High");
                WhitestoneStairHigh.Description.English("");
                WhitestoneStairHigh.RequiredItems.Add("Stone", 8, true);
                WhitestoneStairHigh.Category.Set("Whitestone");
                WhitestoneStairHigh.Tool.Add("bp_hammer");
                WhitestoneStairHigh.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneStairHigh.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // The corner and the three round stair pieces all cost 4 Stone, the same as the half
            // stair.
            WhitestoneStairCorner = new PieceManager.BuildPiece(bundleName, "bp_whitestone_stair_corner", "assets");
            {
                WhitestoneStairCorner.Name.English("Whitestone Stair Corner");
                WhitestoneStairCorner.Description.English("");
                WhitestoneStairCorner.RequiredItems.Add("Stone", 4, true);
                WhitestoneStairCorner.Category.Set("Whitestone");
                WhitestoneStairCorner.Tool.Add("bp_hammer");
                WhitestoneStairCorner.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneStairCorner.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // The connector, left and right round stair pieces share every setting but prefab and
            // display name. Wood.cs registers wood versions under matching prefab names, paid in
            // Wood instead of Stone.
            WhitestoneStairRoundConnector = new PieceManager.BuildPiece(bundleName, "bp_whitestone_stair_round_connector", "assets");
            {
                WhitestoneStairRoundConnector.Name.English("Whitestone Stair Round Connector");
                WhitestoneStairRoundConnector.Description.English("");
                WhitestoneStairRoundConnector.RequiredItems.Add("Stone", 4, true);
                WhitestoneStairRoundConnector.Category.Set("Whitestone");
                WhitestoneStairRoundConnector.Tool.Add("bp_hammer");
                WhitestoneStairRoundConnector.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneStairRoundConnector.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // The left and right round pieces differ only in the side word of their prefab and
            // display names.
            WhitestoneStairRoundLeft = new PieceManager.BuildPiece(bundleName, "bp_whitestone_stair_round_left", "assets");
            {
                WhitestoneStairRoundLeft.Name.English("Whitestone Stair Round Left");
                WhitestoneStairRoundLeft.Description.English("");
                WhitestoneStairRoundLeft.RequiredItems.Add("Stone", 4, true);
                WhitestoneStairRoundLeft.Category.Set("Whitestone");
                WhitestoneStairRoundLeft.Tool.Add("bp_hammer");
                WhitestoneStairRoundLeft.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneStairRoundLeft.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // 4 Stone, the same as its left-hand counterpart above.
            WhitestoneStairRoundRight = new PieceManager.BuildPiece(bundleName, "bp_whitestone_stair_round_right", "assets");
            {
                WhitestoneStairRoundRight.Name.English("Whitestone Stair Round Right");
                WhitestoneStairRoundRight.Description.English("");
                WhitestoneStairRoundRight.RequiredItems.Add("Stone", 4, true);
                WhitestoneStairRoundRight.Category.Set("Whitestone");
                WhitestoneStairRoundRight.Tool.Add("bp_hammer");
                WhitestoneStairRoundRight.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneStairRoundRight.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // Walls cost 1, 2 and 4 Stone for the 1x1, 2x1 and 4x2 sizes. Going by those sizes,
            // the first two cost one Stone per cell, while the 4x2's eight cells cost 4, half a
            // Stone each.
            WhitestoneWall1x1 = new PieceManager.BuildPiece(bundleName, "bp_whitestone_wall_1x1", "assets");
            {
                WhitestoneWall1x1.Name.English("Whitestone Wall 1x1");
                WhitestoneWall1x1.Description.English("");
                WhitestoneWall1x1.RequiredItems.Add("Stone", 1, true);
                WhitestoneWall1x1.Category.Set("Whitestone");
                WhitestoneWall1x1.Tool.Add("bp_hammer");
                WhitestoneWall1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneWall1x1.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // 2 Stone, twice the 1x1 wall.
            WhitestoneWall2x1 = new PieceManager.BuildPiece(bundleName, "bp_whitestone_wall_2x1", "assets");
            {
                WhitestoneWall2x1.Name.English("Whitestone Wall 2x1");
                WhitestoneWall2x1.Description.English("");
                WhitestoneWall2x1.RequiredItems.Add("Stone", 2, true);
                WhitestoneWall2x1.Category.Set("Whitestone");
                WhitestoneWall2x1.Tool.Add("bp_hammer");
                WhitestoneWall2x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneWall2x1.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // 4 Stone, twice the 2x1 wall though its named size is four times larger.
            WhitestoneWall4x2 = new PieceManager.BuildPiece(bundleName, "bp_whitestone_wall_4x2", "assets");
            {
                WhitestoneWall4x2.Name.English("Whitestone Wall 4x2");
                WhitestoneWall4x2.Description.English("");
                WhitestoneWall4x2.RequiredItems.Add("Stone", 4, true);
                WhitestoneWall4x2.Category.Set("Whitestone");
                WhitestoneWall4x2.Tool.Add("bp_hammer");
                WhitestoneWall4x2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneWall4x2.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // All four triangular walls cost 2 Stone, whatever their angle or orientation.
            WhitestoneWall26Triangular = new PieceManager.BuildPiece(bundleName, "bp_whitestone_wall_26_triangular", "assets");
            {
                WhitestoneWall26Triangular.Name.English("Whitestone Wall 26° Triangular");
                WhitestoneWall26Triangular.Description.English("");
                WhitestoneWall26Triangular.RequiredItems.Add("Stone", 2, true);
                WhitestoneWall26Triangular.Category.Set("Whitestone");
                WhitestoneWall26Triangular.Tool.Add("bp_hammer");
                WhitestoneWall26Triangular.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneWall26Triangular.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // 45° version of the triangle above, at the same 2 Stone.
            WhitestoneWall45Triangular = new PieceManager.BuildPiece(bundleName, "bp_whitestone_wall_45_triangular", "assets");
            {
                WhitestoneWall45Triangular.Name.English("Whitestone Wall 45° Triangular");
                WhitestoneWall45Triangular.Description.English("");
                WhitestoneWall45Triangular.RequiredItems.Add("Stone", 2, true);
                WhitestoneWall45Triangular.Category.Set("Whitestone");
                WhitestoneWall45Triangular.Tool.Add("bp_hammer");
                WhitestoneWall45Triangular.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneWall45Triangular.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // The usd ending in this prefab name pairs with Upsidedown in the property and display
            // names.
            WhitestoneWall26TriangularUpsidedown = new PieceManager.BuildPiece(bundleName, "bp_whitestone_wall_26_triangular_usd", "assets");
            {
                WhitestoneWall26TriangularUpsidedown.Name.English("Whitestone Wall 26° Triangular Upsidedown");
                WhitestoneWall26TriangularUpsidedown.Description.English("");
                WhitestoneWall26TriangularUpsidedown.RequiredItems.Add("Stone", 2, true);
                WhitestoneWall26TriangularUpsidedown.Category.Set("Whitestone");
                WhitestoneWall26TriangularUpsidedown.Tool.Add("bp_hammer");
                WhitestoneWall26TriangularUpsidedown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneWall26TriangularUpsidedown.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // Upside-down 45° triangle, at the same 2 Stone as the other three triangles.
            WhitestoneWall45TriangularUpsidedown = new PieceManager.BuildPiece(bundleName, "bp_whitestone_wall_45_triangular_usd", "assets");
            {
                WhitestoneWall45TriangularUpsidedown.Name.English("Whitestone Wall 45° Triangular Upsidedown");
                WhitestoneWall45TriangularUpsidedown.Description.English("");
                WhitestoneWall45TriangularUpsidedown.RequiredItems.Add("Stone", 2, true);
                WhitestoneWall45TriangularUpsidedown.Category.Set("Whitestone");
                WhitestoneWall45TriangularUpsidedown.Tool.Add("bp_hammer");
                WhitestoneWall45TriangularUpsidedown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneWall45TriangularUpsidedown.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // The arch costs 2 Stone, the same as the triangular walls.
            WhitestoneArch = new PieceManager.BuildPiece(bundleName, "bp_whitestone_arch", "assets");
            {
                WhitestoneArch.Name.English("Whitestone Arch");
                WhitestoneArch.Description.English("");
                WhitestoneArch.RequiredItems.Add("Stone", 2, true);
                WhitestoneArch.Category.Set("Whitestone");
                WhitestoneArch.Tool.Add("bp_hammer");
                WhitestoneArch.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneArch.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // The small window costs 2 Stone and the big window after it costs 4.
            WhitestoneWindowSmall = new PieceManager.BuildPiece(bundleName, "bp_whitestone_window_small", "assets");
            {
                WhitestoneWindowSmall.Name.English("Whitestone Windows Small");
                WhitestoneWindowSmall.Description.English("");
                WhitestoneWindowSmall.RequiredItems.Add("Stone", 2, true);
                WhitestoneWindowSmall.Category.Set("Whitestone");
                WhitestoneWindowSmall.Tool.Add("bp_hammer");
                WhitestoneWindowSmall.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneWindowSmall.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
            
            // This is the last piece registered; once its block runs, every property of the class
            // holds a piece.
            WhitestoneWindowBig = new PieceManager.BuildPiece(bundleName, "bp_whitestone_window_big", "assets");
            {
                WhitestoneWindowBig.Name.English("Whitestone Windows Big");
                WhitestoneWindowBig.Description.English("");
                WhitestoneWindowBig.RequiredItems.Add("Stone", 4, true);
                WhitestoneWindowBig.Category.Set("Whitestone");
                WhitestoneWindowBig.Tool.Add("bp_hammer");
                WhitestoneWindowBig.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
                WhitestoneWindowBig.RecipeIsActive = CategoryConfig.WhitestoneCategory;
            }
        }
    }
}
