/*
 * Plays whatever clip it is given as a one-shot on the assigned source.
 */
using UnityEngine;

public class PlaySoundEffect : MonoBehaviour
{
    public AudioSource source;

    public void playSoundClip(AudioClip toplay)
    {
        source.PlayOneShot(toplay);
    }

}
