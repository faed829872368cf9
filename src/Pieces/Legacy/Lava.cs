/*
 * Creates the lava-themed stone build pieces and keeps a reference to each one in a static
 * property. RegisterLava must run before any property is read, because every property stays null
 * until then. It takes one asset bundle name and builds 27 pieces one after another. Each piece
 * gets the same eight steps: load its prefab from the bundle, set an English name and an empty
 * description, charge Stone, put it in the "Lava" category, attach it to the bp_hammer tool, name
 * the stone cutter as its station, and tie its recipe to the shared CategoryConfig.LavaCategory
 * setting.
 */
using BepInEx.Configuration;

namespace BuildPieces.Registration.Pieces.Legacy
{
	/// <summary>
	/// Has no instance state. Other code reads the finished pieces through these static properties
	/// once registration has run.
	/// </summary>
	public static class Lava
	{
		/// <summary>
		/// Only RegisterLava can assign these, because the setters are private. Each one holds null
		/// until that method runs, and a second call replaces every reference with a newly
		/// constructed piece.
		/// </summary>
		public static PieceManager.BuildPiece LavaArchGate { get; private set; }
		public static PieceManager.BuildPiece LavaBeam { get; private set; }
		public static PieceManager.BuildPiece LavaBeam2 { get; private set; }
		public static PieceManager.BuildPiece LavaBeam4 { get; private set; }
		public static PieceManager.BuildPiece LavaBeam26 { get; private set; }
		public static PieceManager.BuildPiece LavaBeam45 { get; private set; }
		public static PieceManager.BuildPiece LavaDecoWall { get; private set; }
		public static PieceManager.BuildPiece LavaDoor { get; private set; }
		public static PieceManager.BuildPiece LavaFloorFlat1x1 { get; private set; }
		public static PieceManager.BuildPiece LavaFloorFlat2x2 { get; private set; }
		public static PieceManager.BuildPiece LavaLedge { get; private set; }
		public static PieceManager.BuildPiece LavaPole { get; private set; }
		public static PieceManager.BuildPiece LavaPole2 { get; private set; }
		public static PieceManager.BuildPiece LavaPole4 { get; private set; }
		public static PieceManager.BuildPiece LavaReverseArch { get; private set; }
		public static PieceManager.BuildPiece LavaRoof26 { get; private set; }
		public static PieceManager.BuildPiece LavaRoof45 { get; private set; }
		public static PieceManager.BuildPiece LavaRoofTop { get; private set; }
		public static PieceManager.BuildPiece LavaStepladder { get; private set; }
		public static PieceManager.BuildPiece LavaWallFlat { get; private set; }
		public static PieceManager.BuildPiece LavaWallFlat1x1 { get; private set; }
		public static PieceManager.BuildPiece LavaWallRoof26 { get; private set; }
		public static PieceManager.BuildPiece LavaWallRoof45 { get; private set; }
		public static PieceManager.BuildPiece LavaWallRoof26Upsidedown { get; private set; }
		public static PieceManager.BuildPiece LavaWallRoof45UpsideDown { get; private set; }
		public static PieceManager.BuildPiece LavaWallRoof26Top { get; private set; }
		public static PieceManager.BuildPiece LavaWallRoof45Top { get; private set; }

