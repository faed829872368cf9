/*
 * Registers the ice-themed build pieces. RegisterIce builds one PieceManager.BuildPiece for each
 * asset name in the given bundle and stores it in a static property, so other code can reach it
 * later. Every piece goes through the same steps in the same order: an English name, an English
 * description, a Stone cost, the "Ice" category, the "bp_hammer" tool, the StoneCutter table, and
 * CategoryConfig.IceCategory as its RecipeIsActive value. Only RegisterIce writes the properties,
 * so they keep their default value until it has run. The only state the pieces share is the bundle
 * name and the IceCategory value read during the call.
 */
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;
using UnityEngine;

namespace BuildPieces.Registration.Pieces.Legacy
{
    /// <summary>
    /// Static holder for 27 piece properties and the single method that fills them. Nothing here is
    /// an instance member, so the registered pieces are reachable from anywhere through the class
    /// name.
    /// </summary>
    public static class Ice
    {
        /// <summary>
        /// Public get with private set means outside code can read the registered piece but only
        /// RegisterIce can assign it. Every property below follows the same pattern. Until
        /// RegisterIce runs, each one holds its type's default value.
        /// </summary>
        public static PieceManager.BuildPiece IceArchGate
        {
            get;
            private set;
        }

        /// <summary>
        /// IceBeam, IceBeam2 and IceBeam4 form a length series, and RegisterIce gives them Stone
        /// costs of 1, 2 and 4 to match.
        /// </summary>
        public static PieceManager.BuildPiece IceBeam
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceBeam2
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceBeam4
        {
            get;
            private set;
        }

        /// <summary>
        /// The 26 and 45 suffixes on this property and the next one match the 26° and 45° in the
        /// display names set by RegisterIce.
        /// </summary>
        public static PieceManager.BuildPiece IceBeam26
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceBeam45
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceDecoWall
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceDoor
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceFloorFlat1x1
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceFloorFlat2x2
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceLedge
        {
            get;
            private set;
        }

        /// <summary>
        /// IcePole, IcePole2 and IcePole4 mirror the beam series above, with costs of 1, 2 and 4
        /// Stone.
        /// </summary>
        public static PieceManager.BuildPiece IcePole
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IcePole2
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IcePole4
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceReverseArch
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceRoof26
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceRoof45
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceRoofTop
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceStepladder
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceWallFlat
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceWallFlat1x1
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceWallRoof26
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceWallRoof45
        {
            get;
            private set;
        }

        /// <summary>
        /// This name is spelled "Upsidedown", while the 45° counterpart below is "UpsideDown".
        /// References must use each casing exactly as declared, or they will not compile.
        /// </summary>
        public static PieceManager.BuildPiece IceWallRoof26Upsidedown
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceWallRoof45UpsideDown
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceWallRoof26Top
        {
            get;
            private set;
        }

        public static PieceManager.BuildPiece IceWallRoof45Top
        {
            get;
            private set;
        }

