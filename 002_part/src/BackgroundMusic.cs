/*
 * Keeps one music player alive across scene loads and plays or stops it by the saved "Audio"
 * preference, playing when no preference exists. StopAudio and PlayAudio need Start to have cached
 * the AudioSource first.
 */
using System;
using UnityEngine;

[Serializable]
public class BackgroundMusic : MonoBehaviour
{
    private AudioSource audioSource;

    public void Awake()
    {
        UnityEngine.Object.DontDestroyOnLoad(transform.gameObject);
    }

    public void Start()
    {
        audioSource = (AudioSource)gameObject.GetComponent(typeof(AudioSource));
        // A pan of -1 sends the sound fully to the left channel.
        audioSource.pan = -1f;
        if (PlayerPrefs.HasKey("Audio"))
        {
            if (PlayerPrefs.GetInt("Audio") == 1)
            {
                PlayAudio();
            }
            else
            {
                StopAudio();
            }
        }
        else
        {
            PlayAudio();
        }
    }

    public void StopAudio()
    {
        audioSource.Stop();
    }

    public void PlayAudio()
    {
        // Skipping Play while already playing keeps the track from restarting at its beginning.
        if (!audioSource.isPlaying)
        {
            audioSource.Play();
        }
    }
}
