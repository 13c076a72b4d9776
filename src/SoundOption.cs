/*
 * Forwards a volume value unchanged to the mixer's exposed BGMVol parameter.
 */
using UnityEngine;
using UnityEngine.Audio;

public class SoundOption : MonoBehaviour
{
    [SerializeField]
    AudioMixer audioMixer;
    public void SetBGM(float volume)
    {
        audioMixer.SetFloat("BGMVol", volume);
    }
}
