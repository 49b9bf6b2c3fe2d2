/*
 * Moves the player from axis input, doubles speed while Left Shift is held and drains a stamina
 * value from 0 to 100 while moving. Once stamina reaches 0, movement is blocked until it refills
 * to exactly 100. While the player stands still, stamina recovers and, unless the player is
 * hiding, the boss is pointed at the player's position. Each frame also sets the fog-of-war vision
 * size and a VFX collider position.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayerController : MonoBehaviour
{
    // Variables
    public float speed = 3f;
    private float currentSpeed = 3f;
    public float stamina = 100f;
    public float timeToDecreaseStamina = 5f;
    [SerializeField] private FogOfWar fog;
    [SerializeField] private Rigidbody2D rb;
    private bool isRunning;
    private bool isMoving;
    private bool isExhausted;
    public bool isHiding;
    public bool hasOverHid;

    [SerializeField] private Image stamBar1;
    [SerializeField] private Image stamBar2;
    [SerializeField] private float timeTaken;
    public float recoveryRate;
    public Transform tracker;

    [SerializeField] private BaseAI bossAI;

    [SerializeField] private UnityEngine.VFX.VisualEffect vfxRenderer;

    private GameObject soundEffectsObject;
    private AudioSource soundEffectPlayer;

    public SpriteRenderer playerSprite; // Reference to the SpriteRenderer component

    public Animator playerAnim;

    private void Awake()
    {
        // Get the Rigidbody2D component
        rb = GetComponent<Rigidbody2D>();
        currentSpeed = speed;
    }

    private void Start()
    {
        soundEffectsObject = GameObject.Find("SoundEffects2");
        soundEffectPlayer = soundEffectsObject.GetComponent<AudioSource>();
    }
    private void Update()
    {
        // Movement runs first so that HandleStamina sees this frame's isMoving value.
        HandleMovement();
        HandleStamina();

    }

    private void HandleMovement()
    {
        float moveHorizontal = Input.GetAxis("Horizontal");
        float moveVertical = Input.GetAxis("Vertical");

        // Exhaustion blocks both axes, so an exhausted player takes the else branch and stands
        // still.
        if ((moveHorizontal != 0 && !isExhausted) || (moveVertical != 0) && !isExhausted)
        {
            playerAnim.SetBool("Walking", true);


            // Apply movement using the Rigidbody2D component
            Vector2 movement = new Vector2(moveHorizontal, moveVertical);
            rb.velocity = new Vector2(movement.x * currentSpeed, movement.y * currentSpeed);

            isMoving = true;
            fog.ResetVision();

            if (moveHorizontal < 0)
            {
                if (playerSprite != null)
                {
                    playerSprite.flipX = true;
                }
            }
            else if (moveHorizontal > 0)
            {
                if (playerSprite != null)
                {
                    playerSprite.flipX = false;
                }
            }
        }
        else
        {
            playerAnim.SetBool("Walking", false);

            isMoving = false;
            // Stop the Rigidbody2D when no movement input is detected
            rb.velocity = Vector2.zero;
            fog.ExpandVision();
        }

        // currentSpeed is recomputed from speed only here and in Awake, so a new speed value takes
        // effect at the next Shift press or release.
        if (Input.GetKeyDown(KeyCode.LeftShift))
        {
            playerAnim.SetBool("Running", true);
            isRunning = true;
            currentSpeed = speed * 2; // Double the speed
        }
        else if (Input.GetKeyUp(KeyCode.LeftShift))
        {
            playerAnim.SetBool("Running", false);
            isRunning = false;
            currentSpeed = speed; // Set speed back to normal
        }

        vfxRenderer.SetVector3("ColliderPos", transform.position);
    }

    private void HandleStamina()
    {


        if (stamina > 0 && isMoving)
        {
            timeTaken += Time.deltaTime;
            if (isRunning)
            {
                // With timeToDecreaseStamina at 5, running drains 20 per second and empties
                // stamina in 5 seconds, while walking drains 10 per second and empties it in 10.
                stamina -= (100 / timeToDecreaseStamina) * Time.deltaTime;

            }
            else
            {
                stamina -= (100 / (timeToDecreaseStamina * 2)) * Time.deltaTime;
            }


            UpdateStaminaBar();
        }
        else if (stamina == 0 || !isMoving)
        {
            // The exact checks for 0 and 100 work because the clamp at the end of the previous
            // frame snaps stamina onto those bounds.
            if(stamina == 0)
            {
                isExhausted = true;
                soundEffectPlayer.Play();
            }
            else if (stamina == 100)
            {
                isExhausted = false;
                soundEffectPlayer.Stop();
            }

            // Recovery per second is 100 * recoveryRate / timeToDecreaseStamina, so a recoveryRate
            // of 0.5 with a timeToDecreaseStamina of 5 gives 10 per second and a full refill in 10
            // seconds.
            stamina += ((100 * recoveryRate) / timeToDecreaseStamina) * Time.deltaTime;


            // Standing still or running out of stamina reveals the player: the tracker jumps to
            // the player and the boss starts tracking, unless isHiding is set.
            if (!isHiding)
            {
                tracker.position = transform.position;
                bossAI.trackingPlayer = true;
            }

            UpdateStaminaBar();
        }

        // Clamp the stamina value between 0 and maxStamina
        stamina = Mathf.Clamp(stamina, 0f, 100f);


    }


    private void UpdateStaminaBar()
    {
        // Update the fill amount of the stamina bar
        float fillAmount = stamina / 100f;

        if (stamBar1 != null)
        {
            stamBar1.fillAmount = fillAmount;
        }

        if (stamBar2 != null)
        {
            stamBar2.fillAmount = fillAmount;
        }
    }
}
