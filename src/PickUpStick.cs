/*
 * Plays the stick clip through the PlaySoundEffect on the object named "SoundEffects" when the
 * player enters this trigger.
 */
using UnityEngine;

public class PickUpStick : MonoBehaviour
{
    [SerializeField] private AudioClip stick;
    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            GameObject.Find("SoundEffects").GetComponent<PlaySoundEffect>().playSoundClip(stick);
        }
    }
}
