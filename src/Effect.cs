/*
 * Loads sound and visual effect prefabs from an asset bundle through PieceManager and exposes each
 * one as a static GameObject property for other code to reference. RegisterAll is the single entry
 * point: it runs RegisterSFX and then RegisterVFX. Each of these assigns one property per prefab
 * name from the GameObject that PiecePrefabManager.RegisterPrefab returns. The properties have
 * private setters, so only this class assigns them, and they stay null until RegisterAll has run.
 */
using PieceManager;
using UnityEngine;

namespace BuildPieces.Registration;

    public static class Effect
    {
        /// <summary>
        /// Sound prefabs exist for three material families (wood, stone and metal), plus door
        /// open/close and cultivator build. Ice, Moss, Clay and Lava have only hit and destroyed
        /// VFX, with no matching SFX properties.
        /// </summary>
        public static GameObject DoorOpenSFX { get; private set; }
        public static GameObject DoorCloseSFX { get; private set; }
        public static GameObject BuildWoodSFX { get; private set; }
        public static GameObject BuildStoneSFX { get; private set; }
        public static GameObject BuildMetalSFX { get; private set; }
        public static GameObject BuildCultivatorSFX { get; private set; }
        public static GameObject WoodHitSFX { get; private set; }
        public static GameObject StoneHitSFX { get; private set; }
        public static GameObject MetalHitSFX { get; private set; }
        public static GameObject WoodDestroyedSFX { get; private set; }
        public static GameObject StoneDestroyedSFX { get; private set; }
        public static GameObject MetalDestroyedSFX { get; private set; }
        public static GameObject WoodHitVFX { get; private set; }
        public static GameObject WoodDestroyedVFX { get; private set; }
        public static GameObject StoneHitVFX { get; private set; }
        public static GameObject StoneDestroyedVFX { get; private set; }
        public static GameObject MetalHitVFX { get; private set; }
        public static GameObject MetalDestroyedVFX { get; private set; }
        public static GameObject IceHitVFX { get; private set; }
        public static GameObject IceDestroyedVFX { get; private set; }
        public static GameObject MossHitVFX { get; private set; }
        public static GameObject MossDestroyedVFX { get; private set; }
        public static GameObject ClayHitVFX { get; private set; }
        public static GameObject ClayDestroyedVFX { get; private set; }
        public static GameObject LavaHitVFX { get; private set; }
        public static GameObject LavaDestroyedVFX { get; private set; }
        public static GameObject WhitestoneHitWhiteVFX { get; private set; }
        public static GameObject WhitestoneDestroyedWhiteVFX { get; private set; }
        public static GameObject DarkstoneHitDarkVFX { get; private set; }
        public static GameObject DarkstoneDestroyedDarkVFX { get; private set; }
        public static GameObject GreystoneHitGreyVFX { get; private set; }
        public static GameObject GreystoneDestroyedGreyVFX { get; private set; }
        public static GameObject RedstoneHitRedVFX { get; private set; }
        public static GameObject RedstoneDestroyedRedVFX { get; private set; }

        /// <summary>
        /// Passes the bundle name unchanged to both passes, so all 34 prefabs come from that one
        /// bundle. Nothing guards against a second call, which would reassign every property with
        /// the result of new RegisterPrefab calls.
        /// </summary>
        public static void RegisterAll(string bundleName)
        {
            // Neither pass reads the properties the other assigns, so this order only decides the
            // sequence of RegisterPrefab calls.
            RegisterSFX(bundleName);
            RegisterVFX(bundleName);
        }

        /// <summary>
        /// Assigns the 12 sound prefabs. The string argument is the prefab name looked up in the
        /// bundle. Renaming a property does not change which asset is loaded; only changing the
        /// string does.
        /// </summary>
        private static void RegisterSFX(string bundleName)
        {
            DoorOpenSFX = PiecePrefabManager.RegisterPrefab(bundleName, "sfx_door_open");
            DoorCloseSFX = PiecePrefabManager.RegisterPrefab(bundleName, "sfx_door_close");
            BuildCultivatorSFX = PiecePrefabManager.RegisterPrefab(bundleName, "sfx_bp_cultivator_build");
            BuildWoodSFX = PiecePrefabManager.RegisterPrefab(bundleName, "sfx_bp_wood_build");
            WoodHitSFX = PiecePrefabManager.RegisterPrefab(bundleName, "sfx_bp_wood_hit");
            WoodDestroyedSFX = PiecePrefabManager.RegisterPrefab(bundleName, "sfx_bp_wood_destroyed");
            BuildStoneSFX = PiecePrefabManager.RegisterPrefab(bundleName, "sfx_bp_stone_build");
            StoneHitSFX = PiecePrefabManager.RegisterPrefab(bundleName, "sfx_bp_stone_hit");
            StoneDestroyedSFX = PiecePrefabManager.RegisterPrefab(bundleName, "sfx_bp_stone_destroyed");
            BuildMetalSFX = PiecePrefabManager.RegisterPrefab(bundleName, "sfx_bp_metal_build");
            MetalHitSFX = PiecePrefabManager.RegisterPrefab(bundleName, "sfx_bp_metal_hit");
            MetalDestroyedSFX = PiecePrefabManager.RegisterPrefab(bundleName, "sfx_bp_metal_destroyed");
        }

        /// <summary>
        /// Assigns the 22 visual prefabs as hit/destroyed pairs. There is one pair per material:
        /// wood, stone, metal, moss, clay, ice and lava, plus the four colored stones.
        /// </summary>
        private static void RegisterVFX(string bundleName)
        {
            WoodHitVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_wood_hit");
            WoodDestroyedVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_wood_destroyed");
            StoneHitVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_stone_hit");
            StoneDestroyedVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_stone_destroyed");
            MetalHitVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_metal_hit");
            MetalDestroyedVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_metal_destroyed");
            MossHitVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_moss_hit");
            MossDestroyedVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_moss_destroyed");
            ClayHitVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_clay_hit");
            ClayDestroyedVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_clay_destroyed");
            IceHitVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_ice_hit");
            IceDestroyedVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_ice_destroyed");
            LavaHitVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_lava_hit");
            LavaDestroyedVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_lava_destroyed");
            // Only the property names repeat the color (WhitestoneHitWhiteVFX). The prefab names
            // they load do not, for example "vfx_bp_whitestone_hit".
            WhitestoneHitWhiteVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_whitestone_hit");
            WhitestoneDestroyedWhiteVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_whitestone_destroyed");
            DarkstoneHitDarkVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_darkstone_hit");
            DarkstoneDestroyedDarkVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_darkstone_destroyed");
            GreystoneHitGreyVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_greystone_hit");
            GreystoneDestroyedGreyVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_greystone_destroyed");
            RedstoneHitRedVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_redstone_hit");
            RedstoneDestroyedRedVFX = PiecePrefabManager.RegisterPrefab(bundleName, "vfx_bp_redstone_destroyed");
        }
    }
