/*
 * Plays randomly chosen clips from audioClips back to back on this object's AudioSource.
 */
using UnityEngine;

public class Clicking : MonoBehaviour
{
    public AudioClip[] audioClips;
    private AudioSource audioSource;
    private bool isPlaying;
    
    
    void Start()
    {
        audioSource = GetComponent<AudioSource>();
        PlayRandomClip();
    }
    
    void Update()
    {
        if (!isPlaying && !audioSource.isPlaying)
        {
            PlayRandomClip();
        }
    }

    void PlayRandomClip()
    {
        int randomIndex = Random.Range(0, audioClips.Length);
        audioSource.clip = audioClips[randomIndex];
        audioSource.Play();
        
        isPlaying = true;
        
        // isPlaying stays set for one second after each Play, so Update starts the next clip only
        // once that second has passed and the source has stopped.
        Invoke("OnAudioFinished",1);
    }

    void OnAudioFinished()
    {
        isPlaying = false;
    }
}
