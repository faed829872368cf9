// Stand-in for the game's audio manager: a master mixer with its groups, and the Awake that the
// game's engine calls when the manager starts.
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Audio;

public class AudioMan : MonoBehaviour
{
    public AudioMixer m_masterMixer = new("Master", "Music", "SFX", "SFX/Ambient", "GUI");

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake()
    {
    }
}
