/*
 * Loads each build-piece prefab from one asset bundle, enrolls it for a material shader swap, and
 * keeps the returned GameObjects in static properties for the rest of the program. RegisterAll is
 * the single entry point. It takes the bundle name and calls seventeen private family methods in a
 * fixed order, from stone through well. Each family method repeats one two-step pair per piece:
 * PiecePrefabManager.RegisterPrefab with the bundle name and a literal prefab name, then
 * MaterialReplacer.RegisterGameObjectForShaderSwap on the object just stored, always with
 * ShaderType.PieceShader. The 337 properties share no other state, and they stay null until
 * RegisterAll has assigned them.
 */
using UnityEngine;
using PieceManager;
using static PieceManager.MaterialReplacer;

namespace BuildPieces.Registration
{
    /// <summary>
    /// Inside BuildPieces.Registration, the name Shader binds to this class rather than to
    /// UnityEngine.Shader, because types in the enclosing namespace take precedence over types
    /// brought in by using directives. Code in this namespace that needs Unity's shader type must
    /// write UnityEngine.Shader in full. Being static, the class holds one shared set of properties
    /// for the whole process, and no instance of it can be created. Each property has a public
    /// getter and a private setter, so only the Register methods below can assign it.
    /// </summary>
    public static class Shader
    {
        //pieces
        //stone
        public static GameObject StoneArchGateShader { get; private set; }
        /// <summary>
        /// StoneBeamShader is filled from 'bp_stone_beam'. Beam2 and Beam4 map to 'bp_stone_beam2'
        /// and 'bp_stone_beam4', with no underscore before the digit.
        /// </summary>
        public static GameObject StoneBeamShader { get; private set; }
        public static GameObject StoneBeam2Shader { get; private set; }
        public static GameObject StoneBeam4Shader { get; private set; }
        /// <summary>
        /// Beam26 and Beam45 map to 'bp_stone_beam_26' and 'bp_stone_beam_45', with an underscore,
        /// unlike Beam2 and Beam4 above. The same 26 and 45 pair recurs in roofs and wall roofs
        /// here, and in floors and triangular walls in other families.
        /// </summary>
        public static GameObject StoneBeam26Shader { get; private set; }
        public static GameObject StoneBeam45Shader { get; private set; }
        /// <summary>
        /// StoneDecoWallShader maps to 'bp_stone_decowall', with 'decowall' as one word. A search
        /// for 'deco_wall' will not find it.
        /// </summary>
        public static GameObject StoneDecoWallShader { get; private set; }
        /// <summary>
        /// StoneDoorShader holds 'bp_stone_door'. Each of the five parallel families has exactly
        /// one door property, while branch has a door and an alt door.
        /// </summary>
        public static GameObject StoneDoorShader { get; private set; }
        /// <summary>
        /// The FloorFlat pair maps to 'bp_stone_floor_flat_1x1' and 'bp_stone_floor_flat_2x2'. This
        /// family has no plain floor property, unlike greystone further down, which has 'floor' and
        /// 'floor_1x1'.
        /// </summary>
        public static GameObject StoneFloorFlat1x1Shader { get; private set; }
        public static GameObject StoneFloorFlat2x2Shader { get; private set; }
        /// <summary>
        /// StoneLedgeShader maps to 'bp_stone_ledge'. Ledges appear only in the five parallel
        /// families, not in the four 33-piece stone-colour families below.
        /// </summary>
        public static GameObject StoneLedgeShader { get; private set; }
        /// <summary>
        /// The three poles map to 'bp_stone_pole', 'bp_stone_pole2' and 'bp_stone_pole4', following
        /// the same no-underscore digit rule as Beam2 and Beam4.
        /// </summary>
        public static GameObject StonePoleShader { get; private set; }
        public static GameObject StonePole2Shader { get; private set; }
        public static GameObject StonePole4Shader { get; private set; }
        /// <summary>
        /// StoneReverseArchShader comes from 'bp_stone_reverse_arch'. The family has no separate
        /// plain arch property; the nearest is StoneArchGateShader, from 'bp_stone_archgate'.
        /// </summary>
        public static GameObject StoneReverseArchShader { get; private set; }
        /// <summary>
        /// The two roofs and the roof top map to 'bp_stone_roof_26', 'bp_stone_roof_45' and
        /// 'bp_stone_roof_top'. The WallRoof properties below put 'wall_' in front of the same
        /// suffixes.
        /// </summary>
        public static GameObject StoneRoof26Shader { get; private set; }
        public static GameObject StoneRoof45Shader { get; private set; }
        public static GameObject StoneRoofTopShader { get; private set; }
        /// <summary>
        /// StoneStepladderShader maps to 'bp_stone_stepladder', written as one word, as 'archgate'
        /// is.
        /// </summary>
        public static GameObject StoneStepladderShader { get; private set; }
        /// <summary>
        /// The flat walls map to 'bp_stone_wall_flat' and 'bp_stone_wall_flat_1x1'. The plain one
        /// carries no size suffix.
        /// </summary>
        public static GameObject StoneWallFlatShader { get; private set; }
        public static GameObject StoneWallFlat1x1Shader { get; private set; }
        /// <summary>
        /// StoneWallRoof26Shader and StoneWallRoof45Shader hold 'bp_stone_wall_roof_26' and
        /// 'bp_stone_wall_roof_45'. These are the base forms of the four wall-roof variants that
        /// follow.
        /// </summary>
        public static GameObject StoneWallRoof26Shader { get; private set; }
        public static GameObject StoneWallRoof45Shader { get; private set; }
        /// <summary>
        /// The Upsidedown properties map to names ending in '_upsidedown', one word after the last
        /// underscore. They are registered as the 24th and 25th stone pieces.
        /// </summary>
        public static GameObject StoneWallRoof26UpsidedownShader { get; private set; }
        public static GameObject StoneWallRoof45UpsidedownShader { get; private set; }
        /// <summary>
        /// The Top wall roofs map to 'bp_stone_wall_roof_26_top' and 'bp_stone_wall_roof_45_top'
        /// and are the last stone pieces assigned. On a first run, they stay null if any earlier
        /// stone call throws.
        /// </summary>
        public static GameObject StoneWallRoof26TopShader { get; private set; }
        public static GameObject StoneWallRoof45TopShader { get; private set; }
        //ice
        public static GameObject IceArchGateShader { get; private set; }
        public static GameObject IceBeamShader { get; private set; }
        public static GameObject IceBeam2Shader { get; private set; }
        public static GameObject IceBeam4Shader { get; private set; }
        public static GameObject IceBeam26Shader { get; private set; }
        public static GameObject IceBeam45Shader { get; private set; }
        public static GameObject IceDecoWallShader { get; private set; }
        public static GameObject IceDoorShader { get; private set; }
        public static GameObject IceFloorFlat1x1Shader { get; private set; }
        public static GameObject IceFloorFlat2x2Shader { get; private set; }
        public static GameObject IceLedgeShader { get; private set; }
        public static GameObject IcePoleShader { get; private set; }
        public static GameObject IcePole2Shader { get; private set; }
        public static GameObject IcePole4Shader { get; private set; }
        /// <summary>
        /// IceReverseArchShader comes from 'bp_ice_reverse_arch' and sits at the same position in
        /// the ice list as its stone twin. The nth ice property therefore lines up with the nth
        /// stone property.
        /// </summary>
        public static GameObject IceReverseArchShader { get; private set; }
        public static GameObject IceRoof26Shader { get; private set; }
        public static GameObject IceRoof45Shader { get; private set; }
        public static GameObject IceRoofTopShader { get; private set; }
        public static GameObject IceStepladderShader { get; private set; }
        public static GameObject IceWallFlatShader { get; private set; }
        public static GameObject IceWallFlat1x1Shader { get; private set; }
        public static GameObject IceWallRoof26Shader { get; private set; }
        public static GameObject IceWallRoof45Shader { get; private set; }
        /// <summary>
        /// The ice upsidedown and top wall roofs close the list exactly as in stone, mapping to
        /// 'bp_ice_wall_roof_26_upsidedown' and the matching names.
        /// </summary>
        public static GameObject IceWallRoof26UpsidedownShader { get; private set; }
        public static GameObject IceWallRoof45UpsidedownShader { get; private set; }
        public static GameObject IceWallRoof26TopShader { get; private set; }
        public static GameObject IceWallRoof45TopShader { get; private set; }
        //moss
        public static GameObject MossArchGateShader { get; private set; }
        public static GameObject MossBeamShader { get; private set; }
        public static GameObject MossBeam2Shader { get; private set; }
        public static GameObject MossBeam4Shader { get; private set; }
        public static GameObject MossBeam26Shader { get; private set; }
        public static GameObject MossBeam45Shader { get; private set; }
        public static GameObject MossDecoWallShader { get; private set; }
        public static GameObject MossDoorShader { get; private set; }
        public static GameObject MossFloorFlat1x1Shader { get; private set; }
        public static GameObject MossFloorFlat2x2Shader { get; private set; }
        public static GameObject MossLedgeShader { get; private set; }
        public static GameObject MossPoleShader { get; private set; }
        public static GameObject MossPole2Shader { get; private set; }
        public static GameObject MossPole4Shader { get; private set; }
        /// <summary>
        /// MossReverseArchShader maps to 'bp_moss_reverse_arch'. As in every parallel family, the
        /// suffix after the family prefix is identical to the stone one.
        /// </summary>
        public static GameObject MossReverseArchShader { get; private set; }
        public static GameObject MossRoof26Shader { get; private set; }
        public static GameObject MossRoof45Shader { get; private set; }
        public static GameObject MossRoofTopShader { get; private set; }
        public static GameObject MossStepladderShader { get; private set; }
        public static GameObject MossWallFlatShader { get; private set; }
        public static GameObject MossWallFlat1x1Shader { get; private set; }
        public static GameObject MossWallRoof26Shader { get; private set; }
        public static GameObject MossWallRoof45Shader { get; private set; }
        public static GameObject MossWallRoof26UpsidedownShader { get; private set; }
        public static GameObject MossWallRoof45UpsidedownShader { get; private set; }
        public static GameObject MossWallRoof26TopShader { get; private set; }
        public static GameObject MossWallRoof45TopShader { get; private set; }
        //clay
        public static GameObject ClayArchGateShader { get; private set; }
        public static GameObject ClayBeamShader { get; private set; }
        public static GameObject ClayBeam2Shader { get; private set; }
        public static GameObject ClayBeam4Shader { get; private set; }
        public static GameObject ClayBeam26Shader { get; private set; }
        public static GameObject ClayBeam45Shader { get; private set; }
        public static GameObject ClayDecoWallShader { get; private set; }
        public static GameObject ClayDoorShader { get; private set; }
        public static GameObject ClayFloorFlat1x1Shader { get; private set; }
        public static GameObject ClayFloorFlat2x2Shader { get; private set; }
        public static GameObject ClayLedgeShader { get; private set; }
        public static GameObject ClayPoleShader { get; private set; }
        public static GameObject ClayPole2Shader { get; private set; }
        public static GameObject ClayPole4Shader { get; private set; }
        /// <summary>
        /// ClayReverseArchShader holds 'bp_clay_reverse_arch'. The clay block mirrors the stone
        /// block's order member for member.
        /// </summary>
        public static GameObject ClayReverseArchShader { get; private set; }
        public static GameObject ClayRoof26Shader { get; private set; }
        public static GameObject ClayRoof45Shader { get; private set; }
        public static GameObject ClayRoofTopShader { get; private set; }
        public static GameObject ClayStepladderShader { get; private set; }
        public static GameObject ClayWallFlatShader { get; private set; }
        public static GameObject ClayWallFlat1x1Shader { get; private set; }
        public static GameObject ClayWallRoof26Shader { get; private set; }
        public static GameObject ClayWallRoof45Shader { get; private set; }
        public static GameObject ClayWallRoof26UpsidedownShader { get; private set; }
        public static GameObject ClayWallRoof45UpsidedownShader { get; private set; }
        public static GameObject ClayWallRoof26TopShader { get; private set; }
        public static GameObject ClayWallRoof45TopShader { get; private set; }
        //lava
        public static GameObject LavaArchGateShader { get; private set; }
        public static GameObject LavaBeamShader { get; private set; }
        public static GameObject LavaBeam2Shader { get; private set; }
        public static GameObject LavaBeam4Shader { get; private set; }
        public static GameObject LavaBeam26Shader { get; private set; }
        public static GameObject LavaBeam45Shader { get; private set; }
        public static GameObject LavaDecoWallShader { get; private set; }
        public static GameObject LavaDoorShader { get; private set; }
        public static GameObject LavaFloorFlat1x1Shader { get; private set; }
        public static GameObject LavaFloorFlat2x2Shader { get; private set; }
        public static GameObject LavaLedgeShader { get; private set; }
        public static GameObject LavaPoleShader { get; private set; }
        public static GameObject LavaPole2Shader { get; private set; }
        public static GameObject LavaPole4Shader { get; private set; }
        public static GameObject LavaReverseArchShader { get; private set; }
        public static GameObject LavaRoof26Shader { get; private set; }
        public static GameObject LavaRoof45Shader { get; private set; }
        public static GameObject LavaRoofTopShader { get; private set; }
        public static GameObject LavaStepladderShader { get; private set; }
        public static GameObject LavaWallFlatShader { get; private set; }
        public static GameObject LavaWallFlat1x1Shader { get; private set; }
        public static GameObject LavaWallRoof26Shader { get; private set; }
        public static GameObject LavaWallRoof45Shader { get; private set; }
        public static GameObject LavaWallRoof26UpsidedownShader { get; private set; }
        public static GameObject LavaWallRoof45UpsidedownShader { get; private set; }
        public static GameObject LavaWallRoof26TopShader { get; private set; }
        /// <summary>
        /// LavaWallRoof45TopShader is the last of the 135 properties shared across the five
        /// parallel families, assigned from 'bp_lava_wall_roof_45_top'.
        /// </summary>
        public static GameObject LavaWallRoof45TopShader { get; private set; }
        //leafroof
        public static GameObject LeafRoof26Shader { get; private set; }
        /// <summary>
        /// LeafRoof261x1Shader maps to 'bp_leaf_roof_26_1x1'. In the property name, 261x1 reads as
        /// 26 followed by 1x1, with the underscore dropped.
        /// </summary>
        public static GameObject LeafRoof261x1Shader { get; private set; }
        public static GameObject LeafRoof45Shader { get; private set; }
        public static GameObject LeafRoof451x1Shader { get; private set; }
        /// <summary>
        /// The tilted roofs keep the number before the side in both the property and the string.
        /// For example, LeafRoof45RightTiltedShader holds 'bp_leaf_roof_45_right_tilted'.
        /// </summary>
        public static GameObject LeafRoof26LeftTiltedShader { get; private set; }
        public static GameObject LeafRoof26RightTiltedShader { get; private set; }
        public static GameObject LeafRoof45LeftTiltedShader { get; private set; }
        public static GameObject LeafRoof45RightTiltedShader { get; private set; }
        /// <summary>
        /// LeafRoofFlatShader and LeafRoofFlat1x1Shader map to 'bp_leaf_roof_flat' and
        /// 'bp_leaf_roof_flat_1x1'. Straw has the same two flat names with 'straw' in place of
        /// 'leaf'.
        /// </summary>
        public static GameObject LeafRoofFlatShader { get; private set; }
        public static GameObject LeafRoofFlat1x1Shader { get; private set; }
        /// <summary>
        /// ICorner and OCorner take their prefab names from lower-case 'icorner' and 'ocorner'. For
        /// example, LeafRoof26ICornerShader holds 'bp_leaf_roof_26_icorner', and the inner capital
        /// has no counterpart in the string.
        /// </summary>
        public static GameObject LeafRoof26ICornerShader { get; private set; }
        public static GameObject LeafRoof45ICornerShader { get; private set; }
        public static GameObject LeafRoof26OCornerShader { get; private set; }
        public static GameObject LeafRoof45OCornerShader { get; private set; }
        /// <summary>
        /// The leaf Top pieces hold 'bp_leaf_roof_26_top' and 'bp_leaf_roof_45_top'. They are the
        /// final two of the 16 leaf registrations, which makes 151 properties set after the leaf
        /// step.
        /// </summary>
        public static GameObject LeafRoof26TopShader { get; private set; }
        public static GameObject LeafRoof45TopShader { get; private set; }
        //branch
        public static GameObject BranchBeam1mShader { get; private set; }
        /// <summary>
        /// Each Alt twin maps to its base name plus '_alt'. For example, BranchBeam1mAltShader
        /// holds 'bp_branch_beam_1m_alt'.
        /// </summary>
        public static GameObject BranchBeam1mAltShader { get; private set; }
        public static GameObject BranchBeam2mShader { get; private set; }
        public static GameObject BranchBeam2mAltShader { get; private set; }
        /// <summary>
        /// The angled branch beams have no 'm': 'bp_branch_beam_26' and 'bp_branch_beam_45'.
        /// </summary>
        public static GameObject BranchBeam26Shader { get; private set; }
        public static GameObject BranchBeam45Shader { get; private set; }
        /// <summary>
        /// BranchFloorShader maps to plain 'bp_branch_floor'. The three that follow add '_1x1',
        /// '_26' and '_26_1x1'.
        /// </summary>
        public static GameObject BranchFloorShader { get; private set; }
        public static GameObject BranchFloor1x1Shader { get; private set; }
        public static GameObject BranchFloor26Shader { get; private set; }
        public static GameObject BranchFloor261x1Shader { get; private set; }
        /// <summary>
        /// The stair group maps to 'bp_branch_stair', 'bp_branch_stair_26_half',
        /// 'bp_branch_stair_45_half' and three 'stair_round_' pieces: connector, left and right.
        /// The same trio appears in wood and in the stone-colour families.
        /// </summary>
        public static GameObject BranchStairShader { get; private set; }
        public static GameObject BranchStair26HalfShader { get; private set; }
        public static GameObject BranchStair45HalfShader { get; private set; }
        public static GameObject BranchStairRoundConnectorShader { get; private set; }
        public static GameObject BranchStairRoundLeftShader { get; private set; }
        public static GameObject BranchStairRoundRightShader { get; private set; }
        /// <summary>
        /// Branch walls include both 1x2 and 2x1 forms, 'bp_branch_wall_1x2' and
        /// 'bp_branch_wall_2x1', as distinct prefabs. Swapping the digits in a property or string
        /// selects the other piece.
        /// </summary>
        public static GameObject BranchWallShader { get; private set; }
        public static GameObject BranchWall1x1Shader { get; private set; }
        public static GameObject BranchWall1x2Shader { get; private set; }
        public static GameObject BranchWall2x1Shader { get; private set; }
        /// <summary>
        /// Branch wall roofs have base and upsidedown forms, mapped to 'bp_branch_wall_roof_26' and
        /// similar names, but no Top forms, unlike the five parallel families.
        /// </summary>
        public static GameObject BranchWallRoof26Shader { get; private set; }
        public static GameObject BranchWallRoof45Shader { get; private set; }
        public static GameObject BranchWallRoof26UpsidedownShader { get; private set; }
        public static GameObject BranchWallRoof45UpsidedownShader { get; private set; }
        /// <summary>
        /// The door and gate properties close the branch list as its last four registrations. Each
        /// plain one has an Alt twin mapped to a name ending in '_alt'.
        /// </summary>
        public static GameObject BranchDoorShader { get; private set; }
        public static GameObject BranchDoorAltShader { get; private set; }
        public static GameObject BranchGateShader { get; private set; }
        public static GameObject BranchGateAltShader { get; private set; }
        //strawroof
        public static GameObject StrawRoof261x1Shader { get; private set; }
        public static GameObject StrawRoof451x1Shader { get; private set; }
        /// <summary>
        /// StrawRoofFlatShader maps to 'bp_straw_roof_flat'. Unlike leaf, straw has no plain 26 or
        /// 45 roof property, only the 1x1 forms above.
        /// </summary>
        public static GameObject StrawRoofFlatShader { get; private set; }
        public static GameObject StrawRoofFlat1x1Shader { get; private set; }
        //wood
        public static GameObject WoodFloor26Shader { get; private set; }
        public static GameObject WoodFloor261x1Shader { get; private set; }
        /// <summary>
        /// The round stair trio maps to 'bp_wood_stair_round_connector', 'bp_wood_stair_round_left'
        /// and 'bp_wood_stair_round_right'.
        /// </summary>
        public static GameObject WoodStairRoundConnectorShader { get; private set; }
        public static GameObject WoodStairRoundLeftShader { get; private set; }
        public static GameObject WoodStairRoundRightShader { get; private set; }
        //greystone
        public static GameObject GreyStoneBeam1mShader { get; private set; }
        public static GameObject GreyStoneBeam1mAltShader { get; private set; }
        /// <summary>
        /// The 2m beams follow the 1m pair. GreyStoneBeam2mAltShader maps to
        /// 'bp_greystone_beam_2m_alt', the same length-and-alt pattern as branch.
        /// </summary>
        public static GameObject GreyStoneBeam2mShader { get; private set; }
        public static GameObject GreyStoneBeam2mAltShader { get; private set; }
        public static GameObject GreyStoneBeam26Shader { get; private set; }
        public static GameObject GreyStoneBeam45Shader { get; private set; }
        /// <summary>
        /// Floor and foundation each come in a plain form and a '_1x1' form. For example,
        /// GreyStoneFoundation1x1Shader holds 'bp_greystone_foundation_1x1'.
        /// </summary>
        public static GameObject GreyStoneFloorShader { get; private set; }
        public static GameObject GreyStoneFloor1x1Shader { get; private set; }
        public static GameObject GreyStoneFloor26Shader { get; private set; }
        public static GameObject GreyStoneFloor261x1Shader { get; private set; }
        public static GameObject GreyStoneFoundationShader { get; private set; }
        public static GameObject GreyStoneFoundation1x1Shader { get; private set; }
        /// <summary>
        /// Pillars come in four shapes: plain, '_big', '_round' and '_round_big'. PillarRoundBig
        /// maps to 'round_big', with round before big in both the property and the string.
        /// </summary>
        public static GameObject GreyStonePillarShader { get; private set; }
        public static GameObject GreyStonePillarBigShader { get; private set; }
        public static GameObject GreyStonePillarRoundShader { get; private set; }
        public static GameObject GreyStonePillarRoundBigShader { get; private set; }
        /// <summary>
        /// This family has seven stair pieces: plain, half, high and corner, then the round
        /// connector, left and right. They map to 'bp_greystone_stair', 'bp_greystone_stair_half'
        /// and so on.
        /// </summary>
        public static GameObject GreyStoneStairShader { get; private set; }
        public static GameObject GreyStoneStairHalfShader { get; private set; }
        public static GameObject GreyStoneStairHighShader { get; private set; }
        public static GameObject GreyStoneStairCornerShader { get; private set; }
        public static GameObject GreyStoneStairRoundConnectorShader { get; private set; }
        public static GameObject GreyStoneStairRoundLeftShader { get; private set; }
        public static GameObject GreyStoneStairRoundRightShader { get; private set; }
        /// <summary>
        /// Walls come in 1x1, 2x1 and 4x2, the last mapping to 'bp_greystone_wall_4x2'. There is no
        /// 1x2 in this family, unlike branch and japan.
        /// </summary>
        public static GameObject GreyStoneWall1x1Shader { get; private set; }
        public static GameObject GreyStoneWall2x1Shader { get; private set; }
        public static GameObject GreyStoneWall4x2Shader { get; private set; }
        /// <summary>
        /// The triangular walls map to 'bp_greystone_wall_26_triangular' and
        /// 'bp_greystone_wall_45_triangular'.
        /// </summary>
        public static GameObject GreyStoneWall26TriangularShader { get; private set; }
        public static GameObject GreyStoneWall45TriangularShader { get; private set; }
        /// <summary>
        /// The two USD properties hold names ending in '_triangular_usd', written in lower case in
        /// the string and in capitals in the property name.
        /// </summary>
        public static GameObject GreyStoneWall26TriangularUSDShader { get; private set; }
        public static GameObject GreyStoneWall45TriangularUSDShader { get; private set; }
        /// <summary>
        /// The arch and the two windows are the last three greystone pieces.
        /// GreyStoneWindowBigShader, from 'bp_greystone_window_big', is assigned last, the 221st
        /// overall.
        /// </summary>
        public static GameObject GreyStoneArchShader { get; private set; }
        public static GameObject GreyStoneWindowSmallShader { get; private set; }
        public static GameObject GreyStoneWindowBigShader { get; private set; }
        //whitestone
        public static GameObject WhitestoneBeam1mShader { get; private set; }
        public static GameObject WhitestoneBeam1mAltShader { get; private set; }
        public static GameObject WhitestoneBeam2mShader { get; private set; }
        public static GameObject WhitestoneBeam2mAltShader { get; private set; }
        public static GameObject WhitestoneBeam26Shader { get; private set; }
        public static GameObject WhitestoneBeam45Shader { get; private set; }
        public static GameObject WhitestoneFloorShader { get; private set; }
        public static GameObject WhitestoneFloor1x1Shader { get; private set; }
        public static GameObject WhitestoneFloor26Shader { get; private set; }
        public static GameObject WhitestoneFloor261x1Shader { get; private set; }
        public static GameObject WhitestoneFoundationShader { get; private set; }
        public static GameObject WhitestoneFoundation1x1Shader { get; private set; }
        /// <summary>
        /// The whitestone pillars follow the greystone four-shape set, from 'bp_whitestone_pillar'
        /// to 'bp_whitestone_pillar_round_big'.
        /// </summary>
        public static GameObject WhitestonePillarShader { get; private set; }
        public static GameObject WhitestonePillarBigShader { get; private set; }
        public static GameObject WhitestonePillarRoundShader { get; private set; }
        public static GameObject WhitestonePillarRoundBigShader { get; private set; }
        public static GameObject WhitestoneStairShader { get; private set; }
        public static GameObject WhitestoneStairHalfShader { get; private set; }
        public static GameObject WhitestoneStairHighShader { get; private set; }
        public static GameObject WhitestoneStairCornerShader { get; private set; }
        public static GameObject WhitestoneStairRoundConnectorShader { get; private set; }
        public static GameObject WhitestoneStairRoundLeftShader { get; private set; }
        public static GameObject WhitestoneStairRoundRightShader { get; private set; }
        /// <summary>
        /// Whitestone walls map to 'bp_whitestone_wall_1x1', '_2x1' and '_4x2', in the same order
        /// as greystone.
        /// </summary>
        public static GameObject WhitestoneWall1x1Shader { get; private set; }
        public static GameObject WhitestoneWall2x1Shader { get; private set; }
        public static GameObject WhitestoneWall4x2Shader { get; private set; }
        public static GameObject WhitestoneWall26TriangularShader { get; private set; }
        public static GameObject WhitestoneWall45TriangularShader { get; private set; }
        /// <summary>
        /// WhitestoneWall26TriangularUSDShader and its 45 twin hold names ending in
        /// '_triangular_usd', matching the greystone pair.
        /// </summary>
        public static GameObject WhitestoneWall26TriangularUSDShader { get; private set; }
        public static GameObject WhitestoneWall45TriangularUSDShader { get; private set; }
        public static GameObject WhitestoneArchShader { get; private set; }
        public static GameObject WhitestoneWindowSmallShader { get; private set; }
        /// <summary>
        /// WhitestoneWindowBigShader, from 'bp_whitestone_window_big', is the 254th property
        /// assigned.
        /// </summary>
        public static GameObject WhitestoneWindowBigShader { get; private set; }
        //darkstone
        public static GameObject DarkstoneBeam1mShader { get; private set; }
        public static GameObject DarkstoneBeam1mAltShader { get; private set; }
        public static GameObject DarkstoneBeam2mShader { get; private set; }
        public static GameObject DarkstoneBeam2mAltShader { get; private set; }
        public static GameObject DarkstoneBeam26Shader { get; private set; }
        public static GameObject DarkstoneBeam45Shader { get; private set; }
        public static GameObject DarkstoneFloorShader { get; private set; }
        public static GameObject DarkstoneFloor1x1Shader { get; private set; }
        public static GameObject DarkstoneFloor26Shader { get; private set; }
        public static GameObject DarkstoneFloor261x1Shader { get; private set; }
        public static GameObject DarkstoneFoundationShader { get; private set; }
        public static GameObject DarkstoneFoundation1x1Shader { get; private set; }
        /// <summary>
        /// The darkstone pillars map to 'bp_darkstone_pillar' and its '_big', '_round' and
        /// '_round_big' variants.
        /// </summary>
        public static GameObject DarkstonePillarShader { get; private set; }
        public static GameObject DarkstonePillarBigShader { get; private set; }
        public static GameObject DarkstonePillarRoundShader { get; private set; }
        public static GameObject DarkstonePillarRoundBigShader { get; private set; }
        public static GameObject DarkstoneStairShader { get; private set; }
        public static GameObject DarkstoneStairHalfShader { get; private set; }
        public static GameObject DarkstoneStairHighShader { get; private set; }
        public static GameObject DarkstoneStairCornerShader { get; private set; }
        public static GameObject DarkstoneStairRoundConnectorShader { get; private set; }
        public static GameObject DarkstoneStairRoundLeftShader { get; private set; }
        public static GameObject DarkstoneStairRoundRightShader { get; private set; }
        /// <summary>
        /// The darkstone walls repeat the 1x1, 2x1 and 4x2 set as 'bp_darkstone_wall_1x1' and so
        /// on.
        /// </summary>
        public static GameObject DarkstoneWall1x1Shader { get; private set; }
        public static GameObject DarkstoneWall2x1Shader { get; private set; }
        public static GameObject DarkstoneWall4x2Shader { get; private set; }
        public static GameObject DarkstoneWall26TriangularShader { get; private set; }
        public static GameObject DarkstoneWall45TriangularShader { get; private set; }
        public static GameObject DarkstoneWall26TriangularUSDShader { get; private set; }
        public static GameObject DarkstoneWall45TriangularUSDShader { get; private set; }
        public static GameObject DarkstoneArchShader { get; private set; }
        public static GameObject DarkstoneWindowSmallShader { get; private set; }
        /// <summary>
        /// DarkstoneWindowBigShader is the last darkstone piece, assigned from
        /// 'bp_darkstone_window_big'.
        /// </summary>
        public static GameObject DarkstoneWindowBigShader { get; private set; }
        //redstone
        public static GameObject RedstoneBeam1mShader { get; private set; }
        public static GameObject RedstoneBeam1mAltShader { get; private set; }
        public static GameObject RedstoneBeam2mShader { get; private set; }
        public static GameObject RedstoneBeam2mAltShader { get; private set; }
        public static GameObject RedstoneBeam26Shader { get; private set; }
        public static GameObject RedstoneBeam45Shader { get; private set; }
        public static GameObject RedstoneFloorShader { get; private set; }
        public static GameObject RedstoneFloor1x1Shader { get; private set; }
        public static GameObject RedstoneFloor26Shader { get; private set; }
        public static GameObject RedstoneFloor261x1Shader { get; private set; }
        public static GameObject RedstoneFoundationShader { get; private set; }
        public static GameObject RedstoneFoundation1x1Shader { get; private set; }
        /// <summary>
        /// The redstone pillars map to 'bp_redstone_pillar' through 'bp_redstone_pillar_round_big',
        /// as in the other three colours.
        /// </summary>
        public static GameObject RedstonePillarShader { get; private set; }
        public static GameObject RedstonePillarBigShader { get; private set; }
        public static GameObject RedstonePillarRoundShader { get; private set; }
        public static GameObject RedstonePillarRoundBigShader { get; private set; }
        public static GameObject RedstoneStairShader { get; private set; }
        public static GameObject RedstoneStairHalfShader { get; private set; }
        public static GameObject RedstoneStairHighShader { get; private set; }
        public static GameObject RedstoneStairCornerShader { get; private set; }
        public static GameObject RedstoneStairRoundConnectorShader { get; private set; }
        public static GameObject RedstoneStairRoundLeftShader { get; private set; }
        public static GameObject RedstoneStairRoundRightShader { get; private set; }
        public static GameObject RedstoneWall1x1Shader { get; private set; }
        public static GameObject RedstoneWall2x1Shader { get; private set; }
        public static GameObject RedstoneWall4x2Shader { get; private set; }
        public static GameObject RedstoneWall26TriangularShader { get; private set; }
        public static GameObject RedstoneWall45TriangularShader { get; private set; }
        public static GameObject RedstoneWall26TriangularUSDShader { get; private set; }
        public static GameObject RedstoneWall45TriangularUSDShader { get; private set; }
        public static GameObject RedstoneArchShader { get; private set; }
        public static GameObject RedstoneWindowSmallShader { get; private set; }
        /// <summary>
        /// RedstoneWindowBigShader is the final stone-colour property, the 320th assigned, from
        /// 'bp_redstone_window_big'.
        /// </summary>
        public static GameObject RedstoneWindowBigShader { get; private set; }
        //pier
        public static GameObject PierFloorShader { get; private set; }
        public static GameObject PierFloor2Shader { get; private set; }
        /// <summary>
        /// The foundations, 1m to 4m, each map to 'bp_pier_foundation_' plus the length. For
        /// example, PierFoundation3mShader holds 'bp_pier_foundation_3m'.
        /// </summary>
        public static GameObject PierFoundation1mShader { get; private set; }
        public static GameObject PierFoundation2mShader { get; private set; }
        public static GameObject PierFoundation3mShader { get; private set; }
        public static GameObject PierFoundation4mShader { get; private set; }
        //japan
        public static GameObject JapanTatamiShader { get; private set; }
        /// <summary>
        /// The tatami sizes map to 'bp_japan_style_01_tatami_1x2' and
        /// 'bp_japan_style_01_tatami_3x2'. There is no 1x1 tatami.
        /// </summary>
        public static GameObject JapanTatami1x2Shader { get; private set; }
        public static GameObject JapanTatami3x2Shader { get; private set; }
        /// <summary>
        /// The japan walls come in plain, 1x1, 1x2 and 2x1 forms, each mapped to
        /// 'bp_japan_style_01_wall' plus the matching suffix.
        /// </summary>
        public static GameObject JapanWallShader { get; private set; }
        public static GameObject JapanWall1x1Shader { get; private set; }
        public static GameObject JapanWall1x2Shader { get; private set; }
        public static GameObject JapanWall2x1Shader { get; private set; }
        //lamp
        public static GameObject LampPost1Shader { get; private set; }
        public static GameObject LampPost2Shader { get; private set; }
        public static GameObject LampPost3Shader { get; private set; }
        //well
        public static GameObject WellShader { get; private set; }

