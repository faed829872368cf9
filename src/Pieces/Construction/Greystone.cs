
/*
 * Builds the Greystone set of stone construction pieces. RegisterGreystone creates one
 * PieceManager.BuildPiece for each public property, loading it from the bundle named by its
 * argument. It then gives each piece an English name, a Stone cost, the "Greystone" category, the
 * "bp_hammer" tool and the StoneCutter station. The properties are the only state the class holds,
 * and they stay null until RegisterGreystone runs, so any code that reads them must run after it.
 * Every piece gets the same CategoryConfig.GreystoneCategory value, so all 33 pieces share one
 * switch rather than having one each.
 */
namespace BuildPieces.Registration.Pieces.Construction
{
    /// <summary>
    /// The class has no constructor logic and keeps no collection of its pieces apart from the
    /// properties below, so nothing exists here until RegisterGreystone is called.
    /// </summary>
    public static class Greystone
    {
        /// <summary>
        /// Each of these 33 properties has a private setter, so only RegisterGreystone can assign
        /// it. Outside code gets back a reference it cannot replace, though it can still use
        /// members of the object. Every property reads as null before registration.
        /// </summary>
        public static PieceManager.BuildPiece GreyStoneBeam1m { get; private set; }
        public static PieceManager.BuildPiece GreyStoneBeam1mAlt { get; private set; }
        public static PieceManager.BuildPiece GreyStoneBeam2m { get; private set; }
        public static PieceManager.BuildPiece GreyStoneBeam2mAlt { get; private set; }
        public static PieceManager.BuildPiece GreyStoneBeam26 { get; private set; }
        public static PieceManager.BuildPiece GreyStoneBeam45 { get; private set; }
        public static PieceManager.BuildPiece GreyStoneFloor { get; private set; }
        public static PieceManager.BuildPiece GreyStoneFloor1x1 { get; private set; }
        public static PieceManager.BuildPiece GreyStoneFloor26 { get; private set; }
        public static PieceManager.BuildPiece GreyStoneFloor261x1 { get; private set; }
        public static PieceManager.BuildPiece GreyStoneFoundation { get; private set; }
        public static PieceManager.BuildPiece GreyStoneFoundation1x1 { get; private set; }
        public static PieceManager.BuildPiece GreyStonePillar { get; private set; }
        public static PieceManager.BuildPiece GreyStonePillarBig { get; private set; }
        public static PieceManager.BuildPiece GreyStonePillarRound { get; private set; }
        public static PieceManager.BuildPiece GreyStonePillarRoundBig { get; private set; }
        public static PieceManager.BuildPiece GreyStoneStair { get; private set; }
        public static PieceManager.BuildPiece GreyStoneStairHalf { get; private set; }
        public static PieceManager.BuildPiece GreyStoneStairHigh { get; private set; }
        public static PieceManager.BuildPiece GreyStoneStairCorner { get; private set; }
        public static PieceManager.BuildPiece GreyStoneStairRoundConnector { get; private set; }
        public static PieceManager.BuildPiece GreyStoneStairRoundLeft { get; private set; }
        public static PieceManager.BuildPiece GreyStoneStairRoundRight { get; private set; }
        public static PieceManager.BuildPiece GreyStoneWall1x1 { get; private set; }
        public static PieceManager.BuildPiece GreyStoneWall2x1 { get; private set; }
        public static PieceManager.BuildPiece GreyStoneWall4x2 { get; private set; }
        public static PieceManager.BuildPiece GreyStoneWall26Triangular { get; private set; }
        public static PieceManager.BuildPiece GreyStoneWall45Triangular { get; private set; }
        public static PieceManager.BuildPiece GreyStoneWall26TriangularUpsidedown { get; private set; }
        public static PieceManager.BuildPiece GreyStoneWall45TriangularUpsidedown { get; private set; }
        public static PieceManager.BuildPiece GreyStoneArch { get; private set; }
        public static PieceManager.BuildPiece GreyStoneWindowSmall { get; private set; }
        public static PieceManager.BuildPiece GreyStoneWindowBig { get; private set; }

