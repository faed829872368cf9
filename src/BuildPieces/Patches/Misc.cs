/*
 * Two Harmony patches: after AudioMan.Awake, every AudioSource in the bp_bundle prefabs, inactive
 * children included, is routed to the first master mixer group matching SFX; before
 * Debug.Log(object), a message whose text contains PlatformUserID is dropped.
 */
using HarmonyLib;
using ItemManager;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.Audio;

namespace BuildPieces.Patches
{
    public static class Misc
    {
        [HarmonyPatch]
        public static class AudioPatches
        {
            [HarmonyPatch(typeof(AudioMan), nameof(AudioMan.Awake)), UsedImplicitly, HarmonyPostfix]
            private static void AudioMan_Awake_Postfix(AudioMan __instance)
            {
                AudioMixerGroup? group = __instance.m_masterMixer.FindMatchingGroups("SFX")[0];
                foreach (GameObject? asset in PrefabManager.RegisterAssetBundle("bp_bundle", "assets").LoadAllAssets<GameObject>())
                {
                    foreach (AudioSource? source in asset.GetComponentsInChildren<AudioSource>(true))
                    {
                        source.outputAudioMixerGroup = group;
                    }
                }
            }
        }

        [HarmonyPatch(typeof(Debug))]
        private static class DebugPatch
        {
            [HarmonyPatch(nameof(Debug.Log), typeof(object))]
            private static bool Prefix(object message) => message is not { } || !message.ToString().Contains("PlatformUserID");
        }
    }
}
