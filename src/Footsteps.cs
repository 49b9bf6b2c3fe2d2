/*
 * Each call plays one randomly chosen footstep clip as a one-shot, or logs a warning when no clips
 * are assigned.
 */
using UnityEngine;

public class Footsteps : MonoBehaviour
{
    [SerializeField] private AudioSource source;
    [SerializeField] private AudioClip[] footstepSounds;

    public void PlayFootSteps()
    {
        if (footstepSounds.Length > 0)
        {
            int randomIndex = Random.Range(0, footstepSounds.Length);
            source.PlayOneShot(footstepSounds[randomIndex]);
        }
        else
        {
            Debug.LogWarning("No footstep sounds assigned.");
        }
    }
}
