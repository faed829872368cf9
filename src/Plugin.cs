using System.Reflection;
using BepInEx;
using BuildPieces.Registration;
using HarmonyLib;

namespace BuildPieces
{
    /// <summary>
    /// The class the plug-in loader creates. Awake binds the group settings, registers the items,
    /// effects, shader swaps and the pieces of every group that is on, then applies the patches.
    /// </summary>
    [BepInPlugin(GUID, Name, Version)]
    public class Plugin : BaseUnityPlugin
    {
        public const string GUID = "BuildPieces";
        public const string Name = "BuildPieces";
        public const string Version = "1.0.0";

        private void Awake()
        {
            CategoryConfig.Init(Config);
            Item.RegisterAll("bp_bundle");
            Effect.RegisterAll("bp_bundle");
            Shader.RegisterAll("bp_bundle");
            CategoryConfig.RegisterAll();
            new Harmony(GUID).PatchAll(Assembly.GetExecutingAssembly());
        }
    }
}