        /// <summary>
        /// The bundleName is passed unchanged as the first constructor argument of every piece,
        /// next to that piece's own asset name, so one call registers all 27 pieces from a single
        /// bundle. The method returns nothing, so callers reach the results only through the
        /// properties. Calling it a second time builds new objects and overwrites every property
        /// with them.
        /// </summary>
        public static void RegisterIce(string bundleName)
        {
            //Ice Archgate
            IceArchGate = new PieceManager.BuildPiece(bundleName, "bp_ice_archgate");
            // Each block configures its object right after constructing it and before the next
            // piece is created. The blocks share no local state, so one can be reordered or
            // removed on its own, which leaves only its property unset.
            IceArchGate.Name.English("Ice Archgate");
            IceArchGate.Description.English("");
            // The archgate costs 8 Stone, which ties with the stepladder as the highest cost in
            // this method. Every other piece costs 1, 2 or 4. Every call to RequiredItems.Add in
            // this method passes true as its third argument.
            IceArchGate.RequiredItems.Add("Stone", 8, true);
            IceArchGate.Category.Set("Ice");
            // Every piece names the tool by the string "bp_hammer" and the category by the string
            // "Ice". Renaming either one means editing all 27 blocks, or the pieces will split
            // across different tools or categories.
            IceArchGate.Tool.Add("bp_hammer");
            IceArchGate.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            // RecipeIsActive takes whatever CategoryConfig.IceCategory holds at the moment this
            // line runs. That value must be set up before RegisterIce is called, or every piece
            // receives the earlier value.
            IceArchGate.RecipeIsActive = CategoryConfig.IceCategory;
            //End Ice Archgate

            // Ice beam
            IceBeam = new PieceManager.BuildPiece(bundleName, "bp_ice_beam");
            IceBeam.Name.English("Ice Beam");
            IceBeam.Description.English("");
            // The base beam costs 1 Stone, the cheapest cost used here. Together with the 2m and
            // 4m beams below, the cost follows the number in the display name: 1, 2, 4.
            IceBeam.RequiredItems.Add("Stone", 1, true);
            IceBeam.Category.Set("Ice");
            IceBeam.Tool.Add("bp_hammer");
            IceBeam.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceBeam.RecipeIsActive = CategoryConfig.IceCategory;
            // End Ice beam

            // Ice Beam 2m
            IceBeam2 = new PieceManager.BuildPiece(bundleName, "bp_ice_beam2");
            IceBeam2.Name.English("Ice Beam 2m");
            IceBeam2.Description.English("");
            // The 2m beam costs exactly twice the base beam: 2 Stone against 1.
            IceBeam2.RequiredItems.Add("Stone", 2, true);
            IceBeam2.Category.Set("Ice");
            IceBeam2.Tool.Add("bp_hammer");
            IceBeam2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceBeam2.RecipeIsActive = CategoryConfig.IceCategory;
            // End Ice beam 2m

            // Ice Beam 4m
            IceBeam4 = new PieceManager.BuildPiece(bundleName, "bp_ice_beam4");
            IceBeam4.Name.English("Ice Beam 4m");
            IceBeam4.Description.English("");
            // The 4m beam costs 4 Stone, the same as the 4m pole and the door.
            IceBeam4.RequiredItems.Add("Stone", 4, true);
            IceBeam4.Category.Set("Ice");
            IceBeam4.Tool.Add("bp_hammer");
            IceBeam4.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceBeam4.RecipeIsActive = CategoryConfig.IceCategory;
            // End Ice beam 4m

            //Ice Beam 26
            IceBeam26 = new PieceManager.BuildPiece(bundleName, "bp_ice_beam_26");
            // The display name contains a literal degree sign. The source file must be saved in an
            // encoding that keeps that character, or the shown name will change.
            IceBeam26.Name.English("Ice Beam 26°");
            IceBeam26.Description.English("");
            // The angled beams cost 2 Stone each, the same as the straight 2m beam, whatever the
            // angle.
            IceBeam26.RequiredItems.Add("Stone", 2, true);
            IceBeam26.Category.Set("Ice");
            IceBeam26.Tool.Add("bp_hammer");
            IceBeam26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceBeam26.RecipeIsActive = CategoryConfig.IceCategory;
            //End ice Beam 26

            //Ice Beam 45
            IceBeam45 = new PieceManager.BuildPiece(bundleName, "bp_ice_beam_45");
            IceBeam45.Name.English("Ice Beam 45°");
            IceBeam45.Description.English("");
            IceBeam45.RequiredItems.Add("Stone", 2, true);
            IceBeam45.Category.Set("Ice");
            IceBeam45.Tool.Add("bp_hammer");
            IceBeam45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceBeam45.RecipeIsActive = CategoryConfig.IceCategory;
            // End Ice Beam 45

            //Ice decowall
            IceDecoWall = new PieceManager.BuildPiece(bundleName, "bp_ice_decowall");
            // The display name says "Decorative Window", while the property and the asset name
            // "bp_ice_decowall" say decowall. Match against the asset name when tying this block
            // to the bundle.
            IceDecoWall.Name.English("Ice Decorative Window");
            IceDecoWall.Description.English("");
            IceDecoWall.RequiredItems.Add("Stone", 2, true);
            IceDecoWall.Category.Set("Ice");
            IceDecoWall.Tool.Add("bp_hammer");
            IceDecoWall.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceDecoWall.RecipeIsActive = CategoryConfig.IceCategory;
            //End Ice decowall

            //Ice Door
            IceDoor = new PieceManager.BuildPiece(bundleName, "bp_ice_door");
            IceDoor.Name.English("Ice Door");
            IceDoor.Description.English("");
            // The door costs 4 Stone, twice as much as a flat wall.
            IceDoor.RequiredItems.Add("Stone", 4, true);
            IceDoor.Category.Set("Ice");
            IceDoor.Tool.Add("bp_hammer");
            IceDoor.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceDoor.RecipeIsActive = CategoryConfig.IceCategory;
            // End Ice door

            //IceFloorFlat1x1
            IceFloorFlat1x1 = new PieceManager.BuildPiece(bundleName, "bp_ice_floor_flat_1x1");
            IceFloorFlat1x1.Name.English("Ice Floor Flat 1x1");
            IceFloorFlat1x1.Description.English("");
            // The floor costs do not scale with area. The 1x1 floor costs 1 Stone and the 2x2
            // floor below costs 2, not 4.
            IceFloorFlat1x1.RequiredItems.Add("Stone", 1, true);
            IceFloorFlat1x1.Category.Set("Ice");
            IceFloorFlat1x1.Tool.Add("bp_hammer");
            IceFloorFlat1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceFloorFlat1x1.RecipeIsActive = CategoryConfig.IceCategory;
            //End IceFloorFlat1x1

            //IceFloorFlat2x2
            IceFloorFlat2x2 = new PieceManager.BuildPiece(bundleName, "bp_ice_floor_flat_2x2");
            IceFloorFlat2x2.Name.English("Ice Floor Flat 2x2");
            IceFloorFlat2x2.Description.English("");
            IceFloorFlat2x2.RequiredItems.Add("Stone", 2, true);
            IceFloorFlat2x2.Category.Set("Ice");
            IceFloorFlat2x2.Tool.Add("bp_hammer");
            IceFloorFlat2x2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceFloorFlat2x2.RecipeIsActive = CategoryConfig.IceCategory;
            //End IceFloorFlat2x2

            //Ice Ledge
            IceLedge = new PieceManager.BuildPiece(bundleName, "bp_ice_ledge");
            IceLedge.Name.English("Ice Ledge");
            IceLedge.Description.English("");
            // The ledge is one of the 1 Stone pieces, along with the base beam, the base pole, the
            // 1x1 floor and the 1x1 wall.
            IceLedge.RequiredItems.Add("Stone", 1, true);
            IceLedge.Category.Set("Ice");
            IceLedge.Tool.Add("bp_hammer");
            IceLedge.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceLedge.RecipeIsActive = CategoryConfig.IceCategory;
            //End ice Ledge 

            //Ice Pole
            IcePole = new PieceManager.BuildPiece(bundleName, "bp_ice_pole");
            IcePole.Name.English("Ice Pole");
            IcePole.Description.English("");
            // The pole costs run 1, 2 and 4 for IcePole, IcePole2 and IcePole4, the same as the
            // beam series.
            IcePole.RequiredItems.Add("Stone", 1, true);
            IcePole.Category.Set("Ice");
            IcePole.Tool.Add("bp_hammer");
            IcePole.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IcePole.RecipeIsActive = CategoryConfig.IceCategory;
            //End Ice Pole

            // Ice Pole2
            IcePole2 = new PieceManager.BuildPiece(bundleName, "bp_ice_pole2");
            IcePole2.Name.English("Ice Pole 2m");
            IcePole2.Description.English("");
            IcePole2.RequiredItems.Add("Stone", 2, true);
            IcePole2.Category.Set("Ice");
            IcePole2.Tool.Add("bp_hammer");
            IcePole2.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IcePole2.RecipeIsActive = CategoryConfig.IceCategory;
            //End ice pole2

            // Ice Pole4
            IcePole4 = new PieceManager.BuildPiece(bundleName, "bp_ice_pole4");
            IcePole4.Name.English("Ice Pole 4m");
            IcePole4.Description.English("");
            IcePole4.RequiredItems.Add("Stone", 4, true);
            IcePole4.Category.Set("Ice");
            IcePole4.Tool.Add("bp_hammer");
            IcePole4.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IcePole4.RecipeIsActive = CategoryConfig.IceCategory;
            //End ice pole4

            // Ice reverse arch
            IceReverseArch = new PieceManager.BuildPiece(bundleName, "bp_ice_reverse_arch");
            IceReverseArch.Name.English("Ice Reverse Arch");
            IceReverseArch.Description.English("");
            // The reverse arch costs 2 Stone, far less than the 8 Stone archgate.
            IceReverseArch.RequiredItems.Add("Stone", 2, true);
            IceReverseArch.Category.Set("Ice");
            IceReverseArch.Tool.Add("bp_hammer");
            IceReverseArch.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceReverseArch.RecipeIsActive = CategoryConfig.IceCategory;
            //End ice reverse arch

            //Ice Roof 26
            IceRoof26 = new PieceManager.BuildPiece(bundleName, "bp_ice_roof_26");
            // All three roof pieces (26°, 45° and top) cost 2 Stone, so the roof angle does not
            // affect the cost.
            IceRoof26.Name.English("Ice Roof 26°");
            IceRoof26.Description.English("");
            IceRoof26.RequiredItems.Add("Stone", 2, true);
            IceRoof26.Category.Set("Ice");
            IceRoof26.Tool.Add("bp_hammer");
            IceRoof26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceRoof26.RecipeIsActive = CategoryConfig.IceCategory;
            //End ice Roof 26

            //Ice Roof 45
            IceRoof45 = new PieceManager.BuildPiece(bundleName, "bp_ice_roof_45");
            IceRoof45.Name.English("Ice Roof 45°");
            IceRoof45.Description.English("");
            IceRoof45.RequiredItems.Add("Stone", 2, true);
            IceRoof45.Category.Set("Ice");
            IceRoof45.Tool.Add("bp_hammer");
            IceRoof45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceRoof45.RecipeIsActive = CategoryConfig.IceCategory;
            //End ice Roof 45

            //Ice RoofTop
            IceRoofTop = new PieceManager.BuildPiece(bundleName, "bp_ice_roof_top");
            IceRoofTop.Name.English("Ice Roof Top");
            IceRoofTop.Description.English("");
            IceRoofTop.RequiredItems.Add("Stone", 2, true);
            IceRoofTop.Category.Set("Ice");
            IceRoofTop.Tool.Add("bp_hammer");
            IceRoofTop.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceRoofTop.RecipeIsActive = CategoryConfig.IceCategory;
            //End ice RoofTop

            //Ice Stepladder
            IceStepladder = new PieceManager.BuildPiece(bundleName, "bp_ice_stepladder");
            IceStepladder.Name.English("Ice Stepladder");
            IceStepladder.Description.English("");
            // The stepladder shares the highest cost in this method with the archgate: 8 Stone.
            IceStepladder.RequiredItems.Add("Stone", 8, true);
            IceStepladder.Category.Set("Ice");
            IceStepladder.Tool.Add("bp_hammer");
            IceStepladder.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceStepladder.RecipeIsActive = CategoryConfig.IceCategory;
            //End Ice Stepladder

            //Ice Wall flat
            IceWallFlat = new PieceManager.BuildPiece(bundleName, "bp_ice_wall_flat");
            IceWallFlat.Name.English("Ice Wall Flat");
            IceWallFlat.Description.English("");
            // The full flat wall costs 2 Stone, and the 1x1 wall in the next block costs 1.
            IceWallFlat.RequiredItems.Add("Stone", 2, true);
            IceWallFlat.Category.Set("Ice");
            IceWallFlat.Tool.Add("bp_hammer");
            IceWallFlat.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceWallFlat.RecipeIsActive = CategoryConfig.IceCategory;
            //End Ice Wall flat

            //Ice wall flat 1x1
            IceWallFlat1x1 = new PieceManager.BuildPiece(bundleName, "bp_ice_wall_flat_1x1");
            IceWallFlat1x1.Name.English("Ice Wall Flat 1x1");
            IceWallFlat1x1.Description.English("");
            IceWallFlat1x1.RequiredItems.Add("Stone", 1, true);
            IceWallFlat1x1.Category.Set("Ice");
            IceWallFlat1x1.Tool.Add("bp_hammer");
            IceWallFlat1x1.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceWallFlat1x1.RecipeIsActive = CategoryConfig.IceCategory;
            //End Ice wall flat 1x1

            //Ice wall roof 26
            IceWallRoof26 = new PieceManager.BuildPiece(bundleName, "bp_ice_wall_roof_26");
            IceWallRoof26.Name.English("Ice Wall Roof 26°");
            IceWallRoof26.Description.English("");
            // The six wall-roof variants (26° and 45°, each plain, upside-down and top) all cost 2
            // Stone. Their asset names append "_upsidedown" or "_top" to the plain name.
            IceWallRoof26.RequiredItems.Add("Stone", 2, true);
            IceWallRoof26.Category.Set("Ice");
            IceWallRoof26.Tool.Add("bp_hammer");
            IceWallRoof26.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceWallRoof26.RecipeIsActive = CategoryConfig.IceCategory;
            //End wall roof 26

            //Ice wall roof 45
            IceWallRoof45 = new PieceManager.BuildPiece(bundleName, "bp_ice_wall_roof_45");
            IceWallRoof45.Name.English("Ice Wall Roof 45°");
            IceWallRoof45.Description.English("");
            IceWallRoof45.RequiredItems.Add("Stone", 2, true);
            IceWallRoof45.Category.Set("Ice");
            IceWallRoof45.Tool.Add("bp_hammer");
            IceWallRoof45.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceWallRoof45.RecipeIsActive = CategoryConfig.IceCategory;
            //End Ice wall roof 45

            // Ice wall roof 26 upsidedown
            IceWallRoof26Upsidedown = new PieceManager.BuildPiece(bundleName, "bp_ice_wall_roof_26_upsidedown");
            // The asset suffix "_upsidedown" is all lowercase, even though the property names
            // differ in casing. The string passed to the constructor is what has to match the
            // bundle.
            IceWallRoof26Upsidedown.Name.English("Ice Wall Roof 26° Upsidedown");
            IceWallRoof26Upsidedown.Description.English("");
            IceWallRoof26Upsidedown.RequiredItems.Add("Stone", 2, true);
            IceWallRoof26Upsidedown.Category.Set("Ice");
            IceWallRoof26Upsidedown.Tool.Add("bp_hammer");
            IceWallRoof26Upsidedown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceWallRoof26Upsidedown.RecipeIsActive = CategoryConfig.IceCategory;
            //End ice wall roof 26 upsidedown

            //Ice wall roof 45 upsidedown 
            IceWallRoof45UpsideDown = new PieceManager.BuildPiece(bundleName, "bp_ice_wall_roof_45_upsidedown");
            IceWallRoof45UpsideDown.Name.English("Ice Wall Roof 45° Upsidedown");
            IceWallRoof45UpsideDown.Description.English("");
            IceWallRoof45UpsideDown.RequiredItems.Add("Stone", 2, true);
            IceWallRoof45UpsideDown.Category.Set("Ice");
            IceWallRoof45UpsideDown.Tool.Add("bp_hammer");
            IceWallRoof45UpsideDown.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceWallRoof45UpsideDown.RecipeIsActive = CategoryConfig.IceCategory;
            //End wall roof 45 upsidedown

            //Ice wall roof 26 top
            IceWallRoof26Top = new PieceManager.BuildPiece(bundleName, "bp_ice_wall_roof_26_top");
            // For the 26° top piece, the display name puts the angle before "Top".
            IceWallRoof26Top.Name.English("Ice Wall Roof 26° Top");
            IceWallRoof26Top.Description.English("");
            IceWallRoof26Top.RequiredItems.Add("Stone", 2, true);
            IceWallRoof26Top.Category.Set("Ice");
            IceWallRoof26Top.Tool.Add("bp_hammer");
            IceWallRoof26Top.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            IceWallRoof26Top.RecipeIsActive = CategoryConfig.IceCategory;
            //End ice wall roof top 26

            //Ice wall roof 45 top
            IceWallRoof45Top = new PieceManager.BuildPiece(bundleName, "bp_ice_wall_roof_45_top");
            // For the 45° top piece, the display name reads "Roof Top 45°", with the angle last,
            // unlike the 26° top piece above. Anything that looks up these pieces by display name
            // has to allow for both word orders.
            IceWallRoof45Top.Name.English("Ice Wall Roof Top 45°");
            IceWallRoof45Top.Description.English("");
            IceWallRoof45Top.RequiredItems.Add("Stone", 2, true);
            IceWallRoof45Top.Category.Set("Ice");
            IceWallRoof45Top.Tool.Add("bp_hammer");
            IceWallRoof45Top.Crafting.Set(PieceManager.CraftingTable.StoneCutter);
            // This is the last assignment. After it, every one of the 27 properties holds a
            // configured piece, and RegisterIce returns without registering anything else.
            IceWallRoof45Top.RecipeIsActive = CategoryConfig.IceCategory;
            //End ice wall roof 45 top
        }      
    }
}
