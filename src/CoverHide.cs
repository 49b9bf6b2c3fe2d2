/*
 * Lets the player hide inside this cover's trigger, which makes the player sprite half transparent
 * and sets PlayerController.isHiding. Staying longer than hideCountdown sets hasOverHid, shows the
 * player again and activates critters; overHideCountdown seconds later the flag and the critters
 * are cleared. The trigger callbacks only cache the player's controller and sprite and set
 * playerHiding, while Update runs the timers from that state. BaseAI and LoseCondition_Kill treat
 * a player with hasOverHid as visible even while hiding.
 */
using UnityEngine;

public class CoverHide : MonoBehaviour
{
    [SerializeField] private float hideCountdown;
    [SerializeField] private float overHideCountdown;
    [SerializeField] private float resetCountdown = 3f;
    
    /// <summary>
    /// Shared by the hide countdown and then the over-hide countdown, and zeroed between them.
    /// </summary>
    private float timer = 0;
    /// <summary>
    /// Counts time spent neither hiding nor over-hid; timer is kept until this reaches
    /// resetCountdown, so a short step out does not restart the hide countdown.
    /// </summary>
    private float resetTimer = 0;

    private bool playerHiding = false;
    
    private PlayerController otherController;
    private SpriteRenderer otherSprite;
    
    [SerializeField] private SpawnCritters spawnCritters;
    
    [SerializeField] private AudioClip rustle;

    [SerializeField] private GameObject minimapIcon;
    
    

    void Start()
    {
        spawnCritters = GameObject.FindWithTag("Manager").GetComponent<SpawnCritters>();
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if(other.CompareTag("Player"))
        {
            // The minimap icon is moved to the "Minimap" layer when the player leaves the cover.
            minimapIcon.layer = LayerMask.NameToLayer("Minimap");

            Transform playerSpriteTransform = other.transform.Find("PlayerSprite");
            if(playerSpriteTransform != null)
            {
                otherSprite = playerSpriteTransform.GetComponent<SpriteRenderer>();
            }

            Color color = otherSprite.color;
            color.a = 1;
            otherSprite.color = color;

            otherController = other.GetComponent<PlayerController>();
            // Restores full opacity and clears isHiding, whatever the hide state was.
            otherController.isHiding = false;

            playerHiding = false;
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            GameObject.Find("SoundEffects").GetComponent<PlaySoundEffect>().playSoundClip(rustle);
        }
    }

    /// <summary>
    /// Runs on every physics step while the player overlaps the cover. During an over-hide it does
    /// not hide the player again, so the player stays visible even inside.
    /// </summary>
    private void OnTriggerStay2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            playerHiding = true;

            otherController = other.GetComponent<PlayerController>();
            Transform playerSprite = other.transform.Find("PlayerSprite"); 
            if(playerSprite != null)
            {
                otherSprite = playerSprite.GetComponent<SpriteRenderer>();
            }


            if (!otherController.hasOverHid)
            {
                Color color = otherSprite.color;
                color.a = 0.5f;
                otherSprite.color = color;
                
                otherController.isHiding = true;
            }
        }
    }

    void Update()
    {
        // Does nothing until the player has touched this cover at least once, because
        // otherController is set only by the trigger callbacks.
        if (otherController != null)
        {
            if (playerHiding && !otherController.hasOverHid)
            {
                timer += Time.deltaTime;
                
                // Example with hideCountdown 10: after ten seconds inside, the player is marked
                // over-hid and shown, and the timer starts again from 0 for the over-hide.
                if (timer >= hideCountdown)
                {
                    otherController.hasOverHid = true;
                    spawnCritters.ActivateCritters();

                    if (otherController != null && otherSprite != null)
                    {
                        otherController.isHiding = false;
                        Color color = otherSprite.color;
                        color.a = 1;
                        otherSprite.color = color;
                    }
                    
                    timer = 0;
                }
            }

            else if (otherController.hasOverHid)
            {
                timer += Time.deltaTime;
                
                if (timer >= overHideCountdown)
                {
                    otherController.hasOverHid = false;
                    spawnCritters.DeactivateCritters();
                    timer = 0;
                }
            }
            
            else
            {
                resetTimer += Time.deltaTime;
                
                if (resetTimer >= resetCountdown)
                {
                    timer = 0;
                    resetTimer = 0;
                }
            }
        }
    }
}
