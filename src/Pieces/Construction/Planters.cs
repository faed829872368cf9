
/*
 * Creates and configures fifteen buildable pieces from one asset bundle: three pots and twelve
 * beds, split into visible and invisible sets of three sizes and two shapes. A single call to
 * RegisterPlanters builds each piece and gives it an English name and description, a material
 * cost, the "Planters" category, the bp_hammer tool and the Workbench station. It also ties each
 * piece's recipe to one shared category setting. The finished pieces are kept in static properties
 * so other code can reach them after registration. Until RegisterPlanters has run, every property
 * holds null, so readers must wait for that call.
 */
namespace BuildPieces.Registration.Pieces.Construction;

/// <summary>
/// Static holder with no instance state; its only shared state is the fifteen piece properties,
/// which only RegisterPlanters in this class can assign.
/// </summary>
public static class Planters
{
    /// <summary>
    /// Pot variants; all three cost the same 3 Stone and differ only in the prefab, name and
    /// description they use.
    /// </summary>
    public static PieceManager.BuildPiece PlanterPotV1 { get; private set; }
    public static PieceManager.BuildPiece PlanterPotV2 { get; private set; }
    public static PieceManager.BuildPiece PlanterPotV3 { get; private set; }
    
    /// <summary>
    /// Square beds, costed by size at 10, 15 and 20 Wood.
    /// </summary>
    public static PieceManager.BuildPiece PlanterBedSmallSquare { get; private set; }
    public static PieceManager.BuildPiece PlanterBedMediumSquare { get; private set; }
    public static PieceManager.BuildPiece PlanterBedLargeSquare { get; private set; }
        
    /// <summary>
    /// Rectangle beds, which use the same 10, 15 and 20 Wood scale as the square beds of matching
    /// size.
    /// </summary>
    public static PieceManager.BuildPiece PlanterBedSmallRectangle { get; private set; }
    public static PieceManager.BuildPiece PlanterBedMediumRectangle { get; private set; }
    public static PieceManager.BuildPiece PlanterBedLargeRectangle { get; private set; }
    
    /// <summary>
    /// Invisible square beds; each costs exactly what its visible counterpart of the same size
    /// costs.
    /// </summary>
    public static PieceManager.BuildPiece PlanterBedSmallSquareInvisible { get; private set; }
    public static PieceManager.BuildPiece PlanterBedMediumSquareInvisible { get; private set; }
    public static PieceManager.BuildPiece PlanterBedLargeSquareInvisible { get; private set; }
        
    /// <summary>
    /// Invisible rectangle beds, again priced the same as the visible rectangles of matching size.
    /// </summary>
    public static PieceManager.BuildPiece PlanterBedSmallRectangleInvisible { get; private set; }
    public static PieceManager.BuildPiece PlanterBedMediumRectangleInvisible { get; private set; }
    public static PieceManager.BuildPiece PlanterBedLargeRectangleInvisible { get; private set; }
    
