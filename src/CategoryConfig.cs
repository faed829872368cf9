/*
 * Binds one on/off toggle per build-piece category into a BepInEx config file, then registers only
 * the categories whose toggle is on. Init must run first: it stores the ConfigFile, binds every
 * toggle through GetOrCreateCategoryToggle and adds each one to a single ServerSync ConfigSync
 * instance. RegisterAll later reads the toggle values and calls the register method of each
 * enabled category with the same bundle name. The static toggle fields are the state shared
 * between these two calls, and they stay null until Init has run.
 */
using BepInEx.Configuration;
using ServerSync;

namespace BuildPieces.Registration
{
    public static class CategoryConfig
    {
        /// <summary>
        /// Set by the first Init call. It turns any later Init call into a no-op and lets
        /// RegisterAll tell whether the toggles have been bound yet.
        /// </summary>
        private static bool _initialized = false;
        /// <summary>
        /// Holds the ConfigFile passed to Init. GetOrCreateCategoryToggle binds into it, so that
        /// method only works after Init.
        /// </summary>
        private static ConfigFile? _config = null;

        /// <summary>
        /// Every toggle is added to this one instance, created with the name given here, so all
        /// category toggles share a single ServerSync sync group.
        /// </summary>
        private static readonly ConfigSync ConfigSync = new("BuildPieces.CategoryConfig");

        // Legacy Category Toggles
        public static ConfigEntry<bool>? StoneCategory = null;
        public static ConfigEntry<bool>? MossCategory = null;
        public static ConfigEntry<bool>? IceCategory = null;
        public static ConfigEntry<bool>? ClayCategory = null;
        public static ConfigEntry<bool>? LavaCategory = null;

        // Construction Category Toggles
        public static ConfigEntry<bool>? LeafCategory = null;
        public static ConfigEntry<bool>? StrawCategory = null;
        public static ConfigEntry<bool>? BranchCategory = null;
        public static ConfigEntry<bool>? WoodCategory = null;
        public static ConfigEntry<bool>? GreystoneCategory = null;
        public static ConfigEntry<bool>? WhitestoneCategory = null;
        public static ConfigEntry<bool>? DarkstoneCategory = null;
        public static ConfigEntry<bool>? RedstoneCategory = null;
        public static ConfigEntry<bool>? PierCategory = null;
        public static ConfigEntry<bool>? JapanCategory = null;
        public static ConfigEntry<bool>? SignsCategory = null;
        public static ConfigEntry<bool>? ChestsCategory = null;
        public static ConfigEntry<bool>? LampsCategory = null;
        public static ConfigEntry<bool>? WellCategory = null;
        public static ConfigEntry<bool>? PlantersCategory = null;
        public static ConfigEntry<bool>? LaddersCategory = null;
        /// <summary>
        /// Binds 21 toggles, 5 under "02 - Legacy" and 16 under "03 - Construction", and each
        /// defaults to true. Only the first call does anything. A later call with a different
        /// ConfigFile is ignored, and the toggles stay bound to the first file.
        /// </summary>
        public static void Init(ConfigFile config)
        {
            // The flag is checked and set before any binding takes place, so a repeated call never
            // binds an entry twice.
            if (_initialized) return;
            _config = config;
            _initialized = true;
            // Legacy Category Toggles
            StoneCategory = GetOrCreateCategoryToggle("02 - Legacy", "01 - Stone", true, "Whether to enable or disable all Stone build pieces");
            MossCategory = GetOrCreateCategoryToggle("02 - Legacy", "02 - Moss", true, "Whether to enable or disable all Moss build pieces");
            IceCategory = GetOrCreateCategoryToggle("02 - Legacy", "03 - Ice", true, "Whether to enable or disable all Ice build pieces");
            ClayCategory = GetOrCreateCategoryToggle("02 - Legacy", "04 - Clay", true, "Whether to enable or disable all Clay build pieces");
            LavaCategory = GetOrCreateCategoryToggle("02 - Legacy", "05 - Lava", true, "Whether to enable or disable all Lava build pieces");
            
            // Construction Category Toggles
            LeafCategory = GetOrCreateCategoryToggle("03 - Construction", "01 - Leaf", true, "Whether to enable or disable all Leaf build pieces");
            StrawCategory = GetOrCreateCategoryToggle("03 - Construction", "02 - Straw", true, "Whether to enable or disable all Straw build pieces");
            BranchCategory = GetOrCreateCategoryToggle("03 - Construction", "03 - Branch", true, "Whether to enable or disable all Branch build pieces");
            WoodCategory = GetOrCreateCategoryToggle("03 - Construction", "04 - Wood", true, "Whether to enable or disable all Wood build pieces");
            GreystoneCategory = GetOrCreateCategoryToggle("03 - Construction", "05 - Greystone", true, "Whether to enable or disable all Greystone build pieces");
            WhitestoneCategory = GetOrCreateCategoryToggle("03 - Construction", "06 - Whitestone", true, "Whether to enable or disable all Whitestone build pieces");
            DarkstoneCategory = GetOrCreateCategoryToggle("03 - Construction", "07 - Darkstone", true, "Whether to enable or disable all Darkstone build pieces");
            RedstoneCategory = GetOrCreateCategoryToggle("03 - Construction", "08 - Redstone", true, "Whether to enable or disable all Redstone build pieces");
            PierCategory = GetOrCreateCategoryToggle("03 - Construction", "09 - Pier", true, "Whether to enable or disable all Pier build pieces");
            JapanCategory = GetOrCreateCategoryToggle("03 - Construction", "10 - Japan", true, "Whether to enable or disable all Japan build pieces");
            SignsCategory = GetOrCreateCategoryToggle("03 - Construction", "11 - Signs", true, "Whether to enable or disable all Signs build pieces");
            ChestsCategory = GetOrCreateCategoryToggle("03 - Construction", "12 - Chests", true, "Whether to enable or disable all Chests build pieces");
            LampsCategory = GetOrCreateCategoryToggle("03 - Construction", "13 - Lamps", true, "Whether to enable or disable all Lamps build pieces");
            WellCategory = GetOrCreateCategoryToggle("03 - Construction", "14 - Well", true, "Whether to enable or disable all Well build pieces");
            PlantersCategory = GetOrCreateCategoryToggle("03 - Construction", "15 - Planters", true, "Whether to enable or disable all Planters build pieces");
            LaddersCategory = GetOrCreateCategoryToggle("03 - Construction", "16 - Ladders", true, "Whether to enable or disable all Ladders build pieces");
        }
        
