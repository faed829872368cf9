/*
 * Creates two ItemManager items from an asset bundle: a craftable hammer and a leaf material. Each
 * gets an English name and description and is exposed as a static property. RegisterAll runs
 * RegisterTools and then RegisterMaterials with the same bundle name, and both properties stay
 * null until it has run.
 */
using ItemManager;

namespace BuildPieces.Registration;

    public static class Item
    {
        public static ItemManager.Item BuildPiecesHammer { get; private set; }
        public static ItemManager.Item TreeLeaf { get; private set; }

        public static void RegisterAll(string bundleName)
        {
            RegisterTools(bundleName);
            RegisterMaterials(bundleName);
        }

        private static void RegisterTools(string bundleName)
        {
            BuildPiecesHammer = new ItemManager.Item(bundleName, "bp_hammer");
            BuildPiecesHammer.Name.English("BuildPieces Hammer");
            BuildPiecesHammer.Description.English("Buildhammer for BuildPieces");

            // The hammer is crafted at a level 1 workbench for 3 Wood and 2 Stone. Upgrading costs
            // 6 Wood and 4 Stone, which are listed separately from the craft cost.
            BuildPiecesHammer.Crafting.Add(ItemManager.CraftingTable.Workbench, 1);
            BuildPiecesHammer.RequiredItems.Add("Wood", 3);
            BuildPiecesHammer.RequiredItems.Add("Stone", 2);
            BuildPiecesHammer.RequiredUpgradeItems.Add("Wood", 6);
            BuildPiecesHammer.RequiredUpgradeItems.Add("Stone", 4);
            
            // The flags are combined with |, so recipe, drop and trader settings are all marked
            // configurable together.
            BuildPiecesHammer.Configurable = ItemManager.Configurability.Recipe | ItemManager.Configurability.Drop | ItemManager.Configurability.Trader;
        }

        private static void RegisterMaterials(string bundleName)
        {
            // The leaf gets no crafting station or required items here. Only its name, description
            // and configurability are set.
            TreeLeaf = new ItemManager.Item(bundleName, "bp_leaf");
            TreeLeaf.Name.English("Leaf");
            TreeLeaf.Description.English("A leaf");
            TreeLeaf.Configurable = ItemManager.Configurability.Recipe | ItemManager.Configurability.Drop | ItemManager.Configurability.Trader;
        }
    }
