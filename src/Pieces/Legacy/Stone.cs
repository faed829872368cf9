
/*
 * Registers the mod's stone building pieces with PieceManager, creating one BuildPiece for each
 * prefab in the asset bundle whose name the caller passes in. A single method, RegisterStone,
 * builds each piece and sets its English name, stone cost, category, tool, crafting station and
 * enable switch. It then stores the piece in a static property so other code can reach it later.
 * The properties hold null until that method has run, so it must be called before anything reads
 * them. Every piece shares the same category, tool, station and config entry, so one setting
 * switches the whole stone set on or off together.
 */
namespace BuildPieces.Registration.Pieces.Legacy;

/// <summary>
/// Static holder with no instances; all state lives in the static properties and is shared across
/// the whole process.
/// </summary>
public static class Stone
{
	#region Instance

	/// <summary>
	/// Each property starts as null! only to satisfy nullable checks, and it really is null until
	/// RegisterStone assigns it. The private setter means only this class can replace it. There are
	/// 27 properties, one for each block in RegisterStone.
	/// </summary>
	public static PieceManager.BuildPiece StoneArchGate { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneBeam { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneBeam2 { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneBeam4 { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneBeam26 { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneBeam45 { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneDecoWall { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneDoor { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneFloorFlat1x1 { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneFloorFlat2x2 { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneLedge { get; private set; } = null!;
	public static PieceManager.BuildPiece StonePole { get; private set; } = null!;
	public static PieceManager.BuildPiece StonePole2 { get; private set; } = null!;
	public static PieceManager.BuildPiece StonePole4 { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneReverseArch { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneRoof26 { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneRoof45 { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneRoofTop { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneStepladder { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneWallFlat { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneWallFlat1x1 { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneWallRoof26 { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneWallRoof45 { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneWallRoof26Upsidedown { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneWallRoof45UpsideDown { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneWallRoof26Top { get; private set; } = null!;
	public static PieceManager.BuildPiece StoneWallRoof45Top { get; private set; } = null!;

	#endregion
	
	#region Methods

	/// <summary>
	/// Builds and configures all 27 stone pieces in a fixed run of blocks. The blocks are the same
	/// except for the prefab identifier, the display name and the stone count. bundleName is passed
	/// unchanged to every BuildPiece constructor, so all pieces come from the same bundle. Calling
	/// the method again makes new BuildPiece objects and overwrites the properties with them. To
	/// add a piece, copy a block, declare a matching property above, and keep the prefab identifier
	/// equal to the asset's name in the bundle.
	/// </summary>
	public static void RegisterStone(string bundleName)
	{
		#region bp_stone_archgate
		
		// The second argument is the prefab identifier looked up in the bundle, and "assets" is
		// the folder argument; both have to match how the bundle was built.
		StoneArchGate = new PieceManager.BuildPiece(bundleName, "bp_stone_archgate", "assets");

		// Only English text is set for each piece; Name is the label players see in the build
		// menu.
		StoneArchGate.Name.English("Stone Archgate");
		StoneArchGate.Description.English("");
		// The cost is 8 stone. The true flag is PieceManager's recover option, so the stone is
		// returned when the piece is deconstructed. This flag is true for every piece in this
		// file.
		StoneArchGate.RequiredItems.Add("Stone", 8, true);
		// "Stone" names the build-menu category; every piece in this method uses it, so they all
		// appear together in one tab.
		StoneArchGate.Category.Set("Stone");
		// Ties placement to the tool with this prefab name rather than the default hammer; every
		// piece here uses the same tool.
		StoneArchGate.Tool.Add("bp_hammer");
		// Placing the piece requires a stonecutter nearby; every block below uses the same
		// station.
		StoneArchGate.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		// Assigning the shared CategoryConfig.StoneCategory entry ties this recipe's availability
		// to that one config value. All 27 blocks assign the same entry, so toggling it enables or
		// disables the whole stone set at once. The field is read at this moment, so
		// CategoryConfig must already hold its entry when RegisterStone runs.
		StoneArchGate.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion
		
		#region bp_stone_beam
		
		StoneBeam = new PieceManager.BuildPiece(bundleName, "bp_stone_beam", "assets");

		StoneBeam.Name.English("Stone Beam");
		StoneBeam.Description.English("");
		// Costs follow the length in the name. The plain beam costs 1 stone, the 2m beam 2 and the
		// 4m beam 4, so the cost doubles each time the length doubles.
		StoneBeam.RequiredItems.Add("Stone", 1, true);
		StoneBeam.Category.Set("Stone");
		StoneBeam.Tool.Add("bp_hammer");
		StoneBeam.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneBeam.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

		#region bp_stone_beam2
		
		StoneBeam2 = new PieceManager.BuildPiece(bundleName, "bp_stone_beam2", "assets");

		StoneBeam2.Name.English("Stone Beam 2m");
		StoneBeam2.Description.English("");
		StoneBeam2.RequiredItems.Add("Stone", 2, true);
		StoneBeam2.Category.Set("Stone");
		StoneBeam2.Tool.Add("bp_hammer");
		StoneBeam2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneBeam2.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion
		
		#region bp_stone_beam4
		
		StoneBeam4 = new PieceManager.BuildPiece(bundleName, "bp_stone_beam4", "assets");

		StoneBeam4.Name.English("Stone Beam 4m");
		StoneBeam4.Description.English("");
		StoneBeam4.RequiredItems.Add("Stone", 4, true);
		StoneBeam4.Category.Set("Stone");
		StoneBeam4.Tool.Add("bp_hammer");
		StoneBeam4.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneBeam4.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion
		
		#region bp_stone_beam_26
		
		// The two angled beams (26° and 45°) each cost 2 stone, the same as the 2m beam, and do
		// not scale with the angle.
		StoneBeam26 = new PieceManager.BuildPiece(bundleName, "bp_stone_beam_26", "assets");

		StoneBeam26.Name.English("Stone Beam 26°");
		StoneBeam26.Description.English("");
		StoneBeam26.RequiredItems.Add("Stone", 2, true);
		StoneBeam26.Category.Set("Stone");
		StoneBeam26.Tool.Add("bp_hammer");
		StoneBeam26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneBeam26.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion
		
		#region bp_stone_beam_45
		
		StoneBeam45 = new PieceManager.BuildPiece(bundleName, "bp_stone_beam_45", "assets");

		StoneBeam45.Name.English("Stone Beam 45°");
		StoneBeam45.Description.English("");
		StoneBeam45.RequiredItems.Add("Stone", 2, true);
		StoneBeam45.Category.Set("Stone");
		StoneBeam45.Tool.Add("bp_hammer");
		StoneBeam45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneBeam45.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion
		
		#region bp_stone_decowall
		
		// The prefab identifier is bp_stone_decowall, but players see "Stone Decorative Window".
		// When tracing this piece, search by identifier rather than by display text.
		StoneDecoWall = new PieceManager.BuildPiece(bundleName, "bp_stone_decowall", "assets");

		StoneDecoWall.Name.English("Stone Decorative Window");
		StoneDecoWall.Description.English("");
		StoneDecoWall.RequiredItems.Add("Stone", 2, true);
		StoneDecoWall.Category.Set("Stone");
		StoneDecoWall.Tool.Add("bp_hammer");
		StoneDecoWall.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneDecoWall.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion
		
		#region bp_stone_door
		
		// The door costs 4 stone, the same as the 4m beam and the 4m pole.
		StoneDoor = new PieceManager.BuildPiece(bundleName, "bp_stone_door", "assets");

		StoneDoor.Name.English("Stone Door");
		StoneDoor.Description.English("");
		StoneDoor.RequiredItems.Add("Stone", 4, true);
		StoneDoor.Category.Set("Stone");
		StoneDoor.Tool.Add("bp_hammer");
		StoneDoor.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneDoor.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion
		
		#region bp_stone_floor_flat_1x1
		
		// The 1x1 floor costs 1 stone and the 2x2 floor costs 2. The larger tile is therefore
		// cheaper per area: four 1x1 tiles covering the same square cost 4.
		StoneFloorFlat1x1 = new PieceManager.BuildPiece(bundleName, "bp_stone_floor_flat_1x1", "assets");

		StoneFloorFlat1x1.Name.English("Stone Floor Flat 1x1");
		StoneFloorFlat1x1.Description.English("");
		StoneFloorFlat1x1.RequiredItems.Add("Stone", 1, true);
		StoneFloorFlat1x1.Category.Set("Stone");
		StoneFloorFlat1x1.Tool.Add("bp_hammer");
		StoneFloorFlat1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneFloorFlat1x1.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

		#region bp_stone_floor_flat_2x2
		
		StoneFloorFlat2x2 = new PieceManager.BuildPiece(bundleName, "bp_stone_floor_flat_2x2", "assets");

		StoneFloorFlat2x2.Name.English("Stone Floor Flat 2x2");
		StoneFloorFlat2x2.Description.English("");
		StoneFloorFlat2x2.RequiredItems.Add("Stone", 2, true);
		StoneFloorFlat2x2.Category.Set("Stone");
		StoneFloorFlat2x2.Tool.Add("bp_hammer");
		StoneFloorFlat2x2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneFloorFlat2x2.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

		#region bp_stone_ledge
		
		// The ledge is one of five single-stone pieces, along with the plain beam, the plain pole,
		// the 1x1 floor and the 1x1 wall.
		StoneLedge = new PieceManager.BuildPiece(bundleName, "bp_stone_ledge", "assets");

		StoneLedge.Name.English("Stone Ledge");
		StoneLedge.Description.English("");
		StoneLedge.RequiredItems.Add("Stone", 1, true);
		StoneLedge.Category.Set("Stone");
		StoneLedge.Tool.Add("bp_hammer");
		StoneLedge.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneLedge.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

		#region bp_stone_pole
		
		// Poles scale like beams: the plain pole costs 1 stone, and the 2m and 4m versions below
		// cost 2 and 4.
		StonePole = new PieceManager.BuildPiece(bundleName, "bp_stone_pole", "assets");

		StonePole.Name.English("Stone Pole");
		StonePole.Description.English("");
		StonePole.RequiredItems.Add("Stone", 1, true);
		StonePole.Category.Set("Stone");
		StonePole.Tool.Add("bp_hammer");
		StonePole.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StonePole.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

		#region bp_stone_pole2
		
		StonePole2 = new PieceManager.BuildPiece(bundleName, "bp_stone_pole2", "assets");

		StonePole2.Name.English("Stone Pole 2m");
		StonePole2.Description.English("");
		StonePole2.RequiredItems.Add("Stone", 2, true);
		StonePole2.Category.Set("Stone");
		StonePole2.Tool.Add("bp_hammer");
		StonePole2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StonePole2.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion
		
		#region bp_stone_pole4
		
		StonePole4 = new PieceManager.BuildPiece(bundleName, "bp_stone_pole4", "assets");

		StonePole4.Name.English("Stone Pole 4m");
		StonePole4.Description.English("");
		StonePole4.RequiredItems.Add("Stone", 4, true);
		StonePole4.Category.Set("Stone");
		StonePole4.Tool.Add("bp_hammer");
		StonePole4.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StonePole4.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

		#region bp_stone_reverse_arch
		
		// The reverse arch costs 2 stone, as most pieces here do.
		StoneReverseArch = new PieceManager.BuildPiece(bundleName, "bp_stone_reverse_arch", "assets");

		StoneReverseArch.Name.English("Stone Reverse Arch");
		StoneReverseArch.Description.English("");
		StoneReverseArch.RequiredItems.Add("Stone", 2, true);
		StoneReverseArch.Category.Set("Stone");
		StoneReverseArch.Tool.Add("bp_hammer");
		StoneReverseArch.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneReverseArch.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion
		
		#region bp_stone_roof_26
		
		// Both roof angles and the roof top below cost 2 stone each.
		StoneRoof26 = new PieceManager.BuildPiece(bundleName, "bp_stone_roof_26", "assets");

		StoneRoof26.Name.English("Stone Roof 26°");
		StoneRoof26.Description.English("");
		StoneRoof26.RequiredItems.Add("Stone", 2, true);
		StoneRoof26.Category.Set("Stone");
		StoneRoof26.Tool.Add("bp_hammer");
		StoneRoof26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneRoof26.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

		#region bp_stone_roof_45
		
		StoneRoof45 = new PieceManager.BuildPiece(bundleName, "bp_stone_roof_45", "assets");

		StoneRoof45.Name.English("Stone Roof 45°");
		StoneRoof45.Description.English("");
		StoneRoof45.RequiredItems.Add("Stone", 2, true);
		StoneRoof45.Category.Set("Stone");
		StoneRoof45.Tool.Add("bp_hammer");
		StoneRoof45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneRoof45.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion
		
		#region bp_stone_roof_top
		
		StoneRoofTop = new PieceManager.BuildPiece(bundleName, "bp_stone_roof_top", "assets");

		StoneRoofTop.Name.English("Stone Roof Top");
		StoneRoofTop.Description.English("");
		StoneRoofTop.RequiredItems.Add("Stone", 2, true);
		StoneRoofTop.Category.Set("Stone");
		StoneRoofTop.Tool.Add("bp_hammer");
		StoneRoofTop.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneRoofTop.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion
		
		#region bp_stone_stepladder
		
		// The stepladder and the arch gate are the most expensive pieces in this file, at 8 stone
		// each.
		StoneStepladder = new PieceManager.BuildPiece(bundleName, "bp_stone_stepladder", "assets");

		StoneStepladder.Name.English("Stone Stepladder");
		StoneStepladder.Description.English("");
		StoneStepladder.RequiredItems.Add("Stone", 8, true);
		StoneStepladder.Category.Set("Stone");
		StoneStepladder.Tool.Add("bp_hammer");
		StoneStepladder.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneStepladder.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

		#region bp_stone_wall_flat
		
		// The full flat wall costs 2 stone and the 1x1 wall costs 1, the same pairing as the
		// floors.
		StoneWallFlat = new PieceManager.BuildPiece(bundleName, "bp_stone_wall_flat", "assets");

		StoneWallFlat.Name.English("Stone Wall Flat");
		StoneWallFlat.Description.English("");
		StoneWallFlat.RequiredItems.Add("Stone", 2, true);
		StoneWallFlat.Category.Set("Stone");
		StoneWallFlat.Tool.Add("bp_hammer");
		StoneWallFlat.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneWallFlat.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

		#region bp_stone_wall_flat_1x1
		
		StoneWallFlat1x1 = new PieceManager.BuildPiece(bundleName, "bp_stone_wall_flat_1x1", "assets");

		StoneWallFlat1x1.Name.English("Stone Wall Flat 1x1");
		StoneWallFlat1x1.Description.English("");
		StoneWallFlat1x1.RequiredItems.Add("Stone", 1, true);
		StoneWallFlat1x1.Category.Set("Stone");
		StoneWallFlat1x1.Tool.Add("bp_hammer");
		StoneWallFlat1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneWallFlat1x1.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

		#region bp_stone_wall_roof_26
		
		// This piece's display name has no angle, while its 45° counterpart below adds "45°". The
		// property and prefab names carry the angle for both.
		StoneWallRoof26 = new PieceManager.BuildPiece(bundleName, "bp_stone_wall_roof_26", "assets");

		StoneWallRoof26.Name.English("Stone Wall Roof");
		StoneWallRoof26.Description.English("");
		StoneWallRoof26.RequiredItems.Add("Stone", 2, true);
		StoneWallRoof26.Category.Set("Stone");
		StoneWallRoof26.Tool.Add("bp_hammer");
		StoneWallRoof26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneWallRoof26.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

		#region bp_stone_wall_roof_45
		
		StoneWallRoof45 = new PieceManager.BuildPiece(bundleName, "bp_stone_wall_roof_45", "assets");

		StoneWallRoof45.Name.English("Stone Wall Roof 45°");
		StoneWallRoof45.Description.English("");
		StoneWallRoof45.RequiredItems.Add("Stone", 2, true);
		StoneWallRoof45.Category.Set("Stone");
		StoneWallRoof45.Tool.Add("bp_hammer");
		StoneWallRoof45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneWallRoof45.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

		#region bp_stone_wall_roof_26_upsidedown
		
		// The property is spelled Upsidedown here but UpsideDown for the 45° version, so code
		// elsewhere must use each spelling exactly as declared.
		StoneWallRoof26Upsidedown = new PieceManager.BuildPiece(bundleName, "bp_stone_wall_roof_26_upsidedown", "assets");

		StoneWallRoof26Upsidedown.Name.English("Stone Wall Roof Upsidedown");
		StoneWallRoof26Upsidedown.Description.English("");
		StoneWallRoof26Upsidedown.RequiredItems.Add("Stone", 2, true);
		StoneWallRoof26Upsidedown.Category.Set("Stone");
		StoneWallRoof26Upsidedown.Tool.Add("bp_hammer");
		StoneWallRoof26Upsidedown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneWallRoof26Upsidedown.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion
		
		#region bp_stone_wall_roof_45_upsidedown
		
		StoneWallRoof45UpsideDown = new PieceManager.BuildPiece(bundleName, "bp_stone_wall_roof_45_upsidedown", "assets");

		StoneWallRoof45UpsideDown.Name.English("Stone Wall Roof Upsidedown 45°");
		StoneWallRoof45UpsideDown.Description.English("");
		StoneWallRoof45UpsideDown.RequiredItems.Add("Stone", 2, true);
		StoneWallRoof45UpsideDown.Category.Set("Stone");
		StoneWallRoof45UpsideDown.Tool.Add("bp_hammer");
		StoneWallRoof45UpsideDown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneWallRoof45UpsideDown.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

		#region bp_stone_wall_roof_26_top
		
		// All six wall-roof pieces (plain, upside-down and top, each in 26° and 45°) cost 2 stone.
		StoneWallRoof26Top = new PieceManager.BuildPiece(bundleName, "bp_stone_wall_roof_26_top", "assets");

		StoneWallRoof26Top.Name.English("Stone Wall Roof Top");
		StoneWallRoof26Top.Description.English("");
		StoneWallRoof26Top.RequiredItems.Add("Stone", 2, true);
		StoneWallRoof26Top.Category.Set("Stone");
		StoneWallRoof26Top.Tool.Add("bp_hammer");
		StoneWallRoof26Top.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		StoneWallRoof26Top.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

		#region bp_stone_wall_roof_45_top
		
		StoneWallRoof45Top = new PieceManager.BuildPiece(bundleName, "bp_stone_wall_roof_45_top", "assets");

		StoneWallRoof45Top.Name.English("Stone Wall Roof Top 45°");
		StoneWallRoof45Top.Description.English("");
		StoneWallRoof45Top.RequiredItems.Add("Stone", 2, true);
		StoneWallRoof45Top.Category.Set("Stone");
		StoneWallRoof45Top.Tool.Add("bp_hammer");
		StoneWallRoof45Top.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
		// This is the last assignment; after this line every property declared above holds a
		// configured BuildPiece.
		StoneWallRoof45Top.RecipeIsActive = CategoryConfig.StoneCategory;
		
		#endregion

	}

	#endregion

}