        /// <summary>
        /// Bind returns the existing entry when this section and key pair is already bound in the
        /// file; otherwise it creates one with defaultValue, which is where the name comes from.
        /// The entry is then added to ConfigSync and returned. The method is public, but it reads
        /// _config, so it must be called after Init.
        /// </summary>
        public static ConfigEntry<bool> GetOrCreateCategoryToggle(string section, string key, bool defaultValue, string description)
        {
            ConfigEntry<bool> entry = _config.Bind(section, key, defaultValue, description);
            // Adding the entry to ConfigSync lets ServerSync manage the value, so it does not
            // depend only on the local config file.
            ConfigSync.AddConfigEntry(entry);
            return entry;
        }

        /// <summary>
        /// Reads each toggle's Value at the moment of the call, so a toggle changed after this call
        /// has no effect here. Every register call gets "bp_bundle" as its bundle name.
        /// </summary>
        public static void RegisterAll()
        {
            // Before Init the toggle fields are still null, so returning here avoids reading Value
            // on them. The method then returns silently and registers nothing.
            if (!_initialized) return;

            // Register in some specific loading order
            if (ClayCategory.Value) Pieces.Legacy.Clay.RegisterClay("bp_bundle");
            // The run order differs from the key numbering. Legacy runs Clay, Lava, Ice, Moss and
            // then Stone, while the keys number Stone first. Reordering these lines changes the
            // order in which the category register methods run.
            if (LavaCategory.Value) Pieces.Legacy.Lava.RegisterLava("bp_bundle");
            if (IceCategory.Value) Pieces.Legacy.Ice.RegisterIce("bp_bundle");
            if (MossCategory.Value) Pieces.Legacy.Moss.RegisterMoss("bp_bundle");
            if (StoneCategory.Value) Pieces.Legacy.Stone.RegisterStone("bp_bundle");
            if (LeafCategory.Value) Pieces.Construction.Leaf.RegisterLeaf("bp_bundle");
            // Branch is registered before Straw here, although Straw has the lower config key
            // number ("02 - Straw" vs "03 - Branch").
            if (BranchCategory.Value) Pieces.Construction.Branch.RegisterBranch("bp_bundle");
            if (StrawCategory.Value) Pieces.Construction.Straw.RegisterStraw("bp_bundle");
            if (WoodCategory.Value) Pieces.Construction.Wood.RegisterWood("bp_bundle");
            if (GreystoneCategory.Value) Pieces.Construction.Greystone.RegisterGreystone("bp_bundle");
            if (WhitestoneCategory.Value) Pieces.Construction.Whitestone.RegisterWhitestone("bp_bundle");
            if (DarkstoneCategory.Value) Pieces.Construction.Darkstone.RegisterDarkstone("bp_bundle");
            if (RedstoneCategory.Value) Pieces.Construction.Redstone.RegisterRedstone("bp_bundle");
            if (PierCategory.Value) Pieces.Construction.Pier.RegisterPier("bp_bundle");
            if (JapanCategory.Value) Pieces.Construction.Japan.RegisterJapan("bp_bundle");
            if (SignsCategory.Value) Pieces.Construction.Signs.RegisterSigns("bp_bundle");
            if (ChestsCategory.Value) Pieces.Construction.Chests.RegisterChests("bp_bundle");
            if (LampsCategory.Value) Pieces.Construction.Lamps.RegisterLamps("bp_bundle");
            if (WellCategory.Value) Pieces.Construction.Well.RegisterWell("bp_bundle");
            if (PlantersCategory.Value) Pieces.Construction.Planters.RegisterPlanters("bp_bundle");
            if (LaddersCategory.Value) Pieces.Construction.Ladders.RegisterLadders("bp_bundle");
}
    }
}
