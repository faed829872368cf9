/*
 * Creates and configures the 27 Moss building pieces from the given asset bundle, one prefab name
 * each, and keeps a reference to each in a static property. RegisterMoss is the only method that
 * assigns them. For each piece it constructs a PieceManager.BuildPiece, then sets an English name,
 * an empty English description, a Stone cost, the "Moss" category, the "bp_hammer" tool, the
 * StoneCutter station and the shared CategoryConfig.MossCategory value. The pieces differ only in
 * prefab name, display name and Stone amount, and every property holds null until RegisterMoss has
 * run.
 */
namespace BuildPieces.Registration.Pieces.Legacy;

/// <summary>
/// Static, with no instance state and no constructor, so nothing is built until RegisterMoss is
/// called explicitly; after that every piece is reachable as Moss.PropertyName.
/// </summary>
public static class Moss
{
    /// <summary>
    /// The null! initializer only quiets the nullable-reference warning: the property really is
    /// null until RegisterMoss assigns it, so reading it earlier yields null. The private setter
    /// limits assignment to this class, which here means RegisterMoss; the same holds for the 26
    /// properties below.
    /// </summary>
    public static PieceManager.BuildPiece MossArchGate { get; private set; } = null!;
    public static PieceManager.BuildPiece MossBeam { get; private set; } = null!;
    public static PieceManager.BuildPiece MossBeam2 { get; private set; } = null!;
    public static PieceManager.BuildPiece MossBeam4 { get; private set; } = null!;
    public static PieceManager.BuildPiece MossBeam26 { get; private set; } = null!;
    public static PieceManager.BuildPiece MossBeam45 { get; private set; } = null!;
    public static PieceManager.BuildPiece MossDecoWall { get; private set; } = null!;
    public static PieceManager.BuildPiece MossDoor { get; private set; } = null!;
    public static PieceManager.BuildPiece MossFloorFlat1x1 { get; private set; } = null!;
    public static PieceManager.BuildPiece MossFloorFlat2x2 { get; private set; } = null!;
    public static PieceManager.BuildPiece MossLedge { get; private set; } = null!;
    public static PieceManager.BuildPiece MossPole { get; private set; } = null!;
    public static PieceManager.BuildPiece MossPole2 { get; private set; } = null!;
    public static PieceManager.BuildPiece MossPole4 { get; private set; } = null!;
    public static PieceManager.BuildPiece MossReverseArch { get; private set; } = null!;
    public static PieceManager.BuildPiece MossRoof26 { get; private set; } = null!;
    public static PieceManager.BuildPiece MossRoof45 { get; private set; } = null!;
    public static PieceManager.BuildPiece MossRoofTop { get; private set; } = null!;
    public static PieceManager.BuildPiece MossStepladder { get; private set; } = null!;
    public static PieceManager.BuildPiece MossWallFlat { get; private set; } = null!;
    public static PieceManager.BuildPiece MossWallFlat1x1 { get; private set; } = null!;
    public static PieceManager.BuildPiece MossWallRoof26 { get; private set; } = null!;
    public static PieceManager.BuildPiece MossWallRoof45 { get; private set; } = null!;
    public static PieceManager.BuildPiece MossWallRoof26Upsidedown { get; private set; } = null!;
    public static PieceManager.BuildPiece MossWallRoof45UpsideDown { get; private set; } = null!;
    public static PieceManager.BuildPiece MossWallRoof26Top { get; private set; } = null!;
    public static PieceManager.BuildPiece MossWallRoof45Top { get; private set; } = null!;

