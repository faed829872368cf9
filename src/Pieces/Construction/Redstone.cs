/*
 * Builds the redstone construction pieces from one asset bundle and exposes each one as a static
 * property. RegisterRedstone creates every piece in turn and configures it the same way: English
 * display name and description, a Stone cost, the "Redstone" category, the "bp_hammer" tool, the
 * StoneCutter as crafting station, and a shared CategoryConfig setting for RecipeIsActive. Only
 * the asset name, the display text and the Stone amount differ from piece to piece. The properties
 * hold null until RegisterRedstone has run, so any code that reads them must run after that call.
 */
using UnityEngine;
using PieceManager;

namespace BuildPieces.Registration.Pieces.Construction;

/// <summary>
/// Static holder for the redstone pieces. The setters are private, so only RegisterRedstone can
/// assign these properties; other code can only read them.
/// </summary>
public static class Redstone
{
	/// <summary>
	/// Each property here stays null, the default for a static reference, until its block in
	/// RegisterRedstone runs.
	/// </summary>
	public static BuildPiece RedstoneBeam1m { get; private set; }
	public static BuildPiece RedstoneBeam1mAlt { get; private set; }
	public static BuildPiece RedstoneBeam2m { get; private set; }
	public static BuildPiece RedstoneBeam2mAlt { get; private set; }
	/// <summary>
	/// The 26 and 45 in these names match the degree values in the display names set in
	/// RegisterRedstone.
	/// </summary>
	public static BuildPiece RedstoneBeam26 { get; private set; }
	public static BuildPiece RedstoneBeam45 { get; private set; }
	/// <summary>
	/// Four floor pieces: a full and a 1x1 size, each flat and at 26°.
	/// </summary>
	public static BuildPiece RedstoneFloor { get; private set; }
	public static BuildPiece RedstoneFloor1x1 { get; private set; }
	public static BuildPiece RedstoneFloor26 { get; private set; }
	public static BuildPiece RedstoneFloor261x1 { get; private set; }
	/// <summary>
	/// Two foundation sizes, full and 1x1.
	/// </summary>
	public static BuildPiece RedstoneFoundation { get; private set; }
	public static BuildPiece RedstoneFoundation1x1 { get; private set; }
	/// <summary>
	/// Square and round pillars, each in a normal and a Big size.
	/// </summary>
	public static BuildPiece RedstonePillar { get; private set; }
	public static BuildPiece RedstonePillarBig { get; private set; }
	public static BuildPiece RedstonePillarRound { get; private set; }
	public static BuildPiece RedstonePillarRoundBig { get; private set; }
	/// <summary>
	/// Seven stair pieces: three straight heights, a corner, and three round pieces.
	/// </summary>
	public static BuildPiece RedstoneStair { get; private set; }
	public static BuildPiece RedstoneStairHalf { get; private set; }
	public static BuildPiece RedstoneStairHigh { get; private set; }
	public static BuildPiece RedstoneStairCorner { get; private set; }
	public static BuildPiece RedstoneStairRoundConnector { get; private set; }
	public static BuildPiece RedstoneStairRoundLeft { get; private set; }
	public static BuildPiece RedstoneStairRoundRight { get; private set; }
	/// <summary>
	/// Seven wall pieces: three rectangular sizes and four triangular shapes.
	/// </summary>
	public static BuildPiece RedstoneWall1x1 { get; private set; }
	public static BuildPiece RedstoneWall2x1 { get; private set; }
	public static BuildPiece RedstoneWall4x2 { get; private set; }
	public static BuildPiece RedstoneWall26Triangular { get; private set; }
	public static BuildPiece RedstoneWall45Triangular { get; private set; }
	public static BuildPiece RedstoneWall26TriangularUpsidedown { get; private set; }
	public static BuildPiece RedstoneWall45TriangularUpsidedown { get; private set; }
	/// <summary>
	/// Arch and the two window sizes complete the set, for 33 properties in all.
	/// </summary>
	public static BuildPiece RedstoneArch { get; private set; }
	public static BuildPiece RedstoneWindowSmall { get; private set; }
	public static BuildPiece RedstoneWindowBig { get; private set; }