        /// <summary>
        /// Repeats the same eight steps for each piece in turn: construct from bundleName, set the
        /// English name, set the English description, add the Stone cost, set the category, add the
        /// tool, set the station and assign the config switch. bundleName goes unchanged to every
        /// constructor, so all 33 pieces come from that one bundle. A second call builds a fresh
        /// set of BuildPiece objects and puts each new one in its property, so the earlier objects
        /// can no longer be reached through this class.
        /// </summary>
        public static void RegisterGreystone(string bundleName)
        {
            // The second argument is this piece's prefab identifier, and it differs for every
            // piece in the file. The third, "assets", is the same for all of them. Editing the
            // identifier changes which asset the constructor is asked for, while the property name
            // and the English name stay as they are.
            GreyStoneBeam1m = new PieceManager.BuildPiece(bundleName, "bp_greystone_beam_1m", "assets");
            // Only English text is supplied. The display name is separate from the identifier
            // above: "bp_greystone_beam_1m" is shown as "Greystone Beam 1m". The degree sign used
            // in later names must survive whatever encoding this source file is saved in.
            GreyStoneBeam1m.Name.English("Greystone Beam 1m");
            // Every piece in this file passes the same empty string, so no piece here carries
            // description text of its own.
            GreyStoneBeam1m.Description.English("");
            // The cost is a single "Stone" entry whose count rises with size. Every piece in the
            // file passes true as the third argument, so no two pieces differ on that flag.
            GreyStoneBeam1m.RequiredItems.Add("Stone", 1, true);
            // All 33 pieces use exactly the string "Greystone". A piece whose string differed in
            // even one character would get a different category value from the rest of the set.
            GreyStoneBeam1m.Category.Set("Greystone");
            // Each block adds exactly one tool, and it is the same "bp_hammer" for every piece in
            // this file and in the Japan set.
            GreyStoneBeam1m.Tool.Add("bp_hammer");
            // StoneCutter is the station for every Greystone piece, whereas the Japan pieces use
            // Workbench.
            GreyStoneBeam1m.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            // Every piece takes the value of CategoryConfig.GreystoneCategory, so that one setting
            // covers all 33 recipes at once. Giving a single piece its own switch means assigning
            // a different value in its block.
            GreyStoneBeam1m.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // This piece has the same cost as GreyStoneBeam1m; its English name adds "Alt", so the
            // menu tells the two apart.
            GreyStoneBeam1mAlt = new PieceManager.BuildPiece(bundleName, "bp_greystone_beam_1m_alt", "assets");
            GreyStoneBeam1mAlt.Name.English("Greystone Beam 1m Alt");
            GreyStoneBeam1mAlt.Description.English("");
            GreyStoneBeam1mAlt.RequiredItems.Add("Stone", 1, true);
            GreyStoneBeam1mAlt.Category.Set("Greystone");
            GreyStoneBeam1mAlt.Tool.Add("bp_hammer");
            GreyStoneBeam1mAlt.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneBeam1mAlt.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // Twice the 1m beam's cost: 2 Stone for the 2m length. The Alt variant below matches
            // it at 2.
            GreyStoneBeam2m = new PieceManager.BuildPiece(bundleName, "bp_greystone_beam_2m", "assets");
            GreyStoneBeam2m.Name.English("Greystone Beam 2m");
            GreyStoneBeam2m.Description.English("");
            GreyStoneBeam2m.RequiredItems.Add("Stone", 2, true);
            GreyStoneBeam2m.Category.Set("Greystone");
            GreyStoneBeam2m.Tool.Add("bp_hammer");
            GreyStoneBeam2m.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneBeam2m.RecipeIsActive = CategoryConfig.GreystoneCategory;

            GreyStoneBeam2mAlt = new PieceManager.BuildPiece(bundleName, "bp_greystone_beam_2m_alt", "assets");
            GreyStoneBeam2mAlt.Name.English("Greystone Beam 2m Alt");
            GreyStoneBeam2mAlt.Description.English("");
            GreyStoneBeam2mAlt.RequiredItems.Add("Stone", 2, true);
            GreyStoneBeam2mAlt.Category.Set("Greystone");
            GreyStoneBeam2mAlt.Tool.Add("bp_hammer");
            GreyStoneBeam2mAlt.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneBeam2mAlt.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // The angled beams, 26° and 45°, cost 1 Stone each, the same as the 1m straight beam
            // and not the 2m one.
            GreyStoneBeam26 = new PieceManager.BuildPiece(bundleName, "bp_greystone_beam_26", "assets");
            GreyStoneBeam26.Name.English("Greystone Beam 26°");
            GreyStoneBeam26.Description.English("");
            GreyStoneBeam26.RequiredItems.Add("Stone", 1, true);
            GreyStoneBeam26.Category.Set("Greystone");
            GreyStoneBeam26.Tool.Add("bp_hammer");
            GreyStoneBeam26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneBeam26.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // Together the six beams cost 1 + 1 + 2 + 2 + 1 + 1 = 8 Stone for one of each.
            GreyStoneBeam45 = new PieceManager.BuildPiece(bundleName, "bp_greystone_beam_45", "assets");
            GreyStoneBeam45.Name.English("Greystone Beam 45°");
            GreyStoneBeam45.Description.English("");
            GreyStoneBeam45.RequiredItems.Add("Stone", 1, true);
            GreyStoneBeam45.Category.Set("Greystone");
            GreyStoneBeam45.Tool.Add("bp_hammer");
            GreyStoneBeam45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneBeam45.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // The full floor costs 2 Stone and its 1x1 version 1. The 26° floor and its 1x1
            // version follow the same 2-to-1 split, so the four floors total 6 Stone.
            GreyStoneFloor = new PieceManager.BuildPiece(bundleName, "bp_greystone_floor", "assets");
            GreyStoneFloor.Name.English("Greystone Floor");
            GreyStoneFloor.Description.English("");
            GreyStoneFloor.RequiredItems.Add("Stone", 2, true);
            GreyStoneFloor.Category.Set("Greystone");
            GreyStoneFloor.Tool.Add("bp_hammer");
            GreyStoneFloor.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneFloor.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // Half the full floor's 2 Stone. The 1x1 foundation below is likewise half the cost of
            // its full-size version.
            GreyStoneFloor1x1 = new PieceManager.BuildPiece(bundleName, "bp_greystone_floor_1x1", "assets");
            GreyStoneFloor1x1.Name.English("Greystone Floor 1x1");
            GreyStoneFloor1x1.Description.English("");
            GreyStoneFloor1x1.RequiredItems.Add("Stone", 1, true);
            GreyStoneFloor1x1.Category.Set("Greystone");
            GreyStoneFloor1x1.Tool.Add("bp_hammer");
            GreyStoneFloor1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneFloor1x1.RecipeIsActive = CategoryConfig.GreystoneCategory;

            GreyStoneFloor26 = new PieceManager.BuildPiece(bundleName, "bp_greystone_floor_26", "assets");
            GreyStoneFloor26.Name.English("Greystone Floor 26°");
            GreyStoneFloor26.Description.English("");
            GreyStoneFloor26.RequiredItems.Add("Stone", 2, true);
            GreyStoneFloor26.Category.Set("Greystone");
            GreyStoneFloor26.Tool.Add("bp_hammer");
            GreyStoneFloor26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneFloor26.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // The identifier separates angle and size as "floor_26_1x1", while the property name
            // runs them together as Floor261x1.
            GreyStoneFloor261x1 = new PieceManager.BuildPiece(bundleName, "bp_greystone_floor_26_1x1", "assets");
            GreyStoneFloor261x1.Name.English("Greystone Floor 26° 1x1");
            GreyStoneFloor261x1.Description.English("");
            GreyStoneFloor261x1.RequiredItems.Add("Stone", 1, true);
            GreyStoneFloor261x1.Category.Set("Greystone");
            GreyStoneFloor261x1.Tool.Add("bp_hammer");
            GreyStoneFloor261x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneFloor261x1.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // Foundations cost more than floors: 4 Stone for the full foundation against 2 for the
            // full floor.
            GreyStoneFoundation = new PieceManager.BuildPiece(bundleName, "bp_greystone_foundation", "assets");
            GreyStoneFoundation.Name.English("Greystone Foundation");
            GreyStoneFoundation.Description.English("");
            GreyStoneFoundation.RequiredItems.Add("Stone", 4, true);
            GreyStoneFoundation.Category.Set("Greystone");
            GreyStoneFoundation.Tool.Add("bp_hammer");
            GreyStoneFoundation.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneFoundation.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // 2 Stone, half the full foundation's 4. The 1x1 pieces keep the same factor of two as
            // their full-size versions: 1 for the floor, 2 for the foundation.
            GreyStoneFoundation1x1 = new PieceManager.BuildPiece(bundleName, "bp_greystone_foundation_1x1", "assets");
            GreyStoneFoundation1x1.Name.English("Greystone Foundation 1x1");
            GreyStoneFoundation1x1.Description.English("");
            GreyStoneFoundation1x1.RequiredItems.Add("Stone", 2, true);
            GreyStoneFoundation1x1.Category.Set("Greystone");
            GreyStoneFoundation1x1.Tool.Add("bp_hammer");
            GreyStoneFoundation1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneFoundation1x1.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // Pillars cost 4 Stone and their Big versions 6, for both square and round shapes. One
            // of each of the four pillars adds up to 4 + 6 + 4 + 6 = 20 Stone.
            GreyStonePillar = new PieceManager.BuildPiece(bundleName, "bp_greystone_pillar", "assets");
            GreyStonePillar.Name.English("Greystone Pillar");
            GreyStonePillar.Description.English("");
            GreyStonePillar.RequiredItems.Add("Stone", 4, true);
            GreyStonePillar.Category.Set("Greystone");
            GreyStonePillar.Tool.Add("bp_hammer");
            GreyStonePillar.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStonePillar.RecipeIsActive = CategoryConfig.GreystoneCategory;

            GreyStonePillarBig = new PieceManager.BuildPiece(bundleName, "bp_greystone_pillar_big", "assets");
            GreyStonePillarBig.Name.English("Greystone Pillar Big");
            GreyStonePillarBig.Description.English("");
            GreyStonePillarBig.RequiredItems.Add("Stone", 6, true);
            GreyStonePillarBig.Category.Set("Greystone");
            GreyStonePillarBig.Tool.Add("bp_hammer");
            GreyStonePillarBig.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStonePillarBig.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // The round pillar costs the same 4 Stone as the square one, so the shape makes no
            // difference to the price.
            GreyStonePillarRound = new PieceManager.BuildPiece(bundleName, "bp_greystone_pillar_round", "assets");
            GreyStonePillarRound.Name.English("Greystone Pillar Round");
            GreyStonePillarRound.Description.English("");
            GreyStonePillarRound.RequiredItems.Add("Stone", 4, true);
            GreyStonePillarRound.Category.Set("Greystone");
            GreyStonePillarRound.Tool.Add("bp_hammer");
            GreyStonePillarRound.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStonePillarRound.RecipeIsActive = CategoryConfig.GreystoneCategory;

            GreyStonePillarRoundBig = new PieceManager.BuildPiece(bundleName, "bp_greystone_pillar_round_big", "assets");
            GreyStonePillarRoundBig.Name.English("Greystone Pillar Round Big");
            GreyStonePillarRoundBig.Description.English("");
            GreyStonePillarRoundBig.RequiredItems.Add("Stone", 6, true);
            GreyStonePillarRoundBig.Category.Set("Greystone");
            GreyStonePillarRoundBig.Tool.Add("bp_hammer");
            GreyStonePillarRoundBig.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStonePillarRoundBig.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // The full stair and the high stair are the only stair pieces at 6 Stone. The half,
            // corner, round connector and both round stairs cost 4 each. One of each of the seven
            // stair pieces comes to 6 + 4 + 6 + 4 + 4 + 4 + 4 = 32 Stone, the largest share of the
            // set.
            GreyStoneStair = new PieceManager.BuildPiece(bundleName, "bp_greystone_stair", "assets");
            GreyStoneStair.Name.English("Greystone Stair");
            GreyStoneStair.Description.English("");
            GreyStoneStair.RequiredItems.Add("Stone", 6, true);
            GreyStoneStair.Category.Set("Greystone");
            GreyStoneStair.Tool.Add("bp_hammer");
            GreyStoneStair.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneStair.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // The half stair takes 4 Stone, two thirds of the full stair's 6.
            GreyStoneStairHalf = new PieceManager.BuildPiece(bundleName, "bp_greystone_stair_half", "assets");
            GreyStoneStairHalf.Name.English("Greystone Stair Half");
            GreyStoneStairHalf.Description.English("");
            GreyStoneStairHalf.RequiredItems.Add("Stone", 4, true);
            GreyStoneStairHalf.Category.Set("Greystone");
            GreyStoneStairHalf.Tool.Add("bp_hammer");
            GreyStoneStairHalf.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneStairHalf.RecipeIsActive = CategoryConfig.GreystoneCategory;

            GreyStoneStairHigh = new PieceManager.BuildPiece(bundleName, "bp_greystone_stair_high", "assets");
            GreyStoneStairHigh.Name.English("Greystone Stair High");
            GreyStoneStairHigh.Description.English("");
            GreyStoneStairHigh.RequiredItems.Add("Stone", 6, true);
            GreyStoneStairHigh.Category.Set("Greystone");
            GreyStoneStairHigh.Tool.Add("bp_hammer");
            GreyStoneStairHigh.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneStairHigh.RecipeIsActive = CategoryConfig.GreystoneCategory;

            GreyStoneStairCorner = new PieceManager.BuildPiece(bundleName, "bp_greystone_stair_corner", "assets");
            GreyStoneStairCorner.Name.English("Greystone Stair Corner");
            GreyStoneStairCorner.Description.English("");
            GreyStoneStairCorner.RequiredItems.Add("Stone", 4, true);
            GreyStoneStairCorner.Category.Set("Greystone");
            GreyStoneStairCorner.Tool.Add("bp_hammer");
            GreyStoneStairCorner.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneStairCorner.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // The round connector, left and right pieces share a cost of 4 Stone, so a curved run
            // costs the same per piece whichever way it turns.
            GreyStoneStairRoundConnector = new PieceManager.BuildPiece(bundleName, "bp_greystone_stair_round_connector", "assets");
            GreyStoneStairRoundConnector.Name.English("Greystone Stair Round Connector");
            GreyStoneStairRoundConnector.Description.English("");
            GreyStoneStairRoundConnector.RequiredItems.Add("Stone", 4, true);
            GreyStoneStairRoundConnector.Category.Set("Greystone");
            GreyStoneStairRoundConnector.Tool.Add("bp_hammer");
            GreyStoneStairRoundConnector.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneStairRoundConnector.RecipeIsActive = CategoryConfig.GreystoneCategory;

            GreyStoneStairRoundLeft = new PieceManager.BuildPiece(bundleName, "bp_greystone_stair_round_left", "assets");
            GreyStoneStairRoundLeft.Name.English("Greystone Stair Round Left");
            GreyStoneStairRoundLeft.Description.English("");
            GreyStoneStairRoundLeft.RequiredItems.Add("Stone", 4, true);
            GreyStoneStairRoundLeft.Category.Set("Greystone");
            GreyStoneStairRoundLeft.Tool.Add("bp_hammer");
            GreyStoneStairRoundLeft.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneStairRoundLeft.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // The right-hand round stair matches the left in cost and in every other setting; only
            // its identifier and name differ.
            GreyStoneStairRoundRight = new PieceManager.BuildPiece(bundleName, "bp_greystone_stair_round_right", "assets");
            GreyStoneStairRoundRight.Name.English("Greystone Stair Round Right");
            GreyStoneStairRoundRight.Description.English("");
            GreyStoneStairRoundRight.RequiredItems.Add("Stone", 4, true);
            GreyStoneStairRoundRight.Category.Set("Greystone");
            GreyStoneStairRoundRight.Tool.Add("bp_hammer");
            GreyStoneStairRoundRight.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneStairRoundRight.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // Wall cost goes 1, 2, 4 Stone for 1x1, 2x1 and 4x2. The 4x2 spans eight 1x1 units but
            // costs four times as much as one 1x1 wall. Counting the triangular walls below, the
            // seven walls total 1 + 2 + 4 + 2 + 2 + 2 + 2 = 15 Stone.
            GreyStoneWall1x1 = new PieceManager.BuildPiece(bundleName, "bp_greystone_wall_1x1", "assets");
            GreyStoneWall1x1.Name.English("Greystone Stair Wall 1x1");
            GreyStoneWall1x1.Description.English("");
            GreyStoneWall1x1.RequiredItems.Add("Stone", 1, true);
            GreyStoneWall1x1.Category.Set("Greystone");
            GreyStoneWall1x1.Tool.Add("bp_hammer");
            GreyStoneWall1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneWall1x1.RecipeIsActive = CategoryConfig.GreystoneCategory;

            GreyStoneWall2x1 = new PieceManager.BuildPiece(bundleName, "bp_greystone_wall_2x1", "assets");
            GreyStoneWall2x1.Name.English("Greystone Stair Wall 2x1");
            GreyStoneWall2x1.Description.English("");
            GreyStoneWall2x1.RequiredItems.Add("Stone", 2, true);
            GreyStoneWall2x1.Category.Set("Greystone");
            GreyStoneWall2x1.Tool.Add("bp_hammer");
            GreyStoneWall2x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneWall2x1.RecipeIsActive = CategoryConfig.GreystoneCategory;

            GreyStoneWall4x2 = new PieceManager.BuildPiece(bundleName, "bp_greystone_wall_4x2", "assets");
            GreyStoneWall4x2.Name.English("Greystone Stair Wall 4x2");
            GreyStoneWall4x2.Description.English("");
            GreyStoneWall4x2.RequiredItems.Add("Stone", 4, true);
            GreyStoneWall4x2.Category.Set("Greystone");
            GreyStoneWall4x2.Tool.Add("bp_hammer");
            GreyStoneWall4x2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneWall4x2.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // The four triangular walls, 26° and 45° in upright and upside-down form, cost 2 Stone
            // each. Their English names begin with "Stone" rather than "Greystone", though their
            // identifiers and category match the rest of the set.
            GreyStoneWall26Triangular = new PieceManager.BuildPiece(bundleName, "bp_greystone_wall_26_triangular", "assets");
            GreyStoneWall26Triangular.Name.English("Stone Wall 26° Triangular");
            GreyStoneWall26Triangular.Description.English("");
            GreyStoneWall26Triangular.RequiredItems.Add("Stone", 2, true);
            GreyStoneWall26Triangular.Category.Set("Greystone");
            GreyStoneWall26Triangular.Tool.Add("bp_hammer");
            GreyStoneWall26Triangular.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneWall26Triangular.RecipeIsActive = CategoryConfig.GreystoneCategory;

            GreyStoneWall45Triangular = new PieceManager.BuildPiece(bundleName, "bp_greystone_wall_45_triangular", "assets");
            GreyStoneWall45Triangular.Name.English("Stone Wall 45° Triangular");
            GreyStoneWall45Triangular.Description.English("");
            GreyStoneWall45Triangular.RequiredItems.Add("Stone", 2, true);
            GreyStoneWall45Triangular.Category.Set("Greystone");
            GreyStoneWall45Triangular.Tool.Add("bp_hammer");
            GreyStoneWall45Triangular.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneWall45Triangular.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // The identifier shortens the upside-down form to "_usd", while the property and
            // English name spell out Upsidedown.
            GreyStoneWall26TriangularUpsidedown = new PieceManager.BuildPiece(bundleName, "bp_greystone_wall_26_triangular_usd", "assets");
            GreyStoneWall26TriangularUpsidedown.Name.English("Stone Wall 26° Triangular Upsidedown");
            GreyStoneWall26TriangularUpsidedown.Description.English("");
            GreyStoneWall26TriangularUpsidedown.RequiredItems.Add("Stone", 2, true);
            GreyStoneWall26TriangularUpsidedown.Category.Set("Greystone");
            GreyStoneWall26TriangularUpsidedown.Tool.Add("bp_hammer");
            GreyStoneWall26TriangularUpsidedown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneWall26TriangularUpsidedown.RecipeIsActive = CategoryConfig.GreystoneCategory;

            GreyStoneWall45TriangularUpsidedown = new PieceManager.BuildPiece(bundleName, "bp_greystone_wall_45_triangular_usd", "assets");
            GreyStoneWall45TriangularUpsidedown.Name.English("Stone Wall 45° Triangular Upsidedown");
            GreyStoneWall45TriangularUpsidedown.Description.English("");
            GreyStoneWall45TriangularUpsidedown.RequiredItems.Add("Stone", 2, true);
            GreyStoneWall45TriangularUpsidedown.Category.Set("Greystone");
            GreyStoneWall45TriangularUpsidedown.Tool.Add("bp_hammer");
            GreyStoneWall45TriangularUpsidedown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneWall45TriangularUpsidedown.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // The arch costs 2 Stone, the same as the small window, and its English name also
            // begins with "Stone".
            GreyStoneArch = new PieceManager.BuildPiece(bundleName, "bp_greystone_arch", "assets");
            GreyStoneArch.Name.English("Stone Arch");
            GreyStoneArch.Description.English("");
            GreyStoneArch.RequiredItems.Add("Stone", 2, true);
            GreyStoneArch.Category.Set("Greystone");
            GreyStoneArch.Tool.Add("bp_hammer");
            GreyStoneArch.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneArch.RecipeIsActive = CategoryConfig.GreystoneCategory;

            GreyStoneWindowSmall = new PieceManager.BuildPiece(bundleName, "bp_greystone_window_small", "assets");
            GreyStoneWindowSmall.Name.English("Stone Windows Small");
            GreyStoneWindowSmall.Description.English("");
            GreyStoneWindowSmall.RequiredItems.Add("Stone", 2, true);
            GreyStoneWindowSmall.Category.Set("Greystone");
            GreyStoneWindowSmall.Tool.Add("bp_hammer");
            GreyStoneWindowSmall.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            GreyStoneWindowSmall.RecipeIsActive = CategoryConfig.GreystoneCategory;

            // The big window costs 4 Stone, twice the small one. Across the whole set, one of each
            // of the 33 pieces costs 8 + 6 + 6 + 20 + 32 + 15 + 2 + 6 = 95 Stone: beams, floors,
            // foundations, pillars, stairs, walls, arch and windows.
            GreyStoneWindowBig = new PieceManager.BuildPiece(bundleName, "bp_greystone_window_big", "assets");
            GreyStoneWindowBig.Name.English("Stone Windows Big");
            GreyStoneWindowBig.Description.English("");
            GreyStoneWindowBig.RequiredItems.Add("Stone", 4, true);
            GreyStoneWindowBig.Category.Set("Greystone");
            GreyStoneWindowBig.Tool.Add("bp_hammer");
            GreyStoneWindowBig.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            // After this final assignment every property in the class holds a BuildPiece. If any
            // call above throws, the method stops there, and the properties after that point keep
            // their earlier values.
            GreyStoneWindowBig.RecipeIsActive = CategoryConfig.GreystoneCategory;
        }
    }
}
