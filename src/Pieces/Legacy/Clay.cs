/*
 * Builds the clay set of build pieces: one call to RegisterClay creates twenty-seven pieces from
 * prefabs in a named asset bundle and keeps each one in a static property for other code to reach.
 * Every piece goes through the same seven steps. Only the prefab name, the English name and the
 * stone amount differ from piece to piece. The properties stay null until that call, so code that
 * reads them must run after it, and a second call replaces every reference with a new piece.
 */
namespace BuildPieces.Registration.Pieces.Legacy
{
	/// <summary>
	/// Holds one reference to each clay piece. Every property is null until RegisterClay runs. The
	/// pieces cost what their stone counterparts cost and share one tab, tool, station and setting.
	/// </summary>
	public static class Clay
	{
		/// <summary>
		/// Each property has a private setter, so RegisterClay is the only code that fills it.
		/// Property names are not always spelled like their prefab names: ClayDecoWall loads
		/// bp_clay_decowall and is shown as Clay Decorative Window, and ClayRoof26 loads
		/// bp_clay_roof_26. Match a piece to its asset by the prefab name string in its block.
		/// </summary>
		public static PieceManager.BuildPiece ClayArchGate { get; private set; }
		public static PieceManager.BuildPiece ClayBeam { get; private set; }
		public static PieceManager.BuildPiece ClayBeam2 { get; private set; }
		public static PieceManager.BuildPiece ClayBeam4 { get; private set; }
		public static PieceManager.BuildPiece ClayBeam26 { get; private set; }
		public static PieceManager.BuildPiece ClayBeam45 { get; private set; }
		public static PieceManager.BuildPiece ClayDecoWall { get; private set; }
		public static PieceManager.BuildPiece ClayDoor { get; private set; }
		public static PieceManager.BuildPiece ClayFloorFlat1x1 { get; private set; }
		public static PieceManager.BuildPiece ClayFloorFlat2x2 { get; private set; }
		public static PieceManager.BuildPiece ClayLedge { get; private set; }
		public static PieceManager.BuildPiece ClayPole { get; private set; }
		public static PieceManager.BuildPiece ClayPole2 { get; private set; }
		public static PieceManager.BuildPiece ClayPole4 { get; private set; }
		public static PieceManager.BuildPiece ClayReverseArch { get; private set; }
		public static PieceManager.BuildPiece ClayRoof26 { get; private set; }
		public static PieceManager.BuildPiece ClayRoof45 { get; private set; }
		public static PieceManager.BuildPiece ClayRoofTop { get; private set; }
		public static PieceManager.BuildPiece ClayStepladder { get; private set; }
		public static PieceManager.BuildPiece ClayWallFlat { get; private set; }
		public static PieceManager.BuildPiece ClayWallFlat1x1 { get; private set; }
		public static PieceManager.BuildPiece ClayWallRoof26 { get; private set; }
		public static PieceManager.BuildPiece ClayWallRoof45 { get; private set; }
		public static PieceManager.BuildPiece ClayWallRoof26Upsidedown { get; private set; }
		public static PieceManager.BuildPiece ClayWallRoof45UpsideDown { get; private set; }
		public static PieceManager.BuildPiece ClayWallRoof26Top { get; private set; }
		public static PieceManager.BuildPiece ClayWallRoof45Top { get; private set; }