        /// <summary>
        /// This is the only public way to fill the properties. It takes the name of the asset
        /// bundle that holds the prefabs and forwards that name unchanged to every family method,
        /// so all 337 pieces are requested from that one bundle. For RegisterAll("pieces"), the
        /// first library call is RegisterPrefab("pieces", "bp_stone_archgate"), and the last is the
        /// swap registration for WellShader. The name is passed on without any null or empty check.
        /// A second call repeats all 674 library calls and overwrites each property with the new
        /// result.
        /// </summary>
        public static void RegisterAll(string bundleName)
        {
            // Stone comes first. If any call inside it throws, the exception leaves RegisterAll at
            // once and no later family is registered, so this order also decides which properties
            // stay null after a failure.
            RegisterStoneShaders(bundleName);
            // Ice starts only after all 27 stone pairs have completed, and it reuses the same
            // bundle name.
            RegisterIceShaders(bundleName);
            // Moss runs third, bringing the count of registered pieces to 81 when it returns.
            RegisterMossShaders(bundleName);
            // Clay runs fourth and adds 27 more registrations, for 108 in total.
            RegisterClayShaders(bundleName);
            // Lava closes the five parallel families, and 135 pieces are registered when it
            // returns.
            RegisterLavaShaders(bundleName);
            // Leaf is the sixth call. The call order here, not the order in which the private
            // methods are declared below, decides the registration sequence.
            RegisterLeafShaders(bundleName);
            // Branch is called before straw, even though RegisterStrawShaders is declared above
            // RegisterBranchShaders. Swapping these two lines would change which family registers
            // first, but not what either one registers.
            RegisterBranchShaders(bundleName);
            RegisterStrawShaders(bundleName);
            // Wood adds its five pieces here, for 188 in total.
            RegisterWoodShaders(bundleName);
            // The four stone-colour families run back to back from here, in the order greystone,
            // whitestone, darkstone and redstone. They add 33 registrations each, 132 in all.
            RegisterGreystoneShaders(bundleName);
            RegisterWhitestoneShaders(bundleName);
            RegisterDarkstoneShaders(bundleName);
            RegisterRedstoneShaders(bundleName);
            // Pier, japan, lamp and well are the small families at the end, with 6, 7, 3 and 1
            // pieces, 17 in total.
            RegisterPierShaders(bundleName);
            RegisterJapanShaders(bundleName);
            RegisterLampShaders(bundleName);
            // Well is last. When this call returns without an exception, all 337 pairs have been
            // made.
            RegisterWellShaders(bundleName);
        }