	/// <summary>
	/// Expects the name of the asset bundle that holds the bp_redstone_* assets. Each block creates
	/// one piece and configures it fully before the next one starts. If a constructor or setter
	/// throws partway through, the properties further down stay null. A second call creates new
	/// BuildPiece objects and overwrites every property, so this class no longer refers to the
	/// earlier objects.
	/// </summary>
	public static void RegisterRedstone(string bundleName)
	{
		// Every constructor gets the same bundleName plus a distinct asset name string. The
		// property name is never passed, so only that string links this property to the bundle's
		// content.
		RedstoneBeam1m = new BuildPiece(bundleName, "bp_redstone_beam_1m");
		// The display text is a separate literal from the asset name above, so rewording it leaves
		// the constructor argument unchanged.
		RedstoneBeam1m.Name.English("Redstone Beam 1m");
		RedstoneBeam1m.Description.English("");
		// Cost grows with size: this 1m beam takes 1 Stone and the 2m beams below take 2. Every
		// requirement in this file passes true as the third argument.
		RedstoneBeam1m.RequiredItems.Add("Stone", 1, true);
		// The category is a string literal, independent of the CategoryConfig setting assigned
		// below, so renaming one does not change the other.
		RedstoneBeam1m.Category.Set("Redstone");
		// "bp_hammer" is the tool name for every piece in this file, and also for the sign, straw
		// and well pieces.
		RedstoneBeam1m.Tool.Add("bp_hammer");
		// All redstone pieces use StoneCutter. The sign, straw and well registrations use
		// Workbench instead.
		RedstoneBeam1m.Crafting.Set(CraftingTable.StoneCutter);
		// All 33 redstone pieces receive the same CategoryConfig.RedstoneCategory value, so this
		// one setting controls the whole redstone recipe group together.
		RedstoneBeam1m.RecipeIsActive = CategoryConfig.RedstoneCategory;

		// The Alt variant costs the same 1 Stone as the plain 1m beam. Only its asset name and
		// display name differ.
		RedstoneBeam1mAlt = new BuildPiece(bundleName, "bp_redstone_beam_1m_alt");
		RedstoneBeam1mAlt.Name.English("Redstone Beam 1m Alt");
		RedstoneBeam1mAlt.Description.English("");
		RedstoneBeam1mAlt.RequiredItems.Add("Stone", 1, true);
		RedstoneBeam1mAlt.Category.Set("Redstone");
		RedstoneBeam1mAlt.Tool.Add("bp_hammer");
		RedstoneBeam1mAlt.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneBeam1mAlt.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneBeam2m = new BuildPiece(bundleName, "bp_redstone_beam_2m");
		RedstoneBeam2m.Name.English("Redstone Beam 2m");
		RedstoneBeam2m.Description.English("");
		RedstoneBeam2m.RequiredItems.Add("Stone", 2, true);
		RedstoneBeam2m.Category.Set("Redstone");
		RedstoneBeam2m.Tool.Add("bp_hammer");
		RedstoneBeam2m.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneBeam2m.RecipeIsActive = CategoryConfig.RedstoneCategory;

		// Matches the plain 2m beam at 2 Stone.
		RedstoneBeam2mAlt = new BuildPiece(bundleName, "bp_redstone_beam_2m_alt");
		RedstoneBeam2mAlt.Name.English("Redstone Beam 2m Alt");
		RedstoneBeam2mAlt.Description.English("");
		RedstoneBeam2mAlt.RequiredItems.Add("Stone", 2, true);
		RedstoneBeam2mAlt.Category.Set("Redstone");
		RedstoneBeam2mAlt.Tool.Add("bp_hammer");
		RedstoneBeam2mAlt.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneBeam2mAlt.RecipeIsActive = CategoryConfig.RedstoneCategory;

		// Both angled beams cost 1 Stone each, the same as a 1m beam. The six beams together cost
		// 8 Stone.
		RedstoneBeam26 = new BuildPiece(bundleName, "bp_redstone_beam_26");
		RedstoneBeam26.Name.English("Redstone Beam 26°");
		RedstoneBeam26.Description.English("");
		RedstoneBeam26.RequiredItems.Add("Stone", 1, true);
		RedstoneBeam26.Category.Set("Redstone");
		RedstoneBeam26.Tool.Add("bp_hammer");
		RedstoneBeam26.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneBeam26.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneBeam45 = new BuildPiece(bundleName, "bp_redstone_beam_45");
		RedstoneBeam45.Name.English("Redstone Beam 45°");
		RedstoneBeam45.Description.English("");
		RedstoneBeam45.RequiredItems.Add("Stone", 1, true);
		RedstoneBeam45.Category.Set("Redstone");
		RedstoneBeam45.Tool.Add("bp_hammer");
		RedstoneBeam45.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneBeam45.RecipeIsActive = CategoryConfig.RedstoneCategory;

		// The full floor costs 2 Stone and the 1x1 floor below costs 1. The 26° pair keeps the
		// same 2-to-1 ratio, so the four floors total 6 Stone.
		RedstoneFloor = new BuildPiece(bundleName, "bp_redstone_floor");
		RedstoneFloor.Name.English("Redstone Floor");
		RedstoneFloor.Description.English("");
		RedstoneFloor.RequiredItems.Add("Stone", 2, true);
		RedstoneFloor.Category.Set("Redstone");
		RedstoneFloor.Tool.Add("bp_hammer");
		RedstoneFloor.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneFloor.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneFloor1x1 = new BuildPiece(bundleName, "bp_redstone_floor_1x1");
		RedstoneFloor1x1.Name.English("Redstone Floor 1x1");
		RedstoneFloor1x1.Description.English("");
		RedstoneFloor1x1.RequiredItems.Add("Stone", 1, true);
		RedstoneFloor1x1.Category.Set("Redstone");
		RedstoneFloor1x1.Tool.Add("bp_hammer");
		RedstoneFloor1x1.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneFloor1x1.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneFloor26 = new BuildPiece(bundleName, "bp_redstone_floor_26");
		RedstoneFloor26.Name.English("Redstone Floor 26°");
		RedstoneFloor26.Description.English("");
		RedstoneFloor26.RequiredItems.Add("Stone", 2, true);
		RedstoneFloor26.Category.Set("Redstone");
		RedstoneFloor26.Tool.Add("bp_hammer");
		RedstoneFloor26.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneFloor26.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneFloor261x1 = new BuildPiece(bundleName, "bp_redstone_floor_26_1x1");
		RedstoneFloor261x1.Name.English("Redstone Floor 26° 1x1");
		RedstoneFloor261x1.Description.English("");
		RedstoneFloor261x1.RequiredItems.Add("Stone", 1, true);
		RedstoneFloor261x1.Category.Set("Redstone");
		RedstoneFloor261x1.Tool.Add("bp_hammer");
		RedstoneFloor261x1.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneFloor261x1.RecipeIsActive = CategoryConfig.RedstoneCategory;

		// Foundations cost the most of the flat pieces: 4 Stone for the full one and 2 for the
		// 1x1, which halves again for the small size.
		RedstoneFoundation = new BuildPiece(bundleName, "bp_redstone_foundation");
		RedstoneFoundation.Name.English("Redstone Foundation");
		RedstoneFoundation.Description.English("");
		RedstoneFoundation.RequiredItems.Add("Stone", 4, true);
		RedstoneFoundation.Category.Set("Redstone");
		RedstoneFoundation.Tool.Add("bp_hammer");
		RedstoneFoundation.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneFoundation.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneFoundation1x1 = new BuildPiece(bundleName, "bp_redstone_foundation_1x1");
		RedstoneFoundation1x1.Name.English("Redstone Foundation 1x1");
		RedstoneFoundation1x1.Description.English("");
		RedstoneFoundation1x1.RequiredItems.Add("Stone", 2, true);
		RedstoneFoundation1x1.Category.Set("Redstone");
		RedstoneFoundation1x1.Tool.Add("bp_hammer");
		RedstoneFoundation1x1.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneFoundation1x1.RecipeIsActive = CategoryConfig.RedstoneCategory;

		// Pillars cost 4 Stone and their Big versions 6, for both square and round shapes. The
		// four pillars together take 20 Stone.
		RedstonePillar = new BuildPiece(bundleName, "bp_redstone_pillar");
		RedstonePillar.Name.English("Redstone Pillar");
		RedstonePillar.Description.English("");
		RedstonePillar.RequiredItems.Add("Stone", 4, true);
		RedstonePillar.Category.Set("Redstone");
		RedstonePillar.Tool.Add("bp_hammer");
		RedstonePillar.Crafting.Set(CraftingTable.StoneCutter);
		RedstonePillar.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstonePillarBig = new BuildPiece(bundleName, "bp_redstone_pillar_big");
		RedstonePillarBig.Name.English("Redstone Pillar Big");
		RedstonePillarBig.Description.English("");
		RedstonePillarBig.RequiredItems.Add("Stone", 6, true);
		RedstonePillarBig.Category.Set("Redstone");
		RedstonePillarBig.Tool.Add("bp_hammer");
		RedstonePillarBig.Crafting.Set(CraftingTable.StoneCutter);
		RedstonePillarBig.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstonePillarRound = new BuildPiece(bundleName, "bp_redstone_pillar_round");
		RedstonePillarRound.Name.English("Redstone Pillar Round");
		RedstonePillarRound.Description.English("");
		RedstonePillarRound.RequiredItems.Add("Stone", 4, true);
		RedstonePillarRound.Category.Set("Redstone");
		RedstonePillarRound.Tool.Add("bp_hammer");
		RedstonePillarRound.Crafting.Set(CraftingTable.StoneCutter);
		RedstonePillarRound.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstonePillarRoundBig = new BuildPiece(bundleName, "bp_redstone_pillar_round_big");
		RedstonePillarRoundBig.Name.English("Redstone Pillar Round Big");
		RedstonePillarRoundBig.Description.English("");
		RedstonePillarRoundBig.RequiredItems.Add("Stone", 6, true);
		RedstonePillarRoundBig.Category.Set("Redstone");
		RedstonePillarRoundBig.Tool.Add("bp_hammer");
		RedstonePillarRoundBig.Crafting.Set(CraftingTable.StoneCutter);
		RedstonePillarRoundBig.RecipeIsActive = CategoryConfig.RedstoneCategory;

		// Straight stairs have the widest spread of costs: half 4, normal 6, high 8 Stone, so each
		// size step adds 2.
		RedstoneStair = new BuildPiece(bundleName, "bp_redstone_stair");
		RedstoneStair.Name.English("Redstone Stair");
		RedstoneStair.Description.English("");
		RedstoneStair.RequiredItems.Add("Stone", 6, true);
		RedstoneStair.Category.Set("Redstone");
		RedstoneStair.Tool.Add("bp_hammer");
		RedstoneStair.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneStair.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneStairHalf = new BuildPiece(bundleName, "bp_redstone_stair_half");
		RedstoneStairHalf.Name.English("Redstone Stair Half");
		RedstoneStairHalf.Description.English("");
		RedstoneStairHalf.RequiredItems.Add("Stone", 4, true);
		RedstoneStairHalf.Category.Set("Redstone");
		RedstoneStairHalf.Tool.Add("bp_hammer");
		RedstoneStairHalf.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneStairHalf.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneStairHigh = new BuildPiece(bundleName, "bp_redstone_stair_high");
		RedstoneStairHigh.Name.English("Redstone Stair High");
		RedstoneStairHigh.Description.English("");
		RedstoneStairHigh.RequiredItems.Add("Stone", 8, true);
		RedstoneStairHigh.Category.Set("Redstone");
		RedstoneStairHigh.Tool.Add("bp_hammer");
		RedstoneStairHigh.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneStairHigh.RecipeIsActive = CategoryConfig.RedstoneCategory;

		// The corner and the three round stair pieces cost 4 Stone each, the same as the half
		// stair. The seven stair pieces total 34 Stone, more than any other group here.
		RedstoneStairCorner = new BuildPiece(bundleName, "bp_redstone_stair_corner");
		RedstoneStairCorner.Name.English("Redstone Stair Corner");
		RedstoneStairCorner.Description.English("");
		RedstoneStairCorner.RequiredItems.Add("Stone", 4, true);
		RedstoneStairCorner.Category.Set("Redstone");
		RedstoneStairCorner.Tool.Add("bp_hammer");
		RedstoneStairCorner.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneStairCorner.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneStairRoundConnector = new BuildPiece(bundleName, "bp_redstone_stair_round_connector");
		RedstoneStairRoundConnector.Name.English("Redstone Stair Round Connector");
		RedstoneStairRoundConnector.Description.English("");
		RedstoneStairRoundConnector.RequiredItems.Add("Stone", 4, true);
		RedstoneStairRoundConnector.Category.Set("Redstone");
		RedstoneStairRoundConnector.Tool.Add("bp_hammer");
		RedstoneStairRoundConnector.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneStairRoundConnector.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneStairRoundLeft = new BuildPiece(bundleName, "bp_redstone_stair_round_left");
		RedstoneStairRoundLeft.Name.English("Redstone Stair Round Left");
		RedstoneStairRoundLeft.Description.English("");
		RedstoneStairRoundLeft.RequiredItems.Add("Stone", 4, true);
		RedstoneStairRoundLeft.Category.Set("Redstone");
		RedstoneStairRoundLeft.Tool.Add("bp_hammer");
		RedstoneStairRoundLeft.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneStairRoundLeft.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneStairRoundRight = new BuildPiece(bundleName, "bp_redstone_stair_round_right");
		RedstoneStairRoundRight.Name.English("Redstone Stair Round Right");
		RedstoneStairRoundRight.Description.English("");
		RedstoneStairRoundRight.RequiredItems.Add("Stone", 4, true);
		RedstoneStairRoundRight.Category.Set("Redstone");
		RedstoneStairRoundRight.Tool.Add("bp_hammer");
		RedstoneStairRoundRight.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneStairRoundRight.RecipeIsActive = CategoryConfig.RedstoneCategory;


		// Cost follows the first number in the size label: 1x1 takes 1 Stone, 2x1 takes 2 and 4x2
		// takes 4.
		RedstoneWall1x1 = new BuildPiece(bundleName, "bp_redstone_wall_1x1");
		RedstoneWall1x1.Name.English("Redstone Wall 1x1");
		RedstoneWall1x1.Description.English("");
		RedstoneWall1x1.RequiredItems.Add("Stone", 1, true);
		RedstoneWall1x1.Category.Set("Redstone");
		RedstoneWall1x1.Tool.Add("bp_hammer");
		RedstoneWall1x1.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneWall1x1.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneWall2x1 = new BuildPiece(bundleName, "bp_redstone_wall_2x1");
		RedstoneWall2x1.Name.English("Redstone Wall 2x1");
		RedstoneWall2x1.Description.English("");
		RedstoneWall2x1.RequiredItems.Add("Stone", 2, true);
		RedstoneWall2x1.Category.Set("Redstone");
		RedstoneWall2x1.Tool.Add("bp_hammer");
		RedstoneWall2x1.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneWall2x1.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneWall4x2 = new BuildPiece(bundleName, "bp_redstone_wall_4x2");
		RedstoneWall4x2.Name.English("Redstone Wall 4x2");
		RedstoneWall4x2.Description.English("");
		RedstoneWall4x2.RequiredItems.Add("Stone", 4, true);
		RedstoneWall4x2.Category.Set("Redstone");
		RedstoneWall4x2.Tool.Add("bp_hammer");
		RedstoneWall4x2.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneWall4x2.RecipeIsActive = CategoryConfig.RedstoneCategory;

		// All four triangular walls, at 26° and 45°, upright and upside-down, cost 2 Stone each.
		// With the three rectangular walls, the seven walls total 15 Stone.
		RedstoneWall26Triangular = new BuildPiece(bundleName, "bp_redstone_wall_26_triangular");
		RedstoneWall26Triangular.Name.English("Redstone Wall 26° Triangular");
		RedstoneWall26Triangular.Description.English("");
		RedstoneWall26Triangular.RequiredItems.Add("Stone", 2, true);
		RedstoneWall26Triangular.Category.Set("Redstone");
		RedstoneWall26Triangular.Tool.Add("bp_hammer");
		RedstoneWall26Triangular.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneWall26Triangular.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneWall45Triangular = new BuildPiece(bundleName, "bp_redstone_wall_45_triangular");
		RedstoneWall45Triangular.Name.English("Redstone Wall 45° Triangular");
		RedstoneWall45Triangular.Description.English("");
		RedstoneWall45Triangular.RequiredItems.Add("Stone", 2, true);
		RedstoneWall45Triangular.Category.Set("Redstone");
		RedstoneWall45Triangular.Tool.Add("bp_hammer");
		RedstoneWall45Triangular.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneWall45Triangular.RecipeIsActive = CategoryConfig.RedstoneCategory;

		// The asset name ends in _usd while the property and display name spell out Upsidedown.
		// Only the asset name string is passed to the constructor.
		RedstoneWall26TriangularUpsidedown = new BuildPiece(bundleName, "bp_redstone_wall_26_triangular_usd");
		RedstoneWall26TriangularUpsidedown.Name.English("Redstone Wall 26° Triangular Upsidedown");
		RedstoneWall26TriangularUpsidedown.Description.English("");
		RedstoneWall26TriangularUpsidedown.RequiredItems.Add("Stone", 2, true);
		RedstoneWall26TriangularUpsidedown.Category.Set("Redstone");
		RedstoneWall26TriangularUpsidedown.Tool.Add("bp_hammer");
		RedstoneWall26TriangularUpsidedown.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneWall26TriangularUpsidedown.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneWall45TriangularUpsidedown = new BuildPiece(bundleName, "bp_redstone_wall_45_triangular_usd");
		RedstoneWall45TriangularUpsidedown.Name.English("Redstone Wall 45° Triangular Upsidedown");
		RedstoneWall45TriangularUpsidedown.Description.English("");
		RedstoneWall45TriangularUpsidedown.RequiredItems.Add("Stone", 2, true);
		RedstoneWall45TriangularUpsidedown.Category.Set("Redstone");
		RedstoneWall45TriangularUpsidedown.Tool.Add("bp_hammer");
		RedstoneWall45TriangularUpsidedown.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneWall45TriangularUpsidedown.RecipeIsActive = CategoryConfig.RedstoneCategory;

		// The arch costs 2 Stone, like the triangular walls.
		RedstoneArch = new BuildPiece(bundleName, "bp_redstone_arch");
		RedstoneArch.Name.English("Redstone Arch");
		RedstoneArch.Description.English("");
		RedstoneArch.RequiredItems.Add("Stone", 2, true);
		RedstoneArch.Category.Set("Redstone");
		RedstoneArch.Tool.Add("bp_hammer");
		RedstoneArch.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneArch.RecipeIsActive = CategoryConfig.RedstoneCategory;

		// The small window costs 2 Stone and the big window 4. With these, one of each of the 33
		// redstone pieces costs 97 Stone in total.
		RedstoneWindowSmall = new BuildPiece(bundleName, "bp_redstone_window_small");
		RedstoneWindowSmall.Name.English("Redstone Windows Small");
		RedstoneWindowSmall.Description.English("");
		RedstoneWindowSmall.RequiredItems.Add("Stone", 2, true);
		RedstoneWindowSmall.Category.Set("Redstone");
		RedstoneWindowSmall.Tool.Add("bp_hammer");
		RedstoneWindowSmall.Crafting.Set(CraftingTable.StoneCutter);
		RedstoneWindowSmall.RecipeIsActive = CategoryConfig.RedstoneCategory;

		RedstoneWindowBig = new BuildPiece(bundleName, "bp_redstone_window_big");
		RedstoneWindowBig.Name.English("Redstone Windows Big");
		RedstoneWindowBig.Description.English("");
		RedstoneWindowBig.RequiredItems.Add("Stone", 4, true);
		RedstoneWindowBig.Category.Set("Redstone");
		RedstoneWindowBig.Tool.Add("bp_hammer");
		RedstoneWindowBig.Crafting.Set(CraftingTable.StoneCutter);
		// This is the last assignment; once it has run, every property in this class is non-null.
		RedstoneWindowBig.RecipeIsActive = CategoryConfig.RedstoneCategory;
	}
}
