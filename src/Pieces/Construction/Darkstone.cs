/*
 * Builds the darkstone set of 33 build pieces from one asset bundle and keeps a handle to each in
 * a public static property. RegisterDarkstone is the only entry point. For each piece it
 * constructs a PieceManager.BuildPiece from the shared bundle name and a per-piece asset
 * identifier. It then sets an English name, a Stone cost, the Darkstone category, the bp_hammer
 * tool, the StoneCutter station and the shared recipe toggle. The properties hold nothing usable
 * until that method has run, so any code that reads them must run after registration.
 */
namespace BuildPieces.Registration.Pieces.Construction;

/// <summary>
/// Static holder with no instance state. The public getters let other code reach one specific
/// piece, for example Darkstone.DarkstoneFloor, once RegisterDarkstone has filled them.
/// </summary>
public static class Darkstone
{
	/// <summary>
	/// Every property starts as null, and only RegisterDarkstone assigns it. The null! initializer
	/// only silences nullable warnings and gives no real object, so reading any property before
	/// registration yields null at run time. The setters are private, so only this class can
	/// replace a piece handle.
	/// </summary>
	public static PieceManager.BuildPiece DarkstoneBeam1m { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneBeam1mAlt { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneBeam2m { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneBeam2mAlt { get; private set; } = null!;
	/// <summary>
	/// The 26 and 45 suffixes here and below match degree signs in the display names set during
	/// registration. For example, DarkstoneBeam26 is shown as "Darkstone Beam 26°" and uses the
	/// identifier bp_darkstone_beam_26.
	/// </summary>
	public static PieceManager.BuildPiece DarkstoneBeam26 { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneBeam45 { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneFloor { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneFloor1x1 { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneFloor26 { get; private set; } = null!;
	/// <summary>
	/// Joins two suffixes, the 26° slope and the 1x1 size. Its identifier is
	/// bp_darkstone_floor_26_1x1, and it is the cheaper partner of DarkstoneFloor26.
	/// </summary>
	public static PieceManager.BuildPiece DarkstoneFloor261x1 { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneFoundation { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneFoundation1x1 { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstonePillar { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstonePillarBig { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstonePillarRound { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstonePillarRoundBig { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneStair { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneStairHalf { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneStairHigh { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneStairCorner { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneStairRoundConnector { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneStairRoundLeft { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneStairRoundRight { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneWall1x1 { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneWall2x1 { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneWall4x2 { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneWall26Triangular { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneWall45Triangular { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneWall26TriangularUpsidedown { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneWall45TriangularUpsidedown { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneArch { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneWindowSmall { get; private set; } = null!;
	public static PieceManager.BuildPiece DarkstoneWindowBig { get; private set; } = null!;

	/// <summary>
	/// Passes bundleName unchanged to every constructor, so all 33 pieces come from the same
	/// bundle. Each block runs the same eight steps in the same order: construct, name,
	/// description, cost, category, tool, station and toggle. Construction must come first because
	/// every later line writes into the object it just created. A second call replaces each
	/// property with a new BuildPiece instance, and what PieceManager then does with the earlier
	/// instances is decided outside this class.
	/// </summary>
	public static void RegisterDarkstone(string bundleName)
	{
		// The second argument names the asset inside the bundle. Each block builds it as
		// bp_darkstone_ followed by a lowercase, underscore-separated form of the property's
		// suffix, for example beam_1m for DarkstoneBeam1m.
		DarkstoneBeam1m = new PieceManager.BuildPiece(bundleName, "bp_darkstone_beam_1m");
		// Only the English text is set for names and descriptions here; no other language is
		// configured in this method.
		DarkstoneBeam1m.Name.English("Darkstone Beam 1m");
		DarkstoneBeam1m.Description.English("");
		// Straight beam cost follows length. The 1m beam costs 1 Stone, and the 2m beam below
		// costs 2, so for straight beams the stone count equals the metres in the name.
		DarkstoneBeam1m.RequiredItems.Add("Stone", 1);
		// The literal "Darkstone" is repeated in every block. If it were changed in only some
		// blocks, the set would be split across two categories.
		DarkstoneBeam1m.Category.Set("Darkstone");
		// Every block attaches its piece to the same tool name, bp_hammer, so all 33 pieces are
		// placed through that one tool.
		DarkstoneBeam1m.Tool.Add("bp_hammer");
		// Every piece in this method gets StoneCutter as its station requirement; none uses a
		// different station.
		DarkstoneBeam1m.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		// The value of CategoryConfig.DarkstoneCategory is read at this moment and stored on the
		// piece, so CategoryConfig must have set it up before this method runs. A later
		// reassignment of that field is not seen by pieces already configured. All 33 pieces
		// receive the same value, so they stay in step with one another.
		DarkstoneBeam1m.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		// Alt variants copy their base piece's cost and settings and differ only in the _alt
		// identifier and the name. Here that cost is 1 Stone, matching DarkstoneBeam1m.
		DarkstoneBeam1mAlt = new PieceManager.BuildPiece(bundleName, "bp_darkstone_beam_1m_alt");
		DarkstoneBeam1mAlt.Name.English("Darkstone Beam 1m Alt");
		DarkstoneBeam1mAlt.Description.English("");
		DarkstoneBeam1mAlt.RequiredItems.Add("Stone", 1);
		DarkstoneBeam1mAlt.Category.Set("Darkstone");
		DarkstoneBeam1mAlt.Tool.Add("bp_hammer");
		DarkstoneBeam1mAlt.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneBeam1mAlt.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneBeam2m = new PieceManager.BuildPiece(bundleName, "bp_darkstone_beam_2m");
		DarkstoneBeam2m.Name.English("Darkstone Beam 2m");
		DarkstoneBeam2m.Description.English("");
		DarkstoneBeam2m.RequiredItems.Add("Stone", 2);
		DarkstoneBeam2m.Category.Set("Darkstone");
		DarkstoneBeam2m.Tool.Add("bp_hammer");
		DarkstoneBeam2m.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneBeam2m.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneBeam2mAlt = new PieceManager.BuildPiece(bundleName, "bp_darkstone_beam_2m_alt");
		DarkstoneBeam2mAlt.Name.English("Darkstone Beam 2m Alt");
		DarkstoneBeam2mAlt.Description.English("");
		DarkstoneBeam2mAlt.RequiredItems.Add("Stone", 2);
		DarkstoneBeam2mAlt.Category.Set("Darkstone");
		DarkstoneBeam2mAlt.Tool.Add("bp_hammer");
		DarkstoneBeam2mAlt.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneBeam2mAlt.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		// Angled beams cost 1 Stone, the same as the 1m straight beam. The 26° and 45° versions
		// are priced alike, with no extra charge for the steeper angle.
		DarkstoneBeam26 = new PieceManager.BuildPiece(bundleName, "bp_darkstone_beam_26");
		DarkstoneBeam26.Name.English("Darkstone Beam 26°");
		DarkstoneBeam26.Description.English("");
		DarkstoneBeam26.RequiredItems.Add("Stone", 1);
		DarkstoneBeam26.Category.Set("Darkstone");
		DarkstoneBeam26.Tool.Add("bp_hammer");
		DarkstoneBeam26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneBeam26.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneBeam45 = new PieceManager.BuildPiece(bundleName, "bp_darkstone_beam_45");
		DarkstoneBeam45.Name.English("Darkstone Beam 45°");
		DarkstoneBeam45.Description.English("");
		DarkstoneBeam45.RequiredItems.Add("Stone", 1);
		DarkstoneBeam45.Category.Set("Darkstone");
		DarkstoneBeam45.Tool.Add("bp_hammer");
		DarkstoneBeam45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneBeam45.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		// The full floor costs 2 Stone against 1 for Floor1x1 below. The 26° sloped floors that
		// follow repeat the same split of 2 for full size and 1 for 1x1.
		DarkstoneFloor = new PieceManager.BuildPiece(bundleName, "bp_darkstone_floor");
		DarkstoneFloor.Name.English("Darkstone Floor");
		DarkstoneFloor.Description.English("");
		DarkstoneFloor.RequiredItems.Add("Stone", 2);
		DarkstoneFloor.Category.Set("Darkstone");
		DarkstoneFloor.Tool.Add("bp_hammer");
		DarkstoneFloor.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneFloor.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneFloor1x1 = new PieceManager.BuildPiece(bundleName, "bp_darkstone_floor_1x1");
		DarkstoneFloor1x1.Name.English("Darkstone Floor 1x1");
		DarkstoneFloor1x1.Description.English("");
		DarkstoneFloor1x1.RequiredItems.Add("Stone", 1);
		DarkstoneFloor1x1.Category.Set("Darkstone");
		DarkstoneFloor1x1.Tool.Add("bp_hammer");
		DarkstoneFloor1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneFloor1x1.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneFloor26 = new PieceManager.BuildPiece(bundleName, "bp_darkstone_floor_26");
		DarkstoneFloor26.Name.English("Darkstone Floor 26°");
		DarkstoneFloor26.Description.English("");
		DarkstoneFloor26.RequiredItems.Add("Stone", 2);
		DarkstoneFloor26.Category.Set("Darkstone");
		DarkstoneFloor26.Tool.Add("bp_hammer");
		DarkstoneFloor26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneFloor26.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneFloor261x1 = new PieceManager.BuildPiece(bundleName, "bp_darkstone_floor_26_1x1");
		DarkstoneFloor261x1.Name.English("Darkstone Floor 26° 1x1");
		DarkstoneFloor261x1.Description.English("");
		DarkstoneFloor261x1.RequiredItems.Add("Stone", 1);
		DarkstoneFloor261x1.Category.Set("Darkstone");
		DarkstoneFloor261x1.Tool.Add("bp_hammer");
		DarkstoneFloor261x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneFloor261x1.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		// The foundation costs 4 Stone and its 1x1 version costs 2. That is the same 2-to-1 ratio
		// between full and 1x1 sizes used for the floors.
		DarkstoneFoundation = new PieceManager.BuildPiece(bundleName, "bp_darkstone_foundation");
		DarkstoneFoundation.Name.English("Darkstone Foundation");
		DarkstoneFoundation.Description.English("");
		DarkstoneFoundation.RequiredItems.Add("Stone", 4);
		DarkstoneFoundation.Category.Set("Darkstone");
		DarkstoneFoundation.Tool.Add("bp_hammer");
		DarkstoneFoundation.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneFoundation.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneFoundation1x1 = new PieceManager.BuildPiece(bundleName, "bp_darkstone_foundation_1x1");
		DarkstoneFoundation1x1.Name.English("Darkstone Foundation 1x1");
		DarkstoneFoundation1x1.Description.English("");
		DarkstoneFoundation1x1.RequiredItems.Add("Stone", 2);
		DarkstoneFoundation1x1.Category.Set("Darkstone");
		DarkstoneFoundation1x1.Tool.Add("bp_hammer");
		DarkstoneFoundation1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneFoundation1x1.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		// Square and round pillars are priced the same: 4 Stone at regular size and 6 for the Big
		// versions. Size alone, not shape, sets the pillar cost.
		DarkstonePillar = new PieceManager.BuildPiece(bundleName, "bp_darkstone_pillar");
		DarkstonePillar.Name.English("Darkstone Pillar");
		DarkstonePillar.Description.English("");
		DarkstonePillar.RequiredItems.Add("Stone", 4);
		DarkstonePillar.Category.Set("Darkstone");
		DarkstonePillar.Tool.Add("bp_hammer");
		DarkstonePillar.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstonePillar.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstonePillarBig = new PieceManager.BuildPiece(bundleName, "bp_darkstone_pillar_big");
		DarkstonePillarBig.Name.English("Darkstone Pillar Big");
		DarkstonePillarBig.Description.English("");
		DarkstonePillarBig.RequiredItems.Add("Stone", 6);
		DarkstonePillarBig.Category.Set("Darkstone");
		DarkstonePillarBig.Tool.Add("bp_hammer");
		DarkstonePillarBig.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstonePillarBig.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstonePillarRound = new PieceManager.BuildPiece(bundleName, "bp_darkstone_pillar_round");
		DarkstonePillarRound.Name.English("Darkstone Pillar Round");
		DarkstonePillarRound.Description.English("");
		DarkstonePillarRound.RequiredItems.Add("Stone", 4);
		DarkstonePillarRound.Category.Set("Darkstone");
		DarkstonePillarRound.Tool.Add("bp_hammer");
		DarkstonePillarRound.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstonePillarRound.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstonePillarRoundBig = new PieceManager.BuildPiece(bundleName, "bp_darkstone_pillar_round_big");
		DarkstonePillarRoundBig.Name.English("Darkstone Pillar Round Big");
		DarkstonePillarRoundBig.Description.English("");
		DarkstonePillarRoundBig.RequiredItems.Add("Stone", 6);
		DarkstonePillarRoundBig.Category.Set("Darkstone");
		DarkstonePillarRoundBig.Tool.Add("bp_hammer");
		DarkstonePillarRoundBig.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstonePillarRoundBig.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		// Straight stairs scale with height: Half costs 4, this standard stair 6, and High 8. The
		// corner and the three round pieces after them all sit at 4.
		DarkstoneStair = new PieceManager.BuildPiece(bundleName, "bp_darkstone_stair");
		DarkstoneStair.Name.English("Darkstone Stair");
		DarkstoneStair.Description.English("");
		DarkstoneStair.RequiredItems.Add("Stone", 6);
		DarkstoneStair.Category.Set("Darkstone");
		DarkstoneStair.Tool.Add("bp_hammer");
		DarkstoneStair.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneStair.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneStairHalf = new PieceManager.BuildPiece(bundleName, "bp_darkstone_stair_half");
		DarkstoneStairHalf.Name.English("Darkstone Stair Half");
		DarkstoneStairHalf.Description.English("");
		DarkstoneStairHalf.RequiredItems.Add("Stone", 4);
		DarkstoneStairHalf.Category.Set("Darkstone");
		DarkstoneStairHalf.Tool.Add("bp_hammer");
		DarkstoneStairHalf.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneStairHalf.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneStairHigh = new PieceManager.BuildPiece(bundleName, "bp_darkstone_stair_high");
		DarkstoneStairHigh.Name.English("Darkstone Stair High");
		DarkstoneStairHigh.Description.English("");
		DarkstoneStairHigh.RequiredItems.Add("Stone", 8);
		DarkstoneStairHigh.Category.Set("Darkstone");
		DarkstoneStairHigh.Tool.Add("bp_hammer");
		DarkstoneStairHigh.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneStairHigh.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneStairCorner = new PieceManager.BuildPiece(bundleName, "bp_darkstone_stair_corner");
		DarkstoneStairCorner.Name.English("Darkstone Stair Corner");
		DarkstoneStairCorner.Description.English("");
		DarkstoneStairCorner.RequiredItems.Add("Stone", 4);
		DarkstoneStairCorner.Category.Set("Darkstone");
		DarkstoneStairCorner.Tool.Add("bp_hammer");
		DarkstoneStairCorner.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneStairCorner.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneStairRoundConnector = new PieceManager.BuildPiece(bundleName, "bp_darkstone_stair_round_connector");
		DarkstoneStairRoundConnector.Name.English("Darkstone Stair Round Connector");
		DarkstoneStairRoundConnector.Description.English("");
		DarkstoneStairRoundConnector.RequiredItems.Add("Stone", 4);
		DarkstoneStairRoundConnector.Category.Set("Darkstone");
		DarkstoneStairRoundConnector.Tool.Add("bp_hammer");
		DarkstoneStairRoundConnector.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneStairRoundConnector.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneStairRoundLeft = new PieceManager.BuildPiece(bundleName, "bp_darkstone_stair_round_left");
		DarkstoneStairRoundLeft.Name.English("Darkstone Stair Round Left");
		DarkstoneStairRoundLeft.Description.English("");
		DarkstoneStairRoundLeft.RequiredItems.Add("Stone", 4);
		DarkstoneStairRoundLeft.Category.Set("Darkstone");
		DarkstoneStairRoundLeft.Tool.Add("bp_hammer");
		DarkstoneStairRoundLeft.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneStairRoundLeft.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneStairRoundRight = new PieceManager.BuildPiece(bundleName, "bp_darkstone_stair_round_right");
		DarkstoneStairRoundRight.Name.English("Darkstone Stair Round Right");
		DarkstoneStairRoundRight.Description.English("");
		DarkstoneStairRoundRight.RequiredItems.Add("Stone", 4);
		DarkstoneStairRoundRight.Category.Set("Darkstone");
		DarkstoneStairRoundRight.Tool.Add("bp_hammer");
		DarkstoneStairRoundRight.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneStairRoundRight.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		// Wall cost does not follow area. The 1x1 wall costs 1 and the 2x1 costs 2, but the 4x2
		// costs 4 rather than 8. That makes the largest wall half the price per square unit of the
		// two smaller ones.
		DarkstoneWall1x1 = new PieceManager.BuildPiece(bundleName, "bp_darkstone_wall_1x1");
		DarkstoneWall1x1.Name.English("Darkstone Wall 1x1");
		DarkstoneWall1x1.Description.English("");
		DarkstoneWall1x1.RequiredItems.Add("Stone", 1);
		DarkstoneWall1x1.Category.Set("Darkstone");
		DarkstoneWall1x1.Tool.Add("bp_hammer");
		DarkstoneWall1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneWall1x1.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneWall2x1 = new PieceManager.BuildPiece(bundleName, "bp_darkstone_wall_2x1");
		DarkstoneWall2x1.Name.English("Darkstone Wall 2x1");
		DarkstoneWall2x1.Description.English("");
		DarkstoneWall2x1.RequiredItems.Add("Stone", 2);
		DarkstoneWall2x1.Category.Set("Darkstone");
		DarkstoneWall2x1.Tool.Add("bp_hammer");
		DarkstoneWall2x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneWall2x1.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneWall4x2 = new PieceManager.BuildPiece(bundleName, "bp_darkstone_wall_4x2");
		DarkstoneWall4x2.Name.English("Darkstone Wall 4x2");
		DarkstoneWall4x2.Description.English("");
		DarkstoneWall4x2.RequiredItems.Add("Stone", 4);
		DarkstoneWall4x2.Category.Set("Darkstone");
		DarkstoneWall4x2.Tool.Add("bp_hammer");
		DarkstoneWall4x2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneWall4x2.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		// All four triangular walls cost 2 Stone: the upright and upside-down versions at both 26°
		// and 45°.
		DarkstoneWall26Triangular = new PieceManager.BuildPiece(bundleName, "bp_darkstone_wall_26_triangular");
		DarkstoneWall26Triangular.Name.English("Darkstone Wall 26° Triangular");
		DarkstoneWall26Triangular.Description.English("");
		DarkstoneWall26Triangular.RequiredItems.Add("Stone", 2);
		DarkstoneWall26Triangular.Category.Set("Darkstone");
		DarkstoneWall26Triangular.Tool.Add("bp_hammer");
		DarkstoneWall26Triangular.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneWall26Triangular.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneWall45Triangular = new PieceManager.BuildPiece(bundleName, "bp_darkstone_wall_45_triangular");
		DarkstoneWall45Triangular.Name.English("Darkstone Wall 45° Triangular");
		DarkstoneWall45Triangular.Description.English("");
		DarkstoneWall45Triangular.RequiredItems.Add("Stone", 2);
		DarkstoneWall45Triangular.Category.Set("Darkstone");
		DarkstoneWall45Triangular.Tool.Add("bp_hammer");
		DarkstoneWall45Triangular.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneWall45Triangular.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		// The Upsidedown properties map to identifiers ending in _usd rather than the spelled-out
		// word. Any lookup by asset name must use that short form.
		DarkstoneWall26TriangularUpsidedown = new PieceManager.BuildPiece(bundleName, "bp_darkstone_wall_26_triangular_usd");
		DarkstoneWall26TriangularUpsidedown.Name.English("Darkstone Wall 26° Triangular Upsidedown");
		DarkstoneWall26TriangularUpsidedown.Description.English("");
		DarkstoneWall26TriangularUpsidedown.RequiredItems.Add("Stone", 2);
		DarkstoneWall26TriangularUpsidedown.Category.Set("Darkstone");
		DarkstoneWall26TriangularUpsidedown.Tool.Add("bp_hammer");
		DarkstoneWall26TriangularUpsidedown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneWall26TriangularUpsidedown.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneWall45TriangularUpsidedown = new PieceManager.BuildPiece(bundleName, "bp_darkstone_wall_45_triangular_usd");
		DarkstoneWall45TriangularUpsidedown.Name.English("Darkstone Wall 45° Triangular Upsidedown");
		DarkstoneWall45TriangularUpsidedown.Description.English("");
		DarkstoneWall45TriangularUpsidedown.RequiredItems.Add("Stone", 2);
		DarkstoneWall45TriangularUpsidedown.Category.Set("Darkstone");
		DarkstoneWall45TriangularUpsidedown.Tool.Add("bp_hammer");
		DarkstoneWall45TriangularUpsidedown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneWall45TriangularUpsidedown.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		// The arch and the small window each cost 2 Stone, and the big window below doubles that
		// to 4.
		DarkstoneArch = new PieceManager.BuildPiece(bundleName, "bp_darkstone_arch");
		DarkstoneArch.Name.English("Darkstone Arch");
		DarkstoneArch.Description.English("");
		DarkstoneArch.RequiredItems.Add("Stone", 2);
		DarkstoneArch.Category.Set("Darkstone");
		DarkstoneArch.Tool.Add("bp_hammer");
		DarkstoneArch.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneArch.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		DarkstoneWindowSmall = new PieceManager.BuildPiece(bundleName, "bp_darkstone_window_small");
		DarkstoneWindowSmall.Name.English("Darkstone Windows Small");
		DarkstoneWindowSmall.Description.English("");
		DarkstoneWindowSmall.RequiredItems.Add("Stone", 2);
		DarkstoneWindowSmall.Category.Set("Darkstone");
		DarkstoneWindowSmall.Tool.Add("bp_hammer");
		DarkstoneWindowSmall.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneWindowSmall.RecipeIsActive = CategoryConfig.DarkstoneCategory;

		// This is the final piece in the set. Nothing enumerates the pieces automatically, so a
		// new darkstone piece needs both a property above and its own block of the eight steps in
		// this method.
		DarkstoneWindowBig = new PieceManager.BuildPiece(bundleName, "bp_darkstone_window_big");
		DarkstoneWindowBig.Name.English("Darkstone Windows Big");
		DarkstoneWindowBig.Description.English("");
		DarkstoneWindowBig.RequiredItems.Add("Stone", 4);
		DarkstoneWindowBig.Category.Set("Darkstone");
		DarkstoneWindowBig.Tool.Add("bp_hammer");
		DarkstoneWindowBig.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		DarkstoneWindowBig.RecipeIsActive = CategoryConfig.DarkstoneCategory;
	}
}