		/// <summary>
		/// bundleName is passed unchanged to every piece, and each prefab is looked up in that
		/// bundle's "assets" folder, so all twenty-seven prefab names must exist there. Each block
		/// assigns its property when the constructor returns. If a constructor throws partway
		/// through, the pieces already made stay assigned, and the later properties stay null or
		/// keep the pieces from an earlier call.
		/// </summary>
		public static void RegisterClay(string bundleName)
		{
			// Every block follows the same order: construct from the bundle, then set the name, an
			// empty description, the cost, the tab, the tool, the station and the setting. A new
			// piece needs all seven steps; the example only lists pieces whose tools include
			// bp_hammer, so a block without Tool.Add would not show there.
			ClayArchGate = new PieceManager.BuildPiece(bundleName, "bp_clay_archgate", "assets");
			ClayArchGate.Name.English("Clay Archgate");
			ClayArchGate.Description.English("");
			// Eight stone is the highest cost in the set, and only ClayStepladder shares it. The
			// true third argument is the recover flag of RequiredItems.Add.
			ClayArchGate.RequiredItems.Add("Stone", 8, true);
			// All blocks pass the same tab string "Clay", so a change here has to be made in every
			// block, or the set is split across tabs. The example groups pieces by this string and
			// prints them under one [Clay] heading.
			ClayArchGate.Category.Set("Clay");
			ClayArchGate.Tool.Add("bp_hammer");
			// The station is set per piece, not once for the set, so moving clay to another
			// station means editing all twenty-seven Crafting.Set lines.
			ClayArchGate.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			// RecipeIsActive gets the reference that ClayCategory holds at this moment. Rebinding
			// or replacing ClayCategory later does not reach pieces already made, so the setting
			// has to exist before RegisterClay runs. In Plugin.Awake, CategoryConfig.Init(Config)
			// comes before CategoryConfig.RegisterAll(). If ClayCategory is still null here, the
			// piece ends up with no setting.
			ClayArchGate.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayBeam = new PieceManager.BuildPiece(bundleName, "bp_clay_beam", "assets");
			ClayBeam.Name.English("Clay Beam");
			ClayBeam.Description.English("");
			// Beam costs follow the length in their names: 1 stone here, 2 for "Clay Beam 2m" and
			// 4 for "Clay Beam 4m". The example's Costs helper prints this one as "1 Stone".
			ClayBeam.RequiredItems.Add("Stone", 1, true);
			ClayBeam.Category.Set("Clay");
			ClayBeam.Tool.Add("bp_hammer");
			ClayBeam.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayBeam.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayBeam2 = new PieceManager.BuildPiece(bundleName, "bp_clay_beam2", "assets");
			ClayBeam2.Name.English("Clay Beam 2m");
			ClayBeam2.Description.English("");
			ClayBeam2.RequiredItems.Add("Stone", 2, true);
			ClayBeam2.Category.Set("Clay");
			ClayBeam2.Tool.Add("bp_hammer");
			ClayBeam2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayBeam2.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayBeam4 = new PieceManager.BuildPiece(bundleName, "bp_clay_beam4", "assets");
			ClayBeam4.Name.English("Clay Beam 4m");
			ClayBeam4.Description.English("");
			ClayBeam4.RequiredItems.Add("Stone", 4, true);
			ClayBeam4.Category.Set("Clay");
			ClayBeam4.Tool.Add("bp_hammer");
			ClayBeam4.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayBeam4.RecipeIsActive = CategoryConfig.ClayCategory;

			// Angled pieces cost 2 stone whatever the angle. Every 26° and 45° pair in the set has
			// the same price, including the beams, roofs and wall roofs.
			ClayBeam26 = new PieceManager.BuildPiece(bundleName, "bp_clay_beam_26", "assets");
			ClayBeam26.Name.English("Clay Beam 26°");
			ClayBeam26.Description.English("");
			ClayBeam26.RequiredItems.Add("Stone", 2, true);
			ClayBeam26.Category.Set("Clay");
			ClayBeam26.Tool.Add("bp_hammer");
			ClayBeam26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayBeam26.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayBeam45 = new PieceManager.BuildPiece(bundleName, "bp_clay_beam_45", "assets");
			ClayBeam45.Name.English("Clay Beam 45°");
			ClayBeam45.Description.English("");
			ClayBeam45.RequiredItems.Add("Stone", 2, true);
			ClayBeam45.Category.Set("Clay");
			ClayBeam45.Tool.Add("bp_hammer");
			ClayBeam45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayBeam45.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayDecoWall = new PieceManager.BuildPiece(bundleName, "bp_clay_decowall", "assets");
			ClayDecoWall.Name.English("Clay Decorative Window");
			ClayDecoWall.Description.English("");
			ClayDecoWall.RequiredItems.Add("Stone", 2, true);
			ClayDecoWall.Category.Set("Clay");
			ClayDecoWall.Tool.Add("bp_hammer");
			ClayDecoWall.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayDecoWall.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayDoor = new PieceManager.BuildPiece(bundleName, "bp_clay_door", "assets");
			ClayDoor.Name.English("Clay Door");
			ClayDoor.Description.English("");
			// The door costs 4 stone, the same as the 4m beam and the 4m pole.
			ClayDoor.RequiredItems.Add("Stone", 4, true);
			ClayDoor.Category.Set("Clay");
			ClayDoor.Tool.Add("bp_hammer");
			ClayDoor.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayDoor.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayFloorFlat1x1 = new PieceManager.BuildPiece(bundleName, "bp_clay_floor_flat_1x1", "assets");
			ClayFloorFlat1x1.Name.English("Clay Floor Flat 1x1");
			ClayFloorFlat1x1.Description.English("");
			ClayFloorFlat1x1.RequiredItems.Add("Stone", 1, true);
			ClayFloorFlat1x1.Category.Set("Clay");
			ClayFloorFlat1x1.Tool.Add("bp_hammer");
			ClayFloorFlat1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayFloorFlat1x1.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayFloorFlat2x2 = new PieceManager.BuildPiece(bundleName, "bp_clay_floor_flat_2x2", "assets");
			ClayFloorFlat2x2.Name.English("Clay Floor Flat 2x2");
			ClayFloorFlat2x2.Description.English("");
			// The 2x2 floor costs 2 stone, not four times the 1 stone of the 1x1 floor, so cost
			// does not scale with area.
			ClayFloorFlat2x2.RequiredItems.Add("Stone", 2, true);
			ClayFloorFlat2x2.Category.Set("Clay");
			ClayFloorFlat2x2.Tool.Add("bp_hammer");
			ClayFloorFlat2x2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayFloorFlat2x2.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayLedge = new PieceManager.BuildPiece(bundleName, "bp_clay_ledge", "assets");
			ClayLedge.Name.English("Clay Ledge");
			ClayLedge.Description.English("");
			ClayLedge.RequiredItems.Add("Stone", 1, true);
			ClayLedge.Category.Set("Clay");
			ClayLedge.Tool.Add("bp_hammer");
			ClayLedge.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayLedge.RecipeIsActive = CategoryConfig.ClayCategory;

			// Poles are priced like beams: 1 stone here, then 2 and 4 for the 2m and 4m poles
			// below.
			ClayPole = new PieceManager.BuildPiece(bundleName, "bp_clay_pole", "assets");
			ClayPole.Name.English("Clay Pole");
			ClayPole.Description.English("");
			ClayPole.RequiredItems.Add("Stone", 1, true);
			ClayPole.Category.Set("Clay");
			ClayPole.Tool.Add("bp_hammer");
			ClayPole.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayPole.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayPole2 = new PieceManager.BuildPiece(bundleName, "bp_clay_pole2", "assets");
			ClayPole2.Name.English("Clay Pole 2m");
			ClayPole2.Description.English("");
			ClayPole2.RequiredItems.Add("Stone", 2, true);
			ClayPole2.Category.Set("Clay");
			ClayPole2.Tool.Add("bp_hammer");
			ClayPole2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayPole2.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayPole4 = new PieceManager.BuildPiece(bundleName, "bp_clay_pole4", "assets");
			ClayPole4.Name.English("Clay Pole 4m");
			ClayPole4.Description.English("");
			ClayPole4.RequiredItems.Add("Stone", 4, true);
			ClayPole4.Category.Set("Clay");
			ClayPole4.Tool.Add("bp_hammer");
			ClayPole4.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayPole4.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayReverseArch = new PieceManager.BuildPiece(bundleName, "bp_clay_reverse_arch", "assets");
			ClayReverseArch.Name.English("Clay Reverse Arch");
			ClayReverseArch.Description.English("");
			ClayReverseArch.RequiredItems.Add("Stone", 2, true);
			ClayReverseArch.Category.Set("Clay");
			ClayReverseArch.Tool.Add("bp_hammer");
			ClayReverseArch.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayReverseArch.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayRoof26 = new PieceManager.BuildPiece(bundleName, "bp_clay_roof_26", "assets");
			ClayRoof26.Name.English("Clay Roof 26°");
			ClayRoof26.Description.English("");
			ClayRoof26.RequiredItems.Add("Stone", 2, true);
			ClayRoof26.Category.Set("Clay");
			ClayRoof26.Tool.Add("bp_hammer");
			ClayRoof26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayRoof26.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayRoof45 = new PieceManager.BuildPiece(bundleName, "bp_clay_roof_45", "assets");
			ClayRoof45.Name.English("Clay Roof 45°");
			ClayRoof45.Description.English("");
			ClayRoof45.RequiredItems.Add("Stone", 2, true);
			ClayRoof45.Category.Set("Clay");
			ClayRoof45.Tool.Add("bp_hammer");
			ClayRoof45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayRoof45.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayRoofTop = new PieceManager.BuildPiece(bundleName, "bp_clay_roof_top", "assets");
			ClayRoofTop.Name.English("Clay Roof Top");
			ClayRoofTop.Description.English("");
			ClayRoofTop.RequiredItems.Add("Stone", 2, true);
			ClayRoofTop.Category.Set("Clay");
			ClayRoofTop.Tool.Add("bp_hammer");
			ClayRoofTop.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayRoofTop.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayStepladder = new PieceManager.BuildPiece(bundleName, "bp_clay_stepladder", "assets");
			ClayStepladder.Name.English("Clay Stepladder");
			ClayStepladder.Description.English("");
			// The stepladder costs 8 stone, like the archgate, which is four times the price of a
			// flat wall.
			ClayStepladder.RequiredItems.Add("Stone", 8, true);
			ClayStepladder.Category.Set("Clay");
			ClayStepladder.Tool.Add("bp_hammer");
			ClayStepladder.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayStepladder.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayWallFlat = new PieceManager.BuildPiece(bundleName, "bp_clay_wall_flat", "assets");
			ClayWallFlat.Name.English("Clay Wall Flat");
			ClayWallFlat.Description.English("");
			// The flat wall costs 2 stone and its 1x1 variant below costs 1, matching the 2x2 and
			// 1x1 floors.
			ClayWallFlat.RequiredItems.Add("Stone", 2, true);
			ClayWallFlat.Category.Set("Clay");
			ClayWallFlat.Tool.Add("bp_hammer");
			ClayWallFlat.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayWallFlat.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayWallFlat1x1 = new PieceManager.BuildPiece(bundleName, "bp_clay_wall_flat_1x1", "assets");
			ClayWallFlat1x1.Name.English("Clay Wall Flat 1x1");
			ClayWallFlat1x1.Description.English("");
			ClayWallFlat1x1.RequiredItems.Add("Stone", 1, true);
			ClayWallFlat1x1.Category.Set("Clay");
			ClayWallFlat1x1.Tool.Add("bp_hammer");
			ClayWallFlat1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayWallFlat1x1.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayWallRoof26 = new PieceManager.BuildPiece(bundleName, "bp_clay_wall_roof_26", "assets");
			ClayWallRoof26.Name.English("Clay Wall Roof 26°");
			ClayWallRoof26.Description.English("");
			ClayWallRoof26.RequiredItems.Add("Stone", 2, true);
			ClayWallRoof26.Category.Set("Clay");
			ClayWallRoof26.Tool.Add("bp_hammer");
			ClayWallRoof26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayWallRoof26.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayWallRoof45 = new PieceManager.BuildPiece(bundleName, "bp_clay_wall_roof_45", "assets");
			ClayWallRoof45.Name.English("Clay Wall Roof 45°");
			ClayWallRoof45.Description.English("");
			ClayWallRoof45.RequiredItems.Add("Stone", 2, true);
			ClayWallRoof45.Category.Set("Clay");
			ClayWallRoof45.Tool.Add("bp_hammer");
			ClayWallRoof45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayWallRoof45.RecipeIsActive = CategoryConfig.ClayCategory;

			// The upside-down and top wall-roof variants each load their own prefab. Each name is
			// the matching wall-roof prefab name with _upsidedown or _top added, and each costs 2
			// stone like that wall roof.
			ClayWallRoof26Upsidedown = new PieceManager.BuildPiece(bundleName, "bp_clay_wall_roof_26_upsidedown", "assets");
			ClayWallRoof26Upsidedown.Name.English("Clay Wall Roof 26° Upsidedown");
			ClayWallRoof26Upsidedown.Description.English("");
			ClayWallRoof26Upsidedown.RequiredItems.Add("Stone", 2, true);
			ClayWallRoof26Upsidedown.Category.Set("Clay");
			ClayWallRoof26Upsidedown.Tool.Add("bp_hammer");
			ClayWallRoof26Upsidedown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayWallRoof26Upsidedown.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayWallRoof45UpsideDown = new PieceManager.BuildPiece(bundleName, "bp_clay_wall_roof_45_upsidedown", "assets");
			ClayWallRoof45UpsideDown.Name.English("Clay Wall Roof 45° Upsidedown");
			ClayWallRoof45UpsideDown.Description.English("");
			ClayWallRoof45UpsideDown.RequiredItems.Add("Stone", 2, true);
			ClayWallRoof45UpsideDown.Category.Set("Clay");
			ClayWallRoof45UpsideDown.Tool.Add("bp_hammer");
			ClayWallRoof45UpsideDown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayWallRoof45UpsideDown.RecipeIsActive = CategoryConfig.ClayCategory;

			ClayWallRoof26Top = new PieceManager.BuildPiece(bundleName, "bp_clay_wall_roof_26_top", "assets");
			ClayWallRoof26Top.Name.English("Clay Wall Roof 26° Top");
			ClayWallRoof26Top.Description.English("");
			ClayWallRoof26Top.RequiredItems.Add("Stone", 2, true);
			ClayWallRoof26Top.Category.Set("Clay");
			ClayWallRoof26Top.Tool.Add("bp_hammer");
			ClayWallRoof26Top.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayWallRoof26Top.RecipeIsActive = CategoryConfig.ClayCategory;

			// This is the last block; once it runs, every property is set. One of each piece costs
			// 67 stone in all (two at 8, three at 4, sixteen at 2 and six at 1). A new piece needs
			// a property above and a block here, with a prefab name that exists in the bundle.
			ClayWallRoof45Top = new PieceManager.BuildPiece(bundleName, "bp_clay_wall_roof_45_top", "assets");
			ClayWallRoof45Top.Name.English("Clay Wall Roof 45° Top");
			ClayWallRoof45Top.Description.English("");
			ClayWallRoof45Top.RequiredItems.Add("Stone", 2, true);
			ClayWallRoof45Top.Category.Set("Clay");
			ClayWallRoof45Top.Tool.Add("bp_hammer");
			ClayWallRoof45Top.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
			ClayWallRoof45Top.RecipeIsActive = CategoryConfig.ClayCategory;
		}
	}
}