    /// <summary>
    /// bundleName is passed unchanged to every constructor, so all fifteen prefabs must come from
    /// that one bundle. Each call replaces any pieces stored by an earlier call with new objects.
    /// </summary>
    public static void RegisterPlanters(string bundleName)
    {
        // Each block follows the same order: construct the piece from the bundle and prefab name,
        // then set name, description, cost, category, tool, station and recipe setting; the piece
        // must exist before any of its settings are touched.
        PlanterPotV1  = new PieceManager.BuildPiece(bundleName, "bp_planter_pot_v1");
        PlanterPotV1.Name.English("Planter Pot V1");
        PlanterPotV1.Description.English("A planter pot v1");
        // Cost is given as item name, amount, and a flag that is true for every piece here.
        PlanterPotV1.RequiredItems.Add("Stone", 3, true);
        // The category string "Planters" is repeated literally in every block, so renaming the
        // category means changing all fifteen.
        PlanterPotV1.Category.Set("Planters");
        PlanterPotV1.Tool.Add("bp_hammer");
        // Workbench is the required station for every piece, pots and beds alike.
        PlanterPotV1.Crafting.Set(PieceManager.CraftingTable.Workbench);
        // Every piece is assigned the same CategoryConfig.PlantersCategory value, so the whole
        // group shares one setting rather than each piece having its own.
        PlanterPotV1.RecipeIsActive = CategoryConfig.PlantersCategory;
        
        
        // Same as V1 except for the prefab, name and description.
        PlanterPotV2  = new PieceManager.BuildPiece(bundleName, "bp_planter_pot_v2");
        PlanterPotV2.Name.English("Planter Pot V2");
        PlanterPotV2.Description.English("A planter pot v2");
        PlanterPotV2.RequiredItems.Add("Stone", 3, true);
        PlanterPotV2.Category.Set("Planters");
        PlanterPotV2.Tool.Add("bp_hammer");
        PlanterPotV2.Crafting.Set(PieceManager.CraftingTable.Workbench);
        PlanterPotV2.RecipeIsActive = CategoryConfig.PlantersCategory;
        
        
        // Third pot, again 3 Stone; a change to pot cost has to be made in each of the three
        // blocks.
        PlanterPotV3  = new PieceManager.BuildPiece(bundleName, "bp_planter_pot_v3");
        PlanterPotV3.Name.English("Planter Pot V3");
        PlanterPotV3.Description.English("A planter pot v3");
        PlanterPotV3.RequiredItems.Add("Stone", 3, true);
        PlanterPotV3.Category.Set("Planters");
        PlanterPotV3.Tool.Add("bp_hammer");
        PlanterPotV3.Crafting.Set(PieceManager.CraftingTable.Workbench);
        PlanterPotV3.RecipeIsActive = CategoryConfig.PlantersCategory;
        
        
        // Beds switch from Stone to Wood; the smallest size starts the scale at 10.
        PlanterBedSmallSquare  = new PieceManager.BuildPiece(bundleName, "bp_planter_bed_small_square");
        PlanterBedSmallSquare.Name.English("Planter Bed Small Square");
        PlanterBedSmallSquare.Description.English("A small square planter bed");
        PlanterBedSmallSquare.RequiredItems.Add("Wood", 10, true);
        PlanterBedSmallSquare.Category.Set("Planters");
        PlanterBedSmallSquare.Tool.Add("bp_hammer");
        PlanterBedSmallSquare.Crafting.Set(PieceManager.CraftingTable.Workbench);
        PlanterBedSmallSquare.RecipeIsActive = CategoryConfig.PlantersCategory;
        
        
        // Medium adds 5 Wood over small: 10 + 5 = 15.
        PlanterBedMediumSquare  = new PieceManager.BuildPiece(bundleName, "bp_planter_bed_medium_square");
        PlanterBedMediumSquare.Name.English("Planter Medium Square");
        PlanterBedMediumSquare.Description.English("A medium square planter bed");
        PlanterBedMediumSquare.RequiredItems.Add("Wood", 15, true);
        PlanterBedMediumSquare.Category.Set("Planters");
        PlanterBedMediumSquare.Tool.Add("bp_hammer");
        PlanterBedMediumSquare.Crafting.Set(PieceManager.CraftingTable.Workbench);
        PlanterBedMediumSquare.RecipeIsActive = CategoryConfig.PlantersCategory;
        
        
        // Large adds another 5: 15 + 5 = 20, the top of the scale.
        PlanterBedLargeSquare  = new PieceManager.BuildPiece(bundleName, "bp_planter_bed_large_square");
        PlanterBedLargeSquare.Name.English("Planter Bed Large Square");
        PlanterBedLargeSquare.Description.English("A medium square planter bed");
        PlanterBedLargeSquare.RequiredItems.Add("Wood", 20, true);
        PlanterBedLargeSquare.Category.Set("Planters");
        PlanterBedLargeSquare.Tool.Add("bp_hammer");
        PlanterBedLargeSquare.Crafting.Set(PieceManager.CraftingTable.Workbench);
        PlanterBedLargeSquare.RecipeIsActive = CategoryConfig.PlantersCategory;
        
        
        // Rectangles reuse the square costs: the small rectangle takes 10 Wood, the same as the
        // small square.
        PlanterBedSmallRectangle  = new PieceManager.BuildPiece(bundleName, "bp_planter_bed_small_rectangle");
        PlanterBedSmallRectangle.Name.English("Planter Bed Small Rectangle");
        PlanterBedSmallRectangle.Description.English("A small rectangle planter bed");
        PlanterBedSmallRectangle.RequiredItems.Add("Wood", 10, true);
        PlanterBedSmallRectangle.Category.Set("Planters");
        PlanterBedSmallRectangle.Tool.Add("bp_hammer");
        PlanterBedSmallRectangle.Crafting.Set(PieceManager.CraftingTable.Workbench);
        PlanterBedSmallRectangle.RecipeIsActive = CategoryConfig.PlantersCategory;
        
        
        // Medium rectangle at 15 Wood, the midpoint of the 10 to 20 scale.
        PlanterBedMediumRectangle  = new PieceManager.BuildPiece(bundleName, "bp_planter_bed_medium_rectangle");
        PlanterBedMediumRectangle.Name.English("Planter Bed Medium Rectangle");
        PlanterBedMediumRectangle.Description.English("A medium rectangle planter bed");
        PlanterBedMediumRectangle.RequiredItems.Add("Wood", 15, true);
        PlanterBedMediumRectangle.Category.Set("Planters");
        PlanterBedMediumRectangle.Tool.Add("bp_hammer");
        PlanterBedMediumRectangle.Crafting.Set(PieceManager.CraftingTable.Workbench);
        PlanterBedMediumRectangle.RecipeIsActive = CategoryConfig.PlantersCategory;
        
        
        // Large rectangle at 20 Wood, matching the large square.
        PlanterBedLargeRectangle  = new PieceManager.BuildPiece(bundleName, "bp_planter_bed_large_rectangle");
        PlanterBedLargeRectangle.Name.English("Planter Bed Large Rectangle");
        PlanterBedLargeRectangle.Description.English("A medium rectangle planter bed");
        PlanterBedLargeRectangle.RequiredItems.Add("Wood", 20, true);
        PlanterBedLargeRectangle.Category.Set("Planters");
        PlanterBedLargeRectangle.Tool.Add("bp_hammer");
        PlanterBedLargeRectangle.Crafting.Set(PieceManager.CraftingTable.Workbench);
        PlanterBedLargeRectangle.RecipeIsActive = CategoryConfig.PlantersCategory;
        
        
        // Invisible variants start here; they load separate prefabs with an _invisible suffix but
        // copy the visible costs, category, tool and station.
        PlanterBedSmallSquareInvisible  = new PieceManager.BuildPiece(bundleName, "bp_planter_bed_small_square_invisible");
        PlanterBedSmallSquareInvisible.Name.English("Planter Bed Small Square Invisible");
        PlanterBedSmallSquareInvisible.Description.English("An invisible small square planter bed");
        PlanterBedSmallSquareInvisible.RequiredItems.Add("Wood", 10, true);
        PlanterBedSmallSquareInvisible.Category.Set("Planters");
        PlanterBedSmallSquareInvisible.Tool.Add("bp_hammer");
        PlanterBedSmallSquareInvisible.Crafting.Set(PieceManager.CraftingTable.Workbench);
        PlanterBedSmallSquareInvisible.RecipeIsActive = CategoryConfig.PlantersCategory;
        
        
        // Invisible medium square at 15 Wood, the same as its visible twin.
        PlanterBedMediumSquareInvisible  = new PieceManager.BuildPiece(bundleName, "bp_planter_bed_medium_square_invisible");
        PlanterBedMediumSquareInvisible.Name.English("Planter Medium Square Invisible");
        PlanterBedMediumSquareInvisible.Description.English("An invisible medium square planter bed");
        PlanterBedMediumSquareInvisible.RequiredItems.Add("Wood", 15, true);
        PlanterBedMediumSquareInvisible.Category.Set("Planters");
        PlanterBedMediumSquareInvisible.Tool.Add("bp_hammer");
        PlanterBedMediumSquareInvisible.Crafting.Set(PieceManager.CraftingTable.Workbench);
        PlanterBedMediumSquareInvisible.RecipeIsActive = CategoryConfig.PlantersCategory;
        
        
        // 20 Wood, equal to the visible large square.
        PlanterBedLargeSquareInvisible  = new PieceManager.BuildPiece(bundleName, "bp_planter_bed_large_square_invisible");
        PlanterBedLargeSquareInvisible.Name.English("Planter Bed Large Square Invisible");
        PlanterBedLargeSquareInvisible.Description.English("An invisible medium square planter bed");
        PlanterBedLargeSquareInvisible.RequiredItems.Add("Wood", 20, true);
        PlanterBedLargeSquareInvisible.Category.Set("Planters");
        PlanterBedLargeSquareInvisible.Tool.Add("bp_hammer");
        PlanterBedLargeSquareInvisible.Crafting.Set(PieceManager.CraftingTable.Workbench);
        PlanterBedLargeSquareInvisible.RecipeIsActive = CategoryConfig.PlantersCategory;
        
        
        // Invisible rectangle set, again 10, 15 and 20 Wood by size.
        PlanterBedSmallRectangleInvisible  = new PieceManager.BuildPiece(bundleName, "bp_planter_bed_small_rectangle_invisible");
        PlanterBedSmallRectangleInvisible.Name.English("Planter Bed Small Rectangle Invisible");
        PlanterBedSmallRectangleInvisible.Description.English("An invisible small rectangle planter bed");
        PlanterBedSmallRectangleInvisible.RequiredItems.Add("Wood", 10, true);
        PlanterBedSmallRectangleInvisible.Category.Set("Planters");
        PlanterBedSmallRectangleInvisible.Tool.Add("bp_hammer");
        PlanterBedSmallRectangleInvisible.Crafting.Set(PieceManager.CraftingTable.Workbench);
        PlanterBedSmallRectangleInvisible.RecipeIsActive = CategoryConfig.PlantersCategory;
        
        
        // Invisible medium rectangle at 15 Wood, matching the visible medium rectangle.
        PlanterBedMediumRectangleInvisible  = new PieceManager.BuildPiece(bundleName, "bp_planter_bed_medium_rectangle_invisible");
        PlanterBedMediumRectangleInvisible.Name.English("Planter Bed Medium Rectangle Invisible");
        PlanterBedMediumRectangleInvisible.Description.English("An invisible medium rectangle planter bed");
        PlanterBedMediumRectangleInvisible.RequiredItems.Add("Wood", 15, true);
        PlanterBedMediumRectangleInvisible.Category.Set("Planters");
        PlanterBedMediumRectangleInvisible.Tool.Add("bp_hammer");
        PlanterBedMediumRectangleInvisible.Crafting.Set(PieceManager.CraftingTable.Workbench);
        PlanterBedMediumRectangleInvisible.RecipeIsActive = CategoryConfig.PlantersCategory;
        
        
        // Last piece; once it is assigned, every one of the fifteen properties holds a configured
        // piece.
        PlanterBedLargeRectangleInvisible  = new PieceManager.BuildPiece(bundleName, "bp_planter_bed_large_rectangle_invisible");
        PlanterBedLargeRectangleInvisible.Name.English("Planter Bed Large Rectangle Invisible");
        PlanterBedLargeRectangleInvisible.Description.English("An invisible medium rectangle planter bed");
        PlanterBedLargeRectangleInvisible.RequiredItems.Add("Wood", 20, true);
        PlanterBedLargeRectangleInvisible.Category.Set("Planters");
        PlanterBedLargeRectangleInvisible.Tool.Add("bp_hammer");
        PlanterBedLargeRectangleInvisible.Crafting.Set(PieceManager.CraftingTable.Workbench);
        PlanterBedLargeRectangleInvisible.RecipeIsActive = CategoryConfig.PlantersCategory;
    }
}
