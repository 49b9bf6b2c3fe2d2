/*
 * Slows the player while inside the trap's trigger and plays a caught sound on entry. Entry sets
 * PlayerController.speed to 1.5, and exit sets it to 3 whatever it was before entering.
 */
using UnityEngine;

public class WebTrap : MonoBehaviour
{
    private PlayerController playerController;
    public AudioClip webcaught;
    private AudioSource soundEffects;
    // Start is called before the first frame update
    void Start()
    {
        // The audio source is looked up by object name once at start, and entry checks it for null
        // before playing.
        soundEffects = GameObject.Find("SoundEffects").GetComponent<AudioSource>();
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if(other.CompareTag("Player"))
        {
            playerController = other.GetComponent<PlayerController>();
            
            if(playerController != null)
            {
                playerController.speed = 1.5f;
                if (soundEffects != null && webcaught != null)
                {
                    soundEffects.PlayOneShot(webcaught);
                }
            }
        }
    }


    private void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            playerController = other.GetComponent<PlayerController>();

            if (playerController != null)
            {
                playerController.speed = 3f;
            }
        }
    }
}