        /// <summary>
        /// Registers the 27 stone pieces in the order their properties are declared, each as a
        /// pair. The prefab is requested from the bundle by its literal name and stored, then the
        /// stored object is handed to the shader swap. The property must be set before the second
        /// call of each pair, because that call reads it; with the two lines swapped, the swap
        /// would receive the property's earlier value, which is null on a first run.
        /// </summary>
        private static void RegisterStoneShaders(string bundleName)
        {
            // Worked example of the pattern: with bundleName 'pieces', this line asks for
            // 'bp_stone_archgate' from 'pieces' and stores the result in StoneArchGateShader,
            // which the next line reads.
            StoneArchGateShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_archgate");
            // Each swap registration in this class passes ShaderType.PieceShader; no piece gets a
            // different shader type.
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneArchGateShader, ShaderType.PieceShader);
            StoneBeamShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_beam");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneBeamShader, ShaderType.PieceShader);
            // 'bp_stone_beam2' has no underscore before the digit, while the 26 and 45 beams two
            // pairs down use 'beam_26' and 'beam_45'. Each literal here must match the bundle's
            // prefab name exactly.
            StoneBeam2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_beam2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneBeam2Shader, ShaderType.PieceShader);
            StoneBeam4Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_beam4");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneBeam4Shader, ShaderType.PieceShader);
            // The literal is the only link between a property and its asset. Changing
            // 'bp_stone_beam_26' changes which prefab StoneBeam26Shader receives and which object
            // the next line enrolls.
            StoneBeam26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_beam_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneBeam26Shader, ShaderType.PieceShader);
            StoneBeam45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_beam_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneBeam45Shader, ShaderType.PieceShader);
            // 'decowall' is one word in this literal, so the property's capital W has no
            // underscore counterpart.
            StoneDecoWallShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_decowall");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneDecoWallShader, ShaderType.PieceShader);
            StoneDoorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_door");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneDoorShader, ShaderType.PieceShader);
            // The flat floors are registered 1x1 first, then 2x2, matching the declaration order
            // of their properties.
            StoneFloorFlat1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_floor_flat_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneFloorFlat1x1Shader, ShaderType.PieceShader);
            StoneFloorFlat2x2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_floor_flat_2x2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneFloorFlat2x2Shader, ShaderType.PieceShader);
            StoneLedgeShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_ledge");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneLedgeShader, ShaderType.PieceShader);
            // The three poles follow in plain, 2 and 4 order, with the digits joined straight to
            // 'pole'.
            StonePoleShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_pole");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StonePoleShader, ShaderType.PieceShader);
            StonePole2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_pole2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StonePole2Shader, ShaderType.PieceShader);
            StonePole4Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_pole4");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StonePole4Shader, ShaderType.PieceShader);
            // The reverse arch is the 15th stone pair, midway through the family.
            StoneReverseArchShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_reverse_arch");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneReverseArchShader, ShaderType.PieceShader);
            StoneRoof26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_roof_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneRoof26Shader, ShaderType.PieceShader);
            StoneRoof45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_roof_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneRoof45Shader, ShaderType.PieceShader);
            StoneRoofTopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_roof_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneRoofTopShader, ShaderType.PieceShader);
            // 'stepladder' is one word, as 'archgate' is at the top of this method.
            StoneStepladderShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_stepladder");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneStepladderShader, ShaderType.PieceShader);
            StoneWallFlatShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_wall_flat");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneWallFlatShader, ShaderType.PieceShader);
            // The 1x1 flat wall follows the plain flat wall. Its literal adds '_1x1', while the
            // plain one has no size suffix.
            StoneWallFlat1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_wall_flat_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneWallFlat1x1Shader, ShaderType.PieceShader);
            StoneWallRoof26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_wall_roof_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneWallRoof26Shader, ShaderType.PieceShader);
            StoneWallRoof45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_wall_roof_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneWallRoof45Shader, ShaderType.PieceShader);
            // The upsidedown literals end in '_upsidedown', not '_upside_down'.
            StoneWallRoof26UpsidedownShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_wall_roof_26_upsidedown");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneWallRoof26UpsidedownShader, ShaderType.PieceShader);
            StoneWallRoof45UpsidedownShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_wall_roof_45_upsidedown");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneWallRoof45UpsidedownShader, ShaderType.PieceShader);
            StoneWallRoof26TopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_wall_roof_26_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneWallRoof26TopShader, ShaderType.PieceShader);
            // This is the last stone pair. After it, 27 of the 337 properties have been assigned,
            // and control returns to RegisterAll for ice.
            StoneWallRoof45TopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_stone_wall_roof_45_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StoneWallRoof45TopShader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the same 27 pairs as stone in the same order, with 'bp_ice_' replacing 'bp_stone_'
        /// in each literal. It runs second from RegisterAll, so its first call follows the
        /// enrolment of StoneWallRoof45TopShader.
        /// </summary>
        private static void RegisterIceShaders(string bundleName)
        {
            // The first ice pair asks for 'bp_ice_archgate' and stores the result in
            // IceArchGateShader before that object is enrolled for the swap.
            IceArchGateShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_archgate");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceArchGateShader, ShaderType.PieceShader);
            IceBeamShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_beam");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceBeamShader, ShaderType.PieceShader);
            IceBeam2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_beam2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceBeam2Shader, ShaderType.PieceShader);
            IceBeam4Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_beam4");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceBeam4Shader, ShaderType.PieceShader);
            IceBeam26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_beam_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceBeam26Shader, ShaderType.PieceShader);
            // The ice 45 beam uses the underscored form 'bp_ice_beam_45', like its stone twin,
            // while 'bp_ice_beam2' and 'bp_ice_beam4' above do not.
            IceBeam45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_beam_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceBeam45Shader, ShaderType.PieceShader);
            IceDecoWallShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_decowall");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceDecoWallShader, ShaderType.PieceShader);
            IceDoorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_door");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceDoorShader, ShaderType.PieceShader);
            IceFloorFlat1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_floor_flat_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceFloorFlat1x1Shader, ShaderType.PieceShader);
            IceFloorFlat2x2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_floor_flat_2x2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceFloorFlat2x2Shader, ShaderType.PieceShader);
            IceLedgeShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_ledge");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceLedgeShader, ShaderType.PieceShader);
            IcePoleShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_pole");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IcePoleShader, ShaderType.PieceShader);
            IcePole2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_pole2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IcePole2Shader, ShaderType.PieceShader);
            IcePole4Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_pole4");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IcePole4Shader, ShaderType.PieceShader);
            // 'bp_ice_reverse_arch' keeps the same two-word suffix as the stone version.
            IceReverseArchShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_reverse_arch");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceReverseArchShader, ShaderType.PieceShader);
            IceRoof26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_roof_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceRoof26Shader, ShaderType.PieceShader);
            IceRoof45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_roof_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceRoof45Shader, ShaderType.PieceShader);
            IceRoofTopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_roof_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceRoofTopShader, ShaderType.PieceShader);
            IceStepladderShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_stepladder");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceStepladderShader, ShaderType.PieceShader);
            IceWallFlatShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_wall_flat");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceWallFlatShader, ShaderType.PieceShader);
            // The ice flat walls map to 'bp_ice_wall_flat' and 'bp_ice_wall_flat_1x1'.
            IceWallFlat1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_wall_flat_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceWallFlat1x1Shader, ShaderType.PieceShader);
            IceWallRoof26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_wall_roof_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceWallRoof26Shader, ShaderType.PieceShader);
            IceWallRoof45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_wall_roof_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceWallRoof45Shader, ShaderType.PieceShader);
            IceWallRoof26UpsidedownShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_wall_roof_26_upsidedown");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceWallRoof26UpsidedownShader, ShaderType.PieceShader);
            IceWallRoof45UpsidedownShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_wall_roof_45_upsidedown");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceWallRoof45UpsidedownShader, ShaderType.PieceShader);
            IceWallRoof26TopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_wall_roof_26_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceWallRoof26TopShader, ShaderType.PieceShader);
            // This is the last ice pair; 54 properties are set once it completes.
            IceWallRoof45TopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_ice_wall_roof_45_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(IceWallRoof45TopShader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the 27 moss pairs, identical to stone apart from the 'bp_moss_' prefix in each
        /// literal. As the third step, it fills properties 55 to 81.
        /// </summary>
        private static void RegisterMossShaders(string bundleName)
        {
            // The first moss pair: 'bp_moss_archgate' is requested with the shared bundle name and
            // stored in MossArchGateShader before its swap registration.
            MossArchGateShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_archgate");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossArchGateShader, ShaderType.PieceShader);
            MossBeamShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_beam");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossBeamShader, ShaderType.PieceShader);
            MossBeam2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_beam2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossBeam2Shader, ShaderType.PieceShader);
            MossBeam4Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_beam4");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossBeam4Shader, ShaderType.PieceShader);
            MossBeam26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_beam_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossBeam26Shader, ShaderType.PieceShader);
            MossBeam45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_beam_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossBeam45Shader, ShaderType.PieceShader);
            // 'bp_moss_decowall' keeps 'decowall' as one word, as in the other parallel families.
            MossDecoWallShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_decowall");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossDecoWallShader, ShaderType.PieceShader);
            MossDoorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_door");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossDoorShader, ShaderType.PieceShader);
            MossFloorFlat1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_floor_flat_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossFloorFlat1x1Shader, ShaderType.PieceShader);
            MossFloorFlat2x2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_floor_flat_2x2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossFloorFlat2x2Shader, ShaderType.PieceShader);
            MossLedgeShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_ledge");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossLedgeShader, ShaderType.PieceShader);
            MossPoleShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_pole");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossPoleShader, ShaderType.PieceShader);
            MossPole2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_pole2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossPole2Shader, ShaderType.PieceShader);
            MossPole4Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_pole4");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossPole4Shader, ShaderType.PieceShader);
            // 'bp_moss_reverse_arch' is the 15th moss pair, at the same position as in stone and
            // ice.
            MossReverseArchShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_reverse_arch");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossReverseArchShader, ShaderType.PieceShader);
            MossRoof26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_roof_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossRoof26Shader, ShaderType.PieceShader);
            MossRoof45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_roof_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossRoof45Shader, ShaderType.PieceShader);
            MossRoofTopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_roof_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossRoofTopShader, ShaderType.PieceShader);
            MossStepladderShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_stepladder");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossStepladderShader, ShaderType.PieceShader);
            MossWallFlatShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_wall_flat");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossWallFlatShader, ShaderType.PieceShader);
            MossWallFlat1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_wall_flat_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossWallFlat1x1Shader, ShaderType.PieceShader);
            MossWallRoof26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_wall_roof_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossWallRoof26Shader, ShaderType.PieceShader);
            MossWallRoof45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_wall_roof_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossWallRoof45Shader, ShaderType.PieceShader);
            MossWallRoof26UpsidedownShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_wall_roof_26_upsidedown");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossWallRoof26UpsidedownShader, ShaderType.PieceShader);
            MossWallRoof45UpsidedownShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_wall_roof_45_upsidedown");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossWallRoof45UpsidedownShader, ShaderType.PieceShader);
            MossWallRoof26TopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_wall_roof_26_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossWallRoof26TopShader, ShaderType.PieceShader);
            // This is the last moss pair, for 81 properties set after the moss step.
            MossWallRoof45TopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_moss_wall_roof_45_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(MossWallRoof45TopShader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the 27 clay pairs from 'bp_clay_' literals, in the same order as stone. As the
        /// fourth step, it fills properties 82 to 108.
        /// </summary>
        private static void RegisterClayShaders(string bundleName)
        {
            // The first clay pair stores the prefab returned for 'bp_clay_archgate' before
            // enrolling it for the swap.
            ClayArchGateShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_archgate");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayArchGateShader, ShaderType.PieceShader);
            ClayBeamShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_beam");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayBeamShader, ShaderType.PieceShader);
            ClayBeam2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_beam2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayBeam2Shader, ShaderType.PieceShader);
            ClayBeam4Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_beam4");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayBeam4Shader, ShaderType.PieceShader);
            ClayBeam26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_beam_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayBeam26Shader, ShaderType.PieceShader);
            ClayBeam45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_beam_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayBeam45Shader, ShaderType.PieceShader);
            ClayDecoWallShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_decowall");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayDecoWallShader, ShaderType.PieceShader);
            ClayDoorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_door");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayDoorShader, ShaderType.PieceShader);
            // The clay flat floors use the 1x1 and 2x2 suffixes, in that order.
            ClayFloorFlat1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_floor_flat_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayFloorFlat1x1Shader, ShaderType.PieceShader);
            ClayFloorFlat2x2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_floor_flat_2x2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayFloorFlat2x2Shader, ShaderType.PieceShader);
            ClayLedgeShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_ledge");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayLedgeShader, ShaderType.PieceShader);
            ClayPoleShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_pole");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayPoleShader, ShaderType.PieceShader);
            ClayPole2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_pole2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayPole2Shader, ShaderType.PieceShader);
            ClayPole4Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_pole4");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayPole4Shader, ShaderType.PieceShader);
            ClayReverseArchShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_reverse_arch");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayReverseArchShader, ShaderType.PieceShader);
            ClayRoof26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_roof_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayRoof26Shader, ShaderType.PieceShader);
            ClayRoof45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_roof_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayRoof45Shader, ShaderType.PieceShader);
            ClayRoofTopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_roof_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayRoofTopShader, ShaderType.PieceShader);
            // 'bp_clay_stepladder' is one word, matching the other parallel families.
            ClayStepladderShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_stepladder");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayStepladderShader, ShaderType.PieceShader);
            ClayWallFlatShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_wall_flat");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayWallFlatShader, ShaderType.PieceShader);
            ClayWallFlat1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_wall_flat_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayWallFlat1x1Shader, ShaderType.PieceShader);
            ClayWallRoof26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_wall_roof_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayWallRoof26Shader, ShaderType.PieceShader);
            ClayWallRoof45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_wall_roof_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayWallRoof45Shader, ShaderType.PieceShader);
            ClayWallRoof26UpsidedownShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_wall_roof_26_upsidedown");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayWallRoof26UpsidedownShader, ShaderType.PieceShader);
            ClayWallRoof45UpsidedownShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_wall_roof_45_upsidedown");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayWallRoof45UpsidedownShader, ShaderType.PieceShader);
            ClayWallRoof26TopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_wall_roof_26_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayWallRoof26TopShader, ShaderType.PieceShader);
            // This is the last clay pair, for 108 properties set after the clay step.
            ClayWallRoof45TopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_clay_wall_roof_45_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(ClayWallRoof45TopShader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the 27 lava pairs from 'bp_lava_' literals. As the fifth step, it fills properties
        /// 109 to 135 and completes the five parallel families.
        /// </summary>
        private static void RegisterLavaShaders(string bundleName)
        {
            // The first lava pair: 'bp_lava_archgate' is requested and stored, then the stored
            // object is enrolled on the next line.
            LavaArchGateShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_archgate");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaArchGateShader, ShaderType.PieceShader);
            LavaBeamShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_beam");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaBeamShader, ShaderType.PieceShader);
            LavaBeam2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_beam2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaBeam2Shader, ShaderType.PieceShader);
            LavaBeam4Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_beam4");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaBeam4Shader, ShaderType.PieceShader);
            LavaBeam26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_beam_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaBeam26Shader, ShaderType.PieceShader);
            LavaBeam45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_beam_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaBeam45Shader, ShaderType.PieceShader);
            LavaDecoWallShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_decowall");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaDecoWallShader, ShaderType.PieceShader);
            LavaDoorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_door");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaDoorShader, ShaderType.PieceShader);
            LavaFloorFlat1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_floor_flat_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaFloorFlat1x1Shader, ShaderType.PieceShader);
            LavaFloorFlat2x2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_floor_flat_2x2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaFloorFlat2x2Shader, ShaderType.PieceShader);
            LavaLedgeShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_ledge");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaLedgeShader, ShaderType.PieceShader);
            // The lava poles follow the plain, 2 and 4 pattern: 'bp_lava_pole', 'bp_lava_pole2'
            // and 'bp_lava_pole4'.
            LavaPoleShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_pole");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaPoleShader, ShaderType.PieceShader);
            LavaPole2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_pole2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaPole2Shader, ShaderType.PieceShader);
            LavaPole4Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_pole4");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaPole4Shader, ShaderType.PieceShader);
            LavaReverseArchShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_reverse_arch");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaReverseArchShader, ShaderType.PieceShader);
            LavaRoof26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_roof_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaRoof26Shader, ShaderType.PieceShader);
            LavaRoof45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_roof_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaRoof45Shader, ShaderType.PieceShader);
            LavaRoofTopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_roof_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaRoofTopShader, ShaderType.PieceShader);
            LavaStepladderShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_stepladder");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaStepladderShader, ShaderType.PieceShader);
            LavaWallFlatShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_wall_flat");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaWallFlatShader, ShaderType.PieceShader);
            LavaWallFlat1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_wall_flat_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaWallFlat1x1Shader, ShaderType.PieceShader);
            LavaWallRoof26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_wall_roof_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaWallRoof26Shader, ShaderType.PieceShader);
            LavaWallRoof45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_wall_roof_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaWallRoof45Shader, ShaderType.PieceShader);
            // The lava upsidedown wall roofs use the same '_upsidedown' ending as the other
            // parallel families.
            LavaWallRoof26UpsidedownShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_wall_roof_26_upsidedown");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaWallRoof26UpsidedownShader, ShaderType.PieceShader);
            LavaWallRoof45UpsidedownShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_wall_roof_45_upsidedown");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaWallRoof45UpsidedownShader, ShaderType.PieceShader);
            LavaWallRoof26TopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_wall_roof_26_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaWallRoof26TopShader, ShaderType.PieceShader);
            // This is the last lava pair, for 135 properties set once it completes.
            LavaWallRoof45TopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lava_wall_roof_45_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LavaWallRoof45TopShader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Registers the 16 leaf roof pieces.
        /// </summary>
        private static void RegisterLeafShaders(string bundleName)
        {
            // This is the first leaf pair. The plain 26 and 45 roofs are each followed by their
            // '_1x1' form; for example, LeafRoof261x1Shader holds 'bp_leaf_roof_26_1x1'.
            LeafRoof26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoof26Shader, ShaderType.PieceShader);
            LeafRoof261x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_26_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoof261x1Shader, ShaderType.PieceShader);
            LeafRoof45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoof45Shader, ShaderType.PieceShader);
            LeafRoof451x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_45_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoof451x1Shader, ShaderType.PieceShader);
            // The four tilted roofs are registered left before right for 26, then left before
            // right for 45.
            LeafRoof26LeftTiltedShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_26_left_tilted");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoof26LeftTiltedShader, ShaderType.PieceShader);
            LeafRoof26RightTiltedShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_26_right_tilted");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoof26RightTiltedShader, ShaderType.PieceShader);
            LeafRoof45LeftTiltedShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_45_left_tilted");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoof45LeftTiltedShader, ShaderType.PieceShader);
            LeafRoof45RightTiltedShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_45_right_tilted");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoof45RightTiltedShader, ShaderType.PieceShader);
            // The flat leaf roofs come after the tilted ones, plain before 1x1.
            LeafRoofFlatShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_flat");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoofFlatShader, ShaderType.PieceShader);
            LeafRoofFlat1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_flat_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoofFlat1x1Shader, ShaderType.PieceShader);
            // The corner pieces are registered inner first for both numbers, then outer:
            // '_icorner' 26 and 45, then '_ocorner' 26 and 45.
            LeafRoof26ICornerShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_26_icorner");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoof26ICornerShader, ShaderType.PieceShader);
            LeafRoof45ICornerShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_45_icorner");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoof45ICornerShader, ShaderType.PieceShader);
            LeafRoof26OCornerShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_26_ocorner");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoof26OCornerShader, ShaderType.PieceShader);
            LeafRoof45OCornerShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_45_ocorner");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoof45OCornerShader, ShaderType.PieceShader);
            LeafRoof26TopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_26_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoof26TopShader, ShaderType.PieceShader);
            // This is the last leaf pair and the 16th, matching the count in the summary above;
            // 151 properties are set afterwards.
            LeafRoof45TopShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_leaf_roof_45_top");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LeafRoof45TopShader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the four straw pairs. Although this method is declared here, RegisterAll calls it
        /// eighth, after branch, so these pairs fill properties 180 to 183.
        /// </summary>
        private static void RegisterStrawShaders(string bundleName)
        {
            // The two 1x1 straw roofs come first and map to 'bp_straw_roof_26_1x1' and
            // 'bp_straw_roof_45_1x1'.
            StrawRoof261x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_straw_roof_26_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StrawRoof261x1Shader, ShaderType.PieceShader);
            StrawRoof451x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_straw_roof_45_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StrawRoof451x1Shader, ShaderType.PieceShader);
            StrawRoofFlatShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_straw_roof_flat");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StrawRoofFlatShader, ShaderType.PieceShader);
            // This is the last straw pair, for 183 properties set after the straw step.
            StrawRoofFlat1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_straw_roof_flat_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(StrawRoofFlat1x1Shader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the 28 branch pairs, the largest list outside the four stone-colour families. As
        /// the seventh step in RegisterAll, it fills properties 152 to 179.
        /// </summary>
        private static void RegisterBranchShaders(string bundleName)
        {
            // The branch beams are registered as the 1m base, 1m alt, 2m base and 2m alt, then the
            // 26 and 45 angles.
            BranchBeam1mShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_beam_1m");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchBeam1mShader, ShaderType.PieceShader);
            BranchBeam1mAltShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_beam_1m_alt");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchBeam1mAltShader, ShaderType.PieceShader);
            BranchBeam2mShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_beam_2m");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchBeam2mShader, ShaderType.PieceShader);
            BranchBeam2mAltShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_beam_2m_alt");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchBeam2mAltShader, ShaderType.PieceShader);
            BranchBeam26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_beam_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchBeam26Shader, ShaderType.PieceShader);
            BranchBeam45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_beam_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchBeam45Shader, ShaderType.PieceShader);
            // The floors follow the beams: 'bp_branch_floor', then '_1x1', '_26' and '_26_1x1'.
            BranchFloorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_floor");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchFloorShader, ShaderType.PieceShader);
            BranchFloor1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_floor_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchFloor1x1Shader, ShaderType.PieceShader);
            BranchFloor26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_floor_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchFloor26Shader, ShaderType.PieceShader);
            BranchFloor261x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_floor_26_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchFloor261x1Shader, ShaderType.PieceShader);
            // The six stair pieces start here with plain 'bp_branch_stair', then the two half
            // stairs and the round trio.
            BranchStairShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_stair");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchStairShader, ShaderType.PieceShader);
            BranchStair26HalfShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_stair_26_half");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchStair26HalfShader, ShaderType.PieceShader);
            BranchStair45HalfShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_stair_45_half");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchStair45HalfShader, ShaderType.PieceShader);
            BranchStairRoundConnectorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_stair_round_connector");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchStairRoundConnectorShader, ShaderType.PieceShader);
            BranchStairRoundLeftShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_stair_round_left");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchStairRoundLeftShader, ShaderType.PieceShader);
            BranchStairRoundRightShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_stair_round_right");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchStairRoundRightShader, ShaderType.PieceShader);
            // The branch walls begin with plain 'bp_branch_wall' and continue through the three
            // sized forms.
            BranchWallShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_wall");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchWallShader, ShaderType.PieceShader);
            BranchWall1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_wall_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchWall1x1Shader, ShaderType.PieceShader);
            BranchWall1x2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_wall_1x2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchWall1x2Shader, ShaderType.PieceShader);
            BranchWall2x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_wall_2x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchWall2x1Shader, ShaderType.PieceShader);
            // The wall roofs here stop at the upsidedown forms; branch has no '_top' wall roof.
            BranchWallRoof26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_wall_roof_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchWallRoof26Shader, ShaderType.PieceShader);
            BranchWallRoof45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_wall_roof_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchWallRoof45Shader, ShaderType.PieceShader);
            BranchWallRoof26UpsidedownShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_wall_roof_26_upsidedown");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchWallRoof26UpsidedownShader, ShaderType.PieceShader);
            BranchWallRoof45UpsidedownShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_wall_roof_45_upsidedown");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchWallRoof45UpsidedownShader, ShaderType.PieceShader);
            // The door and gate pairs close the list, each registered base first, then alt.
            BranchDoorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_door");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchDoorShader, ShaderType.PieceShader);
            BranchDoorAltShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_door_alt");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchDoorAltShader, ShaderType.PieceShader);
            BranchGateShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_gate");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchGateShader, ShaderType.PieceShader);
            // This is the last branch pair and the 28th, leaving 179 properties filled.
            BranchGateAltShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_branch_gate_alt");
            MaterialReplacer.RegisterGameObjectForShaderSwap(BranchGateAltShader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the five wood pairs as the ninth step, filling properties 184 to 188.
        /// </summary>
        private static void RegisterWoodShaders(string bundleName)
        {
            // The angled wood floors map to 'bp_wood_floor_26' and 'bp_wood_floor_26_1x1'.
            WoodFloor26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_wood_floor_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WoodFloor26Shader, ShaderType.PieceShader);
            WoodFloor261x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_wood_floor_26_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WoodFloor261x1Shader, ShaderType.PieceShader);
            // The round stair parts are registered connector, left, right, the same order used in
            // the branch and stone-colour families.
            WoodStairRoundConnectorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_wood_stair_round_connector");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WoodStairRoundConnectorShader, ShaderType.PieceShader);
            WoodStairRoundLeftShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_wood_stair_round_left");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WoodStairRoundLeftShader, ShaderType.PieceShader);
            // This is the last wood pair; 188 properties are set when it completes.
            WoodStairRoundRightShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_wood_stair_round_right");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WoodStairRoundRightShader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the 33 greystone pairs in the order the properties are declared. As the tenth
        /// step, it fills properties 189 to 221. The three other stone-colour methods below repeat
        /// this exact sequence of suffixes.
        /// </summary>
        private static void RegisterGreystoneShaders(string bundleName)
        {
            // The greystone literals use lower-case 'greystone', while the properties being
            // assigned are spelled 'GreyStone'.
            GreyStoneBeam1mShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_beam_1m");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneBeam1mShader, ShaderType.PieceShader);
            GreyStoneBeam1mAltShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_beam_1m_alt");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneBeam1mAltShader, ShaderType.PieceShader);
            GreyStoneBeam2mShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_beam_2m");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneBeam2mShader, ShaderType.PieceShader);
            GreyStoneBeam2mAltShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_beam_2m_alt");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneBeam2mAltShader, ShaderType.PieceShader);
            GreyStoneBeam26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_beam_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneBeam26Shader, ShaderType.PieceShader);
            GreyStoneBeam45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_beam_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneBeam45Shader, ShaderType.PieceShader);
            // The floors begin here: plain, '_1x1', '_26' and '_26_1x1'.
            GreyStoneFloorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_floor");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneFloorShader, ShaderType.PieceShader);
            GreyStoneFloor1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_floor_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneFloor1x1Shader, ShaderType.PieceShader);
            GreyStoneFloor26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_floor_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneFloor26Shader, ShaderType.PieceShader);
            GreyStoneFloor261x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_floor_26_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneFloor261x1Shader, ShaderType.PieceShader);
            // The foundations are registered plain, then '_1x1'.
            GreyStoneFoundationShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_foundation");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneFoundationShader, ShaderType.PieceShader);
            GreyStoneFoundation1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_foundation_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneFoundation1x1Shader, ShaderType.PieceShader);
            // The four pillar shapes come next: plain, '_big', '_round' and '_round_big'.
            GreyStonePillarShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_pillar");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStonePillarShader, ShaderType.PieceShader);
            GreyStonePillarBigShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_pillar_big");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStonePillarBigShader, ShaderType.PieceShader);
            GreyStonePillarRoundShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_pillar_round");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStonePillarRoundShader, ShaderType.PieceShader);
            GreyStonePillarRoundBigShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_pillar_round_big");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStonePillarRoundBigShader, ShaderType.PieceShader);
            // The seven stair pairs run from here to the round right stair.
            GreyStoneStairShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_stair");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneStairShader, ShaderType.PieceShader);
            GreyStoneStairHalfShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_stair_half");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneStairHalfShader, ShaderType.PieceShader);
            GreyStoneStairHighShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_stair_high");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneStairHighShader, ShaderType.PieceShader);
            GreyStoneStairCornerShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_stair_corner");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneStairCornerShader, ShaderType.PieceShader);
            GreyStoneStairRoundConnectorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_stair_round_connector");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneStairRoundConnectorShader, ShaderType.PieceShader);
            GreyStoneStairRoundLeftShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_stair_round_left");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneStairRoundLeftShader, ShaderType.PieceShader);
            GreyStoneStairRoundRightShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_stair_round_right");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneStairRoundRightShader, ShaderType.PieceShader);
            // The three rectangular walls are registered 1x1, 2x1, 4x2.
            GreyStoneWall1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_wall_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneWall1x1Shader, ShaderType.PieceShader);
            GreyStoneWall2x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_wall_2x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneWall2x1Shader, ShaderType.PieceShader);
            GreyStoneWall4x2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_wall_4x2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneWall4x2Shader, ShaderType.PieceShader);
            // The triangular walls are registered 26 then 45, first the plain pair, then the
            // '_usd' pair.
            GreyStoneWall26TriangularShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_wall_26_triangular");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneWall26TriangularShader, ShaderType.PieceShader);
            GreyStoneWall45TriangularShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_wall_45_triangular");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneWall45TriangularShader, ShaderType.PieceShader);
            GreyStoneWall26TriangularUSDShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_wall_26_triangular_usd");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneWall26TriangularUSDShader, ShaderType.PieceShader);
            GreyStoneWall45TriangularUSDShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_wall_45_triangular_usd");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneWall45TriangularUSDShader, ShaderType.PieceShader);
            // The arch and the two windows finish the list, small window before big.
            GreyStoneArchShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_arch");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneArchShader, ShaderType.PieceShader);
            GreyStoneWindowSmallShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_window_small");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneWindowSmallShader, ShaderType.PieceShader);
            // This is the last greystone pair, the 221st registration overall.
            GreyStoneWindowBigShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_greystone_window_big");
            MaterialReplacer.RegisterGameObjectForShaderSwap(GreyStoneWindowBigShader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the 33 whitestone pairs, with 'bp_whitestone_' in place of 'bp_greystone_' and
        /// every suffix otherwise the same. As the eleventh step, it fills properties 222 to 254.
        /// </summary>
        private static void RegisterWhitestoneShaders(string bundleName)
        {
            // The first whitestone pair requests 'bp_whitestone_beam_1m' and stores it in
            // WhitestoneBeam1mShader before the swap registration.
            WhitestoneBeam1mShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_beam_1m");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneBeam1mShader, ShaderType.PieceShader);
            WhitestoneBeam1mAltShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_beam_1m_alt");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneBeam1mAltShader, ShaderType.PieceShader);
            WhitestoneBeam2mShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_beam_2m");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneBeam2mShader, ShaderType.PieceShader);
            WhitestoneBeam2mAltShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_beam_2m_alt");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneBeam2mAltShader, ShaderType.PieceShader);
            WhitestoneBeam26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_beam_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneBeam26Shader, ShaderType.PieceShader);
            WhitestoneBeam45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_beam_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneBeam45Shader, ShaderType.PieceShader);
            WhitestoneFloorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_floor");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneFloorShader, ShaderType.PieceShader);
            WhitestoneFloor1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_floor_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneFloor1x1Shader, ShaderType.PieceShader);
            WhitestoneFloor26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_floor_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneFloor26Shader, ShaderType.PieceShader);
            WhitestoneFloor261x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_floor_26_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneFloor261x1Shader, ShaderType.PieceShader);
            // The whitestone foundations follow the floors, plain before 1x1, as in greystone.
            WhitestoneFoundationShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_foundation");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneFoundationShader, ShaderType.PieceShader);
            WhitestoneFoundation1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_foundation_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneFoundation1x1Shader, ShaderType.PieceShader);
            WhitestonePillarShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_pillar");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestonePillarShader, ShaderType.PieceShader);
            WhitestonePillarBigShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_pillar_big");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestonePillarBigShader, ShaderType.PieceShader);
            WhitestonePillarRoundShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_pillar_round");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestonePillarRoundShader, ShaderType.PieceShader);
            WhitestonePillarRoundBigShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_pillar_round_big");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestonePillarRoundBigShader, ShaderType.PieceShader);
            // The whitestone stair pairs start here and follow the same seven-part order as
            // greystone.
            WhitestoneStairShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_stair");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneStairShader, ShaderType.PieceShader);
            WhitestoneStairHalfShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_stair_half");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneStairHalfShader, ShaderType.PieceShader);
            WhitestoneStairHighShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_stair_high");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneStairHighShader, ShaderType.PieceShader);
            WhitestoneStairCornerShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_stair_corner");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneStairCornerShader, ShaderType.PieceShader);
            WhitestoneStairRoundConnectorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_stair_round_connector");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneStairRoundConnectorShader, ShaderType.PieceShader);
            WhitestoneStairRoundLeftShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_stair_round_left");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneStairRoundLeftShader, ShaderType.PieceShader);
            WhitestoneStairRoundRightShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_stair_round_right");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneStairRoundRightShader, ShaderType.PieceShader);
            WhitestoneWall1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_wall_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneWall1x1Shader, ShaderType.PieceShader);
            WhitestoneWall2x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_wall_2x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneWall2x1Shader, ShaderType.PieceShader);
            WhitestoneWall4x2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_wall_4x2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneWall4x2Shader, ShaderType.PieceShader);
            WhitestoneWall26TriangularShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_wall_26_triangular");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneWall26TriangularShader, ShaderType.PieceShader);
            WhitestoneWall45TriangularShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_wall_45_triangular");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneWall45TriangularShader, ShaderType.PieceShader);
            // The '_triangular_usd' literals are assigned to the properties whose names end in
            // TriangularUSDShader.
            WhitestoneWall26TriangularUSDShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_wall_26_triangular_usd");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneWall26TriangularUSDShader, ShaderType.PieceShader);
            WhitestoneWall45TriangularUSDShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_wall_45_triangular_usd");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneWall45TriangularUSDShader, ShaderType.PieceShader);
            WhitestoneArchShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_arch");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneArchShader, ShaderType.PieceShader);
            WhitestoneWindowSmallShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_window_small");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneWindowSmallShader, ShaderType.PieceShader);
            // This is the last whitestone pair, leaving 254 properties set.
            WhitestoneWindowBigShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_whitestone_window_big");
            MaterialReplacer.RegisterGameObjectForShaderSwap(WhitestoneWindowBigShader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the 33 darkstone pairs from 'bp_darkstone_' literals. As the twelfth step, it
        /// fills properties 255 to 287.
        /// </summary>
        private static void RegisterDarkstoneShaders(string bundleName)
        {
            // The first darkstone pair stores the prefab for 'bp_darkstone_beam_1m' and then
            // enrolls it.
            DarkstoneBeam1mShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_beam_1m");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneBeam1mShader, ShaderType.PieceShader);
            DarkstoneBeam1mAltShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_beam_1m_alt");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneBeam1mAltShader, ShaderType.PieceShader);
            DarkstoneBeam2mShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_beam_2m");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneBeam2mShader, ShaderType.PieceShader);
            DarkstoneBeam2mAltShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_beam_2m_alt");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneBeam2mAltShader, ShaderType.PieceShader);
            DarkstoneBeam26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_beam_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneBeam26Shader, ShaderType.PieceShader);
            DarkstoneBeam45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_beam_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneBeam45Shader, ShaderType.PieceShader);
            DarkstoneFloorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_floor");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneFloorShader, ShaderType.PieceShader);
            DarkstoneFloor1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_floor_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneFloor1x1Shader, ShaderType.PieceShader);
            DarkstoneFloor26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_floor_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneFloor26Shader, ShaderType.PieceShader);
            DarkstoneFloor261x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_floor_26_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneFloor261x1Shader, ShaderType.PieceShader);
            DarkstoneFoundationShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_foundation");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneFoundationShader, ShaderType.PieceShader);
            DarkstoneFoundation1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_foundation_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneFoundation1x1Shader, ShaderType.PieceShader);
            // The darkstone pillars are registered in the four-shape order shared by all
            // stone-colour families.
            DarkstonePillarShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_pillar");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstonePillarShader, ShaderType.PieceShader);
            DarkstonePillarBigShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_pillar_big");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstonePillarBigShader, ShaderType.PieceShader);
            DarkstonePillarRoundShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_pillar_round");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstonePillarRoundShader, ShaderType.PieceShader);
            DarkstonePillarRoundBigShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_pillar_round_big");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstonePillarRoundBigShader, ShaderType.PieceShader);
            DarkstoneStairShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_stair");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneStairShader, ShaderType.PieceShader);
            DarkstoneStairHalfShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_stair_half");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneStairHalfShader, ShaderType.PieceShader);
            DarkstoneStairHighShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_stair_high");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneStairHighShader, ShaderType.PieceShader);
            DarkstoneStairCornerShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_stair_corner");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneStairCornerShader, ShaderType.PieceShader);
            DarkstoneStairRoundConnectorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_stair_round_connector");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneStairRoundConnectorShader, ShaderType.PieceShader);
            DarkstoneStairRoundLeftShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_stair_round_left");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneStairRoundLeftShader, ShaderType.PieceShader);
            DarkstoneStairRoundRightShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_stair_round_right");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneStairRoundRightShader, ShaderType.PieceShader);
            // The darkstone walls are registered 1x1, 2x1, 4x2, then the four triangular forms.
            DarkstoneWall1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_wall_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneWall1x1Shader, ShaderType.PieceShader);
            DarkstoneWall2x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_wall_2x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneWall2x1Shader, ShaderType.PieceShader);
            DarkstoneWall4x2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_wall_4x2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneWall4x2Shader, ShaderType.PieceShader);
            DarkstoneWall26TriangularShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_wall_26_triangular");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneWall26TriangularShader, ShaderType.PieceShader);
            DarkstoneWall45TriangularShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_wall_45_triangular");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneWall45TriangularShader, ShaderType.PieceShader);
            DarkstoneWall26TriangularUSDShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_wall_26_triangular_usd");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneWall26TriangularUSDShader, ShaderType.PieceShader);
            DarkstoneWall45TriangularUSDShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_wall_45_triangular_usd");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneWall45TriangularUSDShader, ShaderType.PieceShader);
            DarkstoneArchShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_arch");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneArchShader, ShaderType.PieceShader);
            DarkstoneWindowSmallShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_window_small");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneWindowSmallShader, ShaderType.PieceShader);
            // This is the last darkstone pair, leaving 287 properties set.
            DarkstoneWindowBigShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_darkstone_window_big");
            MaterialReplacer.RegisterGameObjectForShaderSwap(DarkstoneWindowBigShader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the 33 redstone pairs from 'bp_redstone_' literals. As the thirteenth step, it
        /// fills properties 288 to 320 and ends the stone-colour families.
        /// </summary>
        private static void RegisterRedstoneShaders(string bundleName)
        {
            // The first redstone pair requests 'bp_redstone_beam_1m' with the shared bundle name.
            RedstoneBeam1mShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_beam_1m");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneBeam1mShader, ShaderType.PieceShader);
            RedstoneBeam1mAltShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_beam_1m_alt");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneBeam1mAltShader, ShaderType.PieceShader);
            RedstoneBeam2mShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_beam_2m");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneBeam2mShader, ShaderType.PieceShader);
            RedstoneBeam2mAltShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_beam_2m_alt");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneBeam2mAltShader, ShaderType.PieceShader);
            RedstoneBeam26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_beam_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneBeam26Shader, ShaderType.PieceShader);
            RedstoneBeam45Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_beam_45");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneBeam45Shader, ShaderType.PieceShader);
            RedstoneFloorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_floor");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneFloorShader, ShaderType.PieceShader);
            RedstoneFloor1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_floor_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneFloor1x1Shader, ShaderType.PieceShader);
            RedstoneFloor26Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_floor_26");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneFloor26Shader, ShaderType.PieceShader);
            RedstoneFloor261x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_floor_26_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneFloor261x1Shader, ShaderType.PieceShader);
            RedstoneFoundationShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_foundation");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneFoundationShader, ShaderType.PieceShader);
            RedstoneFoundation1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_foundation_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneFoundation1x1Shader, ShaderType.PieceShader);
            // The redstone pillars come here, from plain to '_round_big'.
            RedstonePillarShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_pillar");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstonePillarShader, ShaderType.PieceShader);
            RedstonePillarBigShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_pillar_big");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstonePillarBigShader, ShaderType.PieceShader);
            RedstonePillarRoundShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_pillar_round");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstonePillarRoundShader, ShaderType.PieceShader);
            RedstonePillarRoundBigShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_pillar_round_big");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstonePillarRoundBigShader, ShaderType.PieceShader);
            RedstoneStairShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_stair");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneStairShader, ShaderType.PieceShader);
            RedstoneStairHalfShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_stair_half");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneStairHalfShader, ShaderType.PieceShader);
            RedstoneStairHighShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_stair_high");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneStairHighShader, ShaderType.PieceShader);
            RedstoneStairCornerShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_stair_corner");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneStairCornerShader, ShaderType.PieceShader);
            // The round stair trio for redstone maps to 'bp_redstone_stair_round_connector',
            // '_left' and '_right'.
            RedstoneStairRoundConnectorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_stair_round_connector");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneStairRoundConnectorShader, ShaderType.PieceShader);
            RedstoneStairRoundLeftShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_stair_round_left");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneStairRoundLeftShader, ShaderType.PieceShader);
            RedstoneStairRoundRightShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_stair_round_right");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneStairRoundRightShader, ShaderType.PieceShader);
            RedstoneWall1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_wall_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneWall1x1Shader, ShaderType.PieceShader);
            RedstoneWall2x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_wall_2x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneWall2x1Shader, ShaderType.PieceShader);
            RedstoneWall4x2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_wall_4x2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneWall4x2Shader, ShaderType.PieceShader);
            RedstoneWall26TriangularShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_wall_26_triangular");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneWall26TriangularShader, ShaderType.PieceShader);
            RedstoneWall45TriangularShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_wall_45_triangular");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneWall45TriangularShader, ShaderType.PieceShader);
            RedstoneWall26TriangularUSDShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_wall_26_triangular_usd");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneWall26TriangularUSDShader, ShaderType.PieceShader);
            RedstoneWall45TriangularUSDShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_wall_45_triangular_usd");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneWall45TriangularUSDShader, ShaderType.PieceShader);
            RedstoneArchShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_arch");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneArchShader, ShaderType.PieceShader);
            RedstoneWindowSmallShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_window_small");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneWindowSmallShader, ShaderType.PieceShader);
            // This is the last redstone pair, the 320th registration.
            RedstoneWindowBigShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_redstone_window_big");
            MaterialReplacer.RegisterGameObjectForShaderSwap(RedstoneWindowBigShader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the six pier pairs as the fourteenth step, filling properties 321 to 326.
        /// </summary>
        private static void RegisterPierShaders(string bundleName)
        {
            // The pier floors map to 'bp_pier_floor' and 'bp_pier_floor_2', registered in that
            // order.
            PierFloorShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_pier_floor");
            MaterialReplacer.RegisterGameObjectForShaderSwap(PierFloorShader, ShaderType.PieceShader);
            PierFloor2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_pier_floor_2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(PierFloor2Shader, ShaderType.PieceShader);
            // The foundations are registered in increasing length, 1m to 4m.
            PierFoundation1mShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_pier_foundation_1m");
            MaterialReplacer.RegisterGameObjectForShaderSwap(PierFoundation1mShader, ShaderType.PieceShader);
            PierFoundation2mShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_pier_foundation_2m");
            MaterialReplacer.RegisterGameObjectForShaderSwap(PierFoundation2mShader, ShaderType.PieceShader);
            PierFoundation3mShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_pier_foundation_3m");
            MaterialReplacer.RegisterGameObjectForShaderSwap(PierFoundation3mShader, ShaderType.PieceShader);
            // This is the last pier pair; 326 properties are set afterwards.
            PierFoundation4mShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_pier_foundation_4m");
            MaterialReplacer.RegisterGameObjectForShaderSwap(PierFoundation4mShader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the seven japan pairs as the fifteenth step, filling properties 327 to 333. Each
        /// literal carries the 'bp_japan_style_01_' prefix.
        /// </summary>
        private static void RegisterJapanShaders(string bundleName)
        {
            // The tatami pieces come first: plain, then 1x2 and 3x2.
            JapanTatamiShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_japan_style_01_tatami");
            MaterialReplacer.RegisterGameObjectForShaderSwap(JapanTatamiShader, ShaderType.PieceShader);
            JapanTatami1x2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_japan_style_01_tatami_1x2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(JapanTatami1x2Shader, ShaderType.PieceShader);
            JapanTatami3x2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_japan_style_01_tatami_3x2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(JapanTatami3x2Shader, ShaderType.PieceShader);
            // The walls follow the tatami: plain, 1x1, 1x2, then 2x1.
            JapanWallShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_japan_style_01_wall");
            MaterialReplacer.RegisterGameObjectForShaderSwap(JapanWallShader, ShaderType.PieceShader);
            JapanWall1x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_japan_style_01_wall_1x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(JapanWall1x1Shader, ShaderType.PieceShader);
            JapanWall1x2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_japan_style_01_wall_1x2");
            MaterialReplacer.RegisterGameObjectForShaderSwap(JapanWall1x2Shader, ShaderType.PieceShader);
            // This is the last japan pair, leaving 333 properties set.
            JapanWall2x1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_japan_style_01_wall_2x1");
            MaterialReplacer.RegisterGameObjectForShaderSwap(JapanWall2x1Shader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the three lamp post pairs as the sixteenth step, filling properties 334 to 336.
        /// </summary>
        private static void RegisterLampShaders(string bundleName)
        {
            // The lamp literals use two-digit numbering, '01' to '03', while the properties use
            // single digits.
            LampPost1Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lamp_post_01");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LampPost1Shader, ShaderType.PieceShader);
            LampPost2Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lamp_post_02");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LampPost2Shader, ShaderType.PieceShader);
            // This is the last lamp pair; 336 properties are set when it completes.
            LampPost3Shader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_lamp_post_03");
            MaterialReplacer.RegisterGameObjectForShaderSwap(LampPost3Shader, ShaderType.PieceShader);
        }
        /// <summary>
        /// Makes the single well pair as the seventeenth and final step called by RegisterAll.
        /// </summary>
        private static void RegisterWellShaders(string bundleName)
        {
            // 'bp_well' is the last prefab requested from the bundle, and its result is stored in
            // WellShader, the 337th property assigned.
            WellShader = PiecePrefabManager.RegisterPrefab(bundleName, "bp_well");
            // This is the final swap registration; once it returns, RegisterAll has enrolled every
            // stored object with ShaderType.PieceShader.
            MaterialReplacer.RegisterGameObjectForShaderSwap(WellShader, ShaderType.PieceShader);
        }
    }
}