    /// <summary>
    /// Needs the name of a bundle that holds all 27 prefabs; that one string goes to every
    /// constructor, always with "assets" as the third argument. It reads
    /// CategoryConfig.MossCategory once per piece at call time, so that value must be set up before
    /// this runs. A second call builds fresh BuildPiece objects and repoints every property at
    /// them.
    /// </summary>
    public static void RegisterMoss(string bundleName)
    {
        // Every block follows the same order: construct, then name, description, cost, category,
        // tool, station and activation value. The prefab name is passed exactly as written, and
        // nothing here checks that it matches an asset in the bundle.
        MossArchGate = new PieceManager.BuildPiece(bundleName, "bp_moss_archgate", "assets");
        MossArchGate.Name.English("Moss Archgate");
        MossArchGate.Description.English("");
        // The arch gate costs 8 Stone, the highest amount in this method, shared only with the
        // stepladder. The third argument is true for every piece registered here.
        MossArchGate.RequiredItems.Add("Stone", 8, true);
        MossArchGate.Category.Set("Moss");
        MossArchGate.Tool.Add("bp_hammer");
        MossArchGate.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        // Every piece gets this same CategoryConfig.MossCategory value, so the whole Moss set
        // shares one setting rather than having one setting per piece.
        MossArchGate.RecipeIsActive = CategoryConfig.MossCategory;

        // The plain beam costs 1 Stone, and the length variants scale with length: the 2m beam
        // costs 2 and the 4m beam costs 4, and the poles follow the same pattern.
        MossBeam = new PieceManager.BuildPiece(bundleName, "bp_moss_beam", "assets");
        MossBeam.Name.English("Moss Beam");
        MossBeam.Description.English("");
        MossBeam.RequiredItems.Add("Stone", 1, true);
        MossBeam.Category.Set("Moss");
        MossBeam.Tool.Add("bp_hammer");
        MossBeam.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossBeam.RecipeIsActive = CategoryConfig.MossCategory;

        // This prefab name has no separator before the length ("bp_moss_beam2"), while the angled
        // beams below use one ("bp_moss_beam_26"). Each string is passed exactly as written.
        MossBeam2 = new PieceManager.BuildPiece(bundleName, "bp_moss_beam2", "assets");
        MossBeam2.Name.English("Moss Beam 2m");
        MossBeam2.Description.English("");
        MossBeam2.RequiredItems.Add("Stone", 2, true);
        MossBeam2.Category.Set("Moss");
        MossBeam2.Tool.Add("bp_hammer");
        MossBeam2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossBeam2.RecipeIsActive = CategoryConfig.MossCategory;

        MossBeam4 = new PieceManager.BuildPiece(bundleName, "bp_moss_beam4", "assets");
        MossBeam4.Name.English("Moss Beam 4m");
        MossBeam4.Description.English("");
        MossBeam4.RequiredItems.Add("Stone", 4, true);
        MossBeam4.Category.Set("Moss");
        MossBeam4.Tool.Add("bp_hammer");
        MossBeam4.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossBeam4.RecipeIsActive = CategoryConfig.MossCategory;

        // The 26° and 45° variants of the beam, roof and wall-roof pieces all cost 2 Stone,
        // whatever the angle.
        MossBeam26 = new PieceManager.BuildPiece(bundleName, "bp_moss_beam_26", "assets");
        MossBeam26.Name.English("Moss Beam 26°");
        MossBeam26.Description.English("");
        MossBeam26.RequiredItems.Add("Stone", 2, true);
        MossBeam26.Category.Set("Moss");
        MossBeam26.Tool.Add("bp_hammer");
        MossBeam26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossBeam26.RecipeIsActive = CategoryConfig.MossCategory;

        MossBeam45 = new PieceManager.BuildPiece(bundleName, "bp_moss_beam_45", "assets");
        MossBeam45.Name.English("Moss Beam 45°");
        MossBeam45.Description.English("");
        MossBeam45.RequiredItems.Add("Stone", 2, true);
        MossBeam45.Category.Set("Moss");
        MossBeam45.Tool.Add("bp_hammer");
        MossBeam45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossBeam45.RecipeIsActive = CategoryConfig.MossCategory;

        // The property is MossDecoWall and the prefab is bp_moss_decowall, but the English name
        // set here is "Moss Decorative Window", so a search by display name will not find the code
        // identifiers.
        MossDecoWall = new PieceManager.BuildPiece(bundleName, "bp_moss_decowall", "assets");
        MossDecoWall.Name.English("Moss Decorative Window");
        MossDecoWall.Description.English("");
        MossDecoWall.RequiredItems.Add("Stone", 2, true);
        MossDecoWall.Category.Set("Moss");
        MossDecoWall.Tool.Add("bp_hammer");
        MossDecoWall.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossDecoWall.RecipeIsActive = CategoryConfig.MossCategory;

        // The door costs 4 Stone, the same as the 4m beam and the 4m pole.
        MossDoor = new PieceManager.BuildPiece(bundleName, "bp_moss_door", "assets");
        MossDoor.Name.English("Moss Door");
        MossDoor.Description.English("");
        MossDoor.RequiredItems.Add("Stone", 4, true);
        MossDoor.Category.Set("Moss");
        MossDoor.Tool.Add("bp_hammer");
        MossDoor.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossDoor.RecipeIsActive = CategoryConfig.MossCategory;

        // The 1x1 floor costs 1 Stone and the 2x2 floor below costs 2. The cost doubles while the
        // named area grows from 1 to 4 cells.
        MossFloorFlat1x1 = new PieceManager.BuildPiece(bundleName, "bp_moss_floor_flat_1x1", "assets");
        MossFloorFlat1x1.Name.English("Moss Floor Flat 1x1");
        MossFloorFlat1x1.Description.English("");
        MossFloorFlat1x1.RequiredItems.Add("Stone", 1, true);
        MossFloorFlat1x1.Category.Set("Moss");
        MossFloorFlat1x1.Tool.Add("bp_hammer");
        MossFloorFlat1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossFloorFlat1x1.RecipeIsActive = CategoryConfig.MossCategory;

        MossFloorFlat2x2 = new PieceManager.BuildPiece(bundleName, "bp_moss_floor_flat_2x2", "assets");
        MossFloorFlat2x2.Name.English("Moss Floor Flat 2x2");
        MossFloorFlat2x2.Description.English("");
        MossFloorFlat2x2.RequiredItems.Add("Stone", 2, true);
        MossFloorFlat2x2.Category.Set("Moss");
        MossFloorFlat2x2.Tool.Add("bp_hammer");
        MossFloorFlat2x2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossFloorFlat2x2.RecipeIsActive = CategoryConfig.MossCategory;

        // The ledge is one of the five pieces priced at the minimum of 1 Stone, along with the
        // plain beam, the plain pole and the 1x1 floor and wall.
        MossLedge = new PieceManager.BuildPiece(bundleName, "bp_moss_ledge", "assets");
        MossLedge.Name.English("Moss Ledge");
        MossLedge.Description.English("");
        MossLedge.RequiredItems.Add("Stone", 1, true);
        MossLedge.Category.Set("Moss");
        MossLedge.Tool.Add("bp_hammer");
        MossLedge.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossLedge.RecipeIsActive = CategoryConfig.MossCategory;

        // The base pole has no length suffix in either its prefab or its display name and costs 1
        // Stone, against 2 and 4 for the 2m and 4m poles that follow.
        MossPole = new PieceManager.BuildPiece(bundleName, "bp_moss_pole", "assets");
        MossPole.Name.English("Moss Pole");
        MossPole.Description.English("");
        MossPole.RequiredItems.Add("Stone", 1, true);
        MossPole.Category.Set("Moss");
        MossPole.Tool.Add("bp_hammer");
        MossPole.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossPole.RecipeIsActive = CategoryConfig.MossCategory;

        MossPole2 = new PieceManager.BuildPiece(bundleName, "bp_moss_pole2", "assets");
        MossPole2.Name.English("Moss Pole 2m");
        MossPole2.Description.English("");
        MossPole2.RequiredItems.Add("Stone", 2, true);
        MossPole2.Category.Set("Moss");
        MossPole2.Tool.Add("bp_hammer");
        MossPole2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossPole2.RecipeIsActive = CategoryConfig.MossCategory;

        MossPole4 = new PieceManager.BuildPiece(bundleName, "bp_moss_pole4", "assets");
        MossPole4.Name.English("Moss Pole 4m");
        MossPole4.Description.English("");
        MossPole4.RequiredItems.Add("Stone", 4, true);
        MossPole4.Category.Set("Moss");
        MossPole4.Tool.Add("bp_hammer");
        MossPole4.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossPole4.RecipeIsActive = CategoryConfig.MossCategory;

        // The reverse arch costs 2 Stone, a quarter of the 8 charged for the arch gate.
        MossReverseArch = new PieceManager.BuildPiece(bundleName, "bp_moss_reverse_arch", "assets");
        MossReverseArch.Name.English("Moss Reverse Arch");
        MossReverseArch.Description.English("");
        MossReverseArch.RequiredItems.Add("Stone", 2, true);
        MossReverseArch.Category.Set("Moss");
        MossReverseArch.Tool.Add("bp_hammer");
        MossReverseArch.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossReverseArch.RecipeIsActive = CategoryConfig.MossCategory;

        // Roof display names carry a degree sign, so these English strings are not plain ASCII.
        // The prefab names spell the angle as "_26" and "_45" instead.
        MossRoof26 = new PieceManager.BuildPiece(bundleName, "bp_moss_roof_26", "assets");
        MossRoof26.Name.English("Moss Roof 26°");
        MossRoof26.Description.English("");
        MossRoof26.RequiredItems.Add("Stone", 2, true);
        MossRoof26.Category.Set("Moss");
        MossRoof26.Tool.Add("bp_hammer");
        MossRoof26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossRoof26.RecipeIsActive = CategoryConfig.MossCategory;

        MossRoof45 = new PieceManager.BuildPiece(bundleName, "bp_moss_roof_45", "assets");
        MossRoof45.Name.English("Moss Roof 45°");
        MossRoof45.Description.English("");
        MossRoof45.RequiredItems.Add("Stone", 2, true);
        MossRoof45.Category.Set("Moss");
        MossRoof45.Tool.Add("bp_hammer");
        MossRoof45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossRoof45.RecipeIsActive = CategoryConfig.MossCategory;

        // The roof top is a third roof shape next to the two angled roofs and is priced the same,
        // at 2 Stone.
        MossRoofTop = new PieceManager.BuildPiece(bundleName, "bp_moss_roof_top", "assets");
        MossRoofTop.Name.English("Moss Roof Top");
        MossRoofTop.Description.English("");
        MossRoofTop.RequiredItems.Add("Stone", 2, true);
        MossRoofTop.Category.Set("Moss");
        MossRoofTop.Tool.Add("bp_hammer");
        MossRoofTop.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossRoofTop.RecipeIsActive = CategoryConfig.MossCategory;

        // The stepladder matches the arch gate as the most expensive piece, at 8 Stone.
        MossStepladder = new PieceManager.BuildPiece(bundleName, "bp_moss_stepladder", "assets");
        MossStepladder.Name.English("Moss Stepladder");
        MossStepladder.Description.English("");
        MossStepladder.RequiredItems.Add("Stone", 8, true);
        MossStepladder.Category.Set("Moss");
        MossStepladder.Tool.Add("bp_hammer");
        MossStepladder.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossStepladder.RecipeIsActive = CategoryConfig.MossCategory;

        // The flat wall costs 2 Stone and the 1x1 flat wall below costs 1, which follows the floor
        // pair's pricing of 2 for 2x2 and 1 for 1x1.
        MossWallFlat = new PieceManager.BuildPiece(bundleName, "bp_moss_wall_flat", "assets");
        MossWallFlat.Name.English("Moss Wall Flat");
        MossWallFlat.Description.English("");
        MossWallFlat.RequiredItems.Add("Stone", 2, true);
        MossWallFlat.Category.Set("Moss");
        MossWallFlat.Tool.Add("bp_hammer");
        MossWallFlat.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossWallFlat.RecipeIsActive = CategoryConfig.MossCategory;

        MossWallFlat1x1 = new PieceManager.BuildPiece(bundleName, "bp_moss_wall_flat_1x1", "assets");
        MossWallFlat1x1.Name.English("Moss Wall Flat 1x1");
        MossWallFlat1x1.Description.English("");
        MossWallFlat1x1.RequiredItems.Add("Stone", 1, true);
        MossWallFlat1x1.Category.Set("Moss");
        MossWallFlat1x1.Tool.Add("bp_hammer");
        MossWallFlat1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossWallFlat1x1.RecipeIsActive = CategoryConfig.MossCategory;

        // The wall-roof group has a plain, an upside-down and a top version for both 26° and 45°,
        // six pieces in all, each at 2 Stone.
        MossWallRoof26 = new PieceManager.BuildPiece(bundleName, "bp_moss_wall_roof_26", "assets");
        MossWallRoof26.Name.English("Moss Wall Roof 26°");
        MossWallRoof26.Description.English("");
        MossWallRoof26.RequiredItems.Add("Stone", 2, true);
        MossWallRoof26.Category.Set("Moss");
        MossWallRoof26.Tool.Add("bp_hammer");
        MossWallRoof26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossWallRoof26.RecipeIsActive = CategoryConfig.MossCategory;

        MossWallRoof45 = new PieceManager.BuildPiece(bundleName, "bp_moss_wall_roof_45", "assets");
        MossWallRoof45.Name.English("Moss Wall Roof 45°");
        MossWallRoof45.Description.English("");
        MossWallRoof45.RequiredItems.Add("Stone", 2, true);
        MossWallRoof45.Category.Set("Moss");
        MossWallRoof45.Tool.Add("bp_hammer");
        MossWallRoof45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossWallRoof45.RecipeIsActive = CategoryConfig.MossCategory;

        // This property spells "Upsidedown" with a lowercase d, while its 45° counterpart uses
        // "UpsideDown". Code outside this class must use each spelling exactly as declared.
        MossWallRoof26Upsidedown = new PieceManager.BuildPiece(bundleName, "bp_moss_wall_roof_26_upsidedown", "assets");
        MossWallRoof26Upsidedown.Name.English("Moss Wall Roof 26° Upsidedown");
        MossWallRoof26Upsidedown.Description.English("");
        MossWallRoof26Upsidedown.RequiredItems.Add("Stone", 2, true);
        MossWallRoof26Upsidedown.Category.Set("Moss");
        MossWallRoof26Upsidedown.Tool.Add("bp_hammer");
        MossWallRoof26Upsidedown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossWallRoof26Upsidedown.RecipeIsActive = CategoryConfig.MossCategory;

        // Both upside-down prefab names use the lowercase "upsidedown", regardless of how the
        // property names are cased.
        MossWallRoof45UpsideDown = new PieceManager.BuildPiece(bundleName, "bp_moss_wall_roof_45_upsidedown", "assets");
        MossWallRoof45UpsideDown.Name.English("Moss Wall Roof 45° Upsidedown");
        MossWallRoof45UpsideDown.Description.English("");
        MossWallRoof45UpsideDown.RequiredItems.Add("Stone", 2, true);
        MossWallRoof45UpsideDown.Category.Set("Moss");
        MossWallRoof45UpsideDown.Tool.Add("bp_hammer");
        MossWallRoof45UpsideDown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossWallRoof45UpsideDown.RecipeIsActive = CategoryConfig.MossCategory;

        // This English name puts "Top" after the angle ("Moss Wall Roof 26° Top").
        MossWallRoof26Top = new PieceManager.BuildPiece(bundleName, "bp_moss_wall_roof_26_top", "assets");
        MossWallRoof26Top.Name.English("Moss Wall Roof 26° Top");
        MossWallRoof26Top.Description.English("");
        MossWallRoof26Top.RequiredItems.Add("Stone", 2, true);
        MossWallRoof26Top.Category.Set("Moss");
        MossWallRoof26Top.Tool.Add("bp_hammer");
        MossWallRoof26Top.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossWallRoof26Top.RecipeIsActive = CategoryConfig.MossCategory;

        // This is the last piece registered, and the method does nothing after it. Its English
        // name puts "Top" before the angle ("Moss Wall Roof Top 45°"), and that string is exactly
        // what the name is set to.
        MossWallRoof45Top = new PieceManager.BuildPiece(bundleName, "bp_moss_wall_roof_45_top", "assets");
        MossWallRoof45Top.Name.English("Moss Wall Roof Top 45°");
        MossWallRoof45Top.Description.English("");
        MossWallRoof45Top.RequiredItems.Add("Stone", 2, true);
        MossWallRoof45Top.Category.Set("Moss");
        MossWallRoof45Top.Tool.Add("bp_hammer");
        MossWallRoof45Top.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
        MossWallRoof45Top.RecipeIsActive = CategoryConfig.MossCategory;
    }

}