		/// <summary>
		/// The same bundleName goes to every BuildPiece constructor, so all pieces come from one
		/// bundle. The assignments run in file order with no checks between them. If one
		/// constructor throws, the properties assigned before it keep their pieces and the later
		/// ones are left unchanged.
		/// </summary>
		public static void RegisterLava(string bundleName)
		{
			// The second argument names the prefab inside the bundle and has to match the asset's
			// name exactly. The third is the same "assets" argument for every piece.
			LavaArchGate = new PieceManager.BuildPiece(bundleName, "bp_lava_archgate", "assets");
			LavaArchGate.Name.English("Lava Archgate");
			// Every description here is passed as an empty string. Only an English name is set, so
			// this method gives no other language a name.
			LavaArchGate.Description.English("");
			// Every cost is in Stone alone. At 8 stone the archgate ties with the stepladder as
			// the dearest piece in the set.
			LavaArchGate.RequiredItems.Add("Stone", 8, true);
			// Every piece uses the same plain string "Lava", so all of them share one category
			// name.
			LavaArchGate.Category.Set("Lava");
			// Every piece is attached to the tool named bp_hammer and to no other tool.
			LavaArchGate.Tool.Add("bp_hammer");
			// Every piece in this method names the stone cutter as its crafting station.
			LavaArchGate.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			// All 27 pieces are given this one CategoryConfig.LavaCategory setting, so a single
			// entry governs every recipe here rather than one setting per piece.
			LavaArchGate.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaBeam = new PieceManager.BuildPiece(bundleName, "bp_lava_beam", "assets");
			LavaBeam.Name.English("Lava Beam");
			LavaBeam.Description.English("");
			// Straight beams cost one stone per metre of the length in their display names: the
			// plain beam costs 1, the 2m beam 2 and the 4m beam 4.
			LavaBeam.RequiredItems.Add("Stone", 1, true);
			LavaBeam.Category.Set("Lava");
			LavaBeam.Tool.Add("bp_hammer");
			LavaBeam.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaBeam.RecipeIsActive = CategoryConfig.LavaCategory;

			// Length variants add the digit straight onto the prefab name ("bp_lava_beam2"), while
			// the angled beams use an underscore ("bp_lava_beam_26"). Keep each string exactly as
			// written, since it has to match the bundle.
			LavaBeam2 = new PieceManager.BuildPiece(bundleName, "bp_lava_beam2", "assets");
			LavaBeam2.Name.English("Lava Beam 2m");
			LavaBeam2.Description.English("");
			LavaBeam2.RequiredItems.Add("Stone", 2, true);
			LavaBeam2.Category.Set("Lava");
			LavaBeam2.Tool.Add("bp_hammer");
			LavaBeam2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaBeam2.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaBeam4 = new PieceManager.BuildPiece(bundleName, "bp_lava_beam4", "assets");
			LavaBeam4.Name.English("Lava Beam 4m");
			LavaBeam4.Description.English("");
			LavaBeam4.RequiredItems.Add("Stone", 4, true);
			LavaBeam4.Category.Set("Lava");
			LavaBeam4.Tool.Add("bp_hammer");
			LavaBeam4.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaBeam4.RecipeIsActive = CategoryConfig.LavaCategory;

			// The angled beams cost 2 stone each, whatever the angle, which is the same as the 2m
			// straight beam.
			LavaBeam26 = new PieceManager.BuildPiece(bundleName, "bp_lava_beam_26", "assets");
			LavaBeam26.Name.English("Lava Beam 26°");
			LavaBeam26.Description.English("");
			LavaBeam26.RequiredItems.Add("Stone", 2, true);
			LavaBeam26.Category.Set("Lava");
			LavaBeam26.Tool.Add("bp_hammer");
			LavaBeam26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaBeam26.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaBeam45 = new PieceManager.BuildPiece(bundleName, "bp_lava_beam_45", "assets");
			LavaBeam45.Name.English("Lava Beam 45°");
			LavaBeam45.Description.English("");
			LavaBeam45.RequiredItems.Add("Stone", 2, true);
			LavaBeam45.Category.Set("Lava");
			LavaBeam45.Tool.Add("bp_hammer");
			LavaBeam45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaBeam45.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaDecoWall = new PieceManager.BuildPiece(bundleName, "bp_lava_decowall", "assets");
			// The display name differs from the prefab and property names: bp_lava_decowall is
			// shown as a decorative window.
			LavaDecoWall.Name.English("Lava Decorative Window");
			LavaDecoWall.Description.English("");
			LavaDecoWall.RequiredItems.Add("Stone", 2, true);
			LavaDecoWall.Category.Set("Lava");
			LavaDecoWall.Tool.Add("bp_hammer");
			LavaDecoWall.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaDecoWall.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaDoor = new PieceManager.BuildPiece(bundleName, "bp_lava_door", "assets");
			LavaDoor.Name.English("Lava Door");
			LavaDoor.Description.English("");
			// The door costs 4 stone, the same as the 4m beam and the 4m pole.
			LavaDoor.RequiredItems.Add("Stone", 4, true);
			LavaDoor.Category.Set("Lava");
			LavaDoor.Tool.Add("bp_hammer");
			LavaDoor.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaDoor.RecipeIsActive = CategoryConfig.LavaCategory;

			// Floor costs do not scale with area. The 1x1 tile costs 1 stone, while the 2x2 tile
			// has four times the area and costs only 2.
			LavaFloorFlat1x1 = new PieceManager.BuildPiece(bundleName, "bp_lava_floor_flat_1x1", "assets");
			LavaFloorFlat1x1.Name.English("Lava Floor Flat 1x1");
			LavaFloorFlat1x1.Description.English("");
			LavaFloorFlat1x1.RequiredItems.Add("Stone", 1, true);
			LavaFloorFlat1x1.Category.Set("Lava");
			LavaFloorFlat1x1.Tool.Add("bp_hammer");
			LavaFloorFlat1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaFloorFlat1x1.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaFloorFlat2x2 = new PieceManager.BuildPiece(bundleName, "bp_lava_floor_flat_2x2", "assets");
			LavaFloorFlat2x2.Name.English("Lava Floor Flat 2x2");
			LavaFloorFlat2x2.Description.English("");
			LavaFloorFlat2x2.RequiredItems.Add("Stone", 2, true);
			LavaFloorFlat2x2.Category.Set("Lava");
			LavaFloorFlat2x2.Tool.Add("bp_hammer");
			LavaFloorFlat2x2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaFloorFlat2x2.RecipeIsActive = CategoryConfig.LavaCategory;

			// The ledge costs 1 stone, the cheapest tier, shared with the plain beam, the plain
			// pole and the 1x1 floor and wall.
			LavaLedge = new PieceManager.BuildPiece(bundleName, "bp_lava_ledge", "assets");
			LavaLedge.Name.English("Lava Ledge");
			LavaLedge.Description.English("");
			LavaLedge.RequiredItems.Add("Stone", 1, true);
			LavaLedge.Category.Set("Lava");
			LavaLedge.Tool.Add("bp_hammer");
			LavaLedge.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaLedge.RecipeIsActive = CategoryConfig.LavaCategory;

			// Pole prices follow the beams: 1, 2 and 4 stone for the plain, 2m and 4m poles.
			LavaPole = new PieceManager.BuildPiece(bundleName, "bp_lava_pole", "assets");
			LavaPole.Name.English("Lava Pole");
			LavaPole.Description.English("");
			LavaPole.RequiredItems.Add("Stone", 1, true);
			LavaPole.Category.Set("Lava");
			LavaPole.Tool.Add("bp_hammer");
			LavaPole.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaPole.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaPole2 = new PieceManager.BuildPiece(bundleName, "bp_lava_pole2", "assets");
			LavaPole2.Name.English("Lava Pole 2m");
			LavaPole2.Description.English("");
			LavaPole2.RequiredItems.Add("Stone", 2, true);
			LavaPole2.Category.Set("Lava");
			LavaPole2.Tool.Add("bp_hammer");
			LavaPole2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaPole2.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaPole4 = new PieceManager.BuildPiece(bundleName, "bp_lava_pole4", "assets");
			LavaPole4.Name.English("Lava Pole 4m");
			LavaPole4.Description.English("");
			LavaPole4.RequiredItems.Add("Stone", 4, true);
			LavaPole4.Category.Set("Lava");
			LavaPole4.Tool.Add("bp_hammer");
			LavaPole4.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaPole4.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaReverseArch = new PieceManager.BuildPiece(bundleName, "bp_lava_reverse_arch", "assets");
			LavaReverseArch.Name.English("Lava Reverse Arch");
			LavaReverseArch.Description.English("");
			LavaReverseArch.RequiredItems.Add("Stone", 2, true);
			LavaReverseArch.Category.Set("Lava");
			LavaReverseArch.Tool.Add("bp_hammer");
			LavaReverseArch.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaReverseArch.RecipeIsActive = CategoryConfig.LavaCategory;

			// Both roof angles and the roof top cost 2 stone. Only the angle in the prefab name
			// separates the 26° and 45° variants.
			LavaRoof26 = new PieceManager.BuildPiece(bundleName, "bp_lava_roof_26", "assets");
			LavaRoof26.Name.English("Lava Roof 26°");
			LavaRoof26.Description.English("");
			LavaRoof26.RequiredItems.Add("Stone", 2, true);
			LavaRoof26.Category.Set("Lava");
			LavaRoof26.Tool.Add("bp_hammer");
			LavaRoof26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaRoof26.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaRoof45 = new PieceManager.BuildPiece(bundleName, "bp_lava_roof_45", "assets");
			LavaRoof45.Name.English("Lava Roof 45°");
			LavaRoof45.Description.English("");
			LavaRoof45.RequiredItems.Add("Stone", 2, true);
			LavaRoof45.Category.Set("Lava");
			LavaRoof45.Tool.Add("bp_hammer");
			LavaRoof45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaRoof45.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaRoofTop = new PieceManager.BuildPiece(bundleName, "bp_lava_roof_top", "assets");
			LavaRoofTop.Name.English("Lava Roof Top");
			LavaRoofTop.Description.English("");
			LavaRoofTop.RequiredItems.Add("Stone", 2, true);
			LavaRoofTop.Category.Set("Lava");
			LavaRoofTop.Tool.Add("bp_hammer");
			LavaRoofTop.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaRoofTop.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaStepladder = new PieceManager.BuildPiece(bundleName, "bp_lava_stepladder", "assets");
			LavaStepladder.Name.English("Lava Stepladder");
			LavaStepladder.Description.English("");
			// The stepladder ties with the archgate for the highest cost in this set, 8 stone.
			LavaStepladder.RequiredItems.Add("Stone", 8, true);
			LavaStepladder.Category.Set("Lava");
			LavaStepladder.Tool.Add("bp_hammer");
			LavaStepladder.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaStepladder.RecipeIsActive = CategoryConfig.LavaCategory;

			// The full flat wall costs 2 stone and the 1x1 wall below it costs 1, the same pricing
			// as the floors.
			LavaWallFlat = new PieceManager.BuildPiece(bundleName, "bp_lava_wall_flat", "assets");
			LavaWallFlat.Name.English("Lava Wall Flat");
			LavaWallFlat.Description.English("");
			LavaWallFlat.RequiredItems.Add("Stone", 2, true);
			LavaWallFlat.Category.Set("Lava");
			LavaWallFlat.Tool.Add("bp_hammer");
			LavaWallFlat.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaWallFlat.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaWallFlat1x1 = new PieceManager.BuildPiece(bundleName, "bp_lava_wall_flat_1x1", "assets");
			LavaWallFlat1x1.Name.English("Lava Wall Flat 1x1");
			LavaWallFlat1x1.Description.English("");
			LavaWallFlat1x1.RequiredItems.Add("Stone", 1, true);
			LavaWallFlat1x1.Category.Set("Lava");
			LavaWallFlat1x1.Tool.Add("bp_hammer");
			LavaWallFlat1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaWallFlat1x1.RecipeIsActive = CategoryConfig.LavaCategory;

			// From here to the end the wall-roof pieces come in 26° and 45° pairs (plain,
			// upside-down and top), and every one costs 2 stone.
			LavaWallRoof26 = new PieceManager.BuildPiece(bundleName, "bp_lava_wall_roof_26", "assets");
			LavaWallRoof26.Name.English("Lava Wall Roof 26°");
			LavaWallRoof26.Description.English("");
			LavaWallRoof26.RequiredItems.Add("Stone", 2, true);
			LavaWallRoof26.Category.Set("Lava");
			LavaWallRoof26.Tool.Add("bp_hammer");
			LavaWallRoof26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaWallRoof26.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaWallRoof45 = new PieceManager.BuildPiece(bundleName, "bp_lava_wall_roof_45", "assets");
			LavaWallRoof45.Name.English("Lava Wall Roof 45°");
			LavaWallRoof45.Description.English("");
			LavaWallRoof45.RequiredItems.Add("Stone", 2, true);
			LavaWallRoof45.Category.Set("Lava");
			LavaWallRoof45.Tool.Add("bp_hammer");
			LavaWallRoof45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaWallRoof45.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaWallRoof26Upsidedown = new PieceManager.BuildPiece(bundleName, "bp_lava_wall_roof_26_upsidedown", "assets");
			LavaWallRoof26Upsidedown.Name.English("Lava Wall Roof 26° Upsidedown");
			LavaWallRoof26Upsidedown.Description.English("");
			LavaWallRoof26Upsidedown.RequiredItems.Add("Stone", 2, true);
			LavaWallRoof26Upsidedown.Category.Set("Lava");
			LavaWallRoof26Upsidedown.Tool.Add("bp_hammer");
			LavaWallRoof26Upsidedown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaWallRoof26Upsidedown.RecipeIsActive = CategoryConfig.LavaCategory;

			// This property is spelled UpsideDown, but the 26° one above is spelled Upsidedown,
			// while both prefab names use upsidedown. Code outside this class must use each
			// property name as written.
			LavaWallRoof45UpsideDown = new PieceManager.BuildPiece(bundleName, "bp_lava_wall_roof_45_upsidedown", "assets");
			LavaWallRoof45UpsideDown.Name.English("Lava Wall Roof 45° Upsidedown");
			LavaWallRoof45UpsideDown.Description.English("");
			LavaWallRoof45UpsideDown.RequiredItems.Add("Stone", 2, true);
			LavaWallRoof45UpsideDown.Category.Set("Lava");
			LavaWallRoof45UpsideDown.Tool.Add("bp_hammer");
			LavaWallRoof45UpsideDown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaWallRoof45UpsideDown.RecipeIsActive = CategoryConfig.LavaCategory;

			LavaWallRoof26Top = new PieceManager.BuildPiece(bundleName, "bp_lava_wall_roof_26_top", "assets");
			LavaWallRoof26Top.Name.English("Lava Wall Roof 26° Top");
			LavaWallRoof26Top.Description.English("");
			LavaWallRoof26Top.RequiredItems.Add("Stone", 2, true);
			LavaWallRoof26Top.Category.Set("Lava");
			LavaWallRoof26Top.Tool.Add("bp_hammer");
			LavaWallRoof26Top.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaWallRoof26Top.RecipeIsActive = CategoryConfig.LavaCategory;

			// This is the last piece registered. A new lava piece would repeat the same eight
			// steps here, and it would also need a static property above so other code can reach
			// it.
			LavaWallRoof45Top = new PieceManager.BuildPiece(bundleName, "bp_lava_wall_roof_45_top", "assets");
			LavaWallRoof45Top.Name.English("Lava Wall Roof 45° Top");
			LavaWallRoof45Top.Description.English("");
			LavaWallRoof45Top.RequiredItems.Add("Stone", 2, true);
			LavaWallRoof45Top.Category.Set("Lava");
			LavaWallRoof45Top.Tool.Add("bp_hammer");
			LavaWallRoof45Top.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			LavaWallRoof45Top.RecipeIsActive = CategoryConfig.LavaCategory;
		}
	}
}
