/*
 * Ends the game when the player enters this trigger while visible, that is not hiding or over-hid.
 * The kill coroutine freezes player, gun, cover-building and monster components, aims the player's
 * gun at specifiedtransform and fires a second later. It then slides legpiece to where the player
 * entered, plays a splat, leaves blood, and after another second pauses time and shows the lose
 * screen.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;


public class LoseCondition_Kill : MonoBehaviour
{
    [SerializeField] private CoverCreate cover;
    
    [SerializeField] private PlayerController player;
    [SerializeField] private Gun gun;
    
    [SerializeField] private Animator SpiderAnim;
    
    [SerializeField] private GameObject bloodSplat;

    [SerializeField] private GameObject playerGun;
    [SerializeField] private legmover legm;

    [SerializeField] private AudioSource monsterVoice;
    [SerializeField] private VoiceLineManager voice;
    
    [SerializeField] private BaseAI ai;
    [SerializeField] private Pathfinding.AIPath path;

    [SerializeField] private Rigidbody2D playerRb;

    [SerializeField] private GameObject legpiece;

    [SerializeField] private FogOfWar fog;

    [SerializeField] private AudioClip splat;

    public Transform specifiedtransform;
    public GameObject winLoseScreen;
    public TextMeshProUGUI winLoseText;
    
    public AudioSource gunSource;
    public AudioClip gunSound;
    
    public GameObject muzzleFlash;
    
    [SerializeField] private QuitGame quitGame;

    void Start()
    {
        // These public fields are overwritten from the Gun at start, so inspector values for them
        // are not used.
        gunSource = gun.source;
        gunSound = gun.gunSound;
        muzzleFlash = gun.muzzleFlash;
    }

    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            // Uses the same visibility rule as BaseAI's hunting check.
            if (!player.isHiding || player.hasOverHid)
            {
                StartCoroutine(KillSequence(other.transform.position));
            }
        }
    }

    private IEnumerator KillSequence(Vector3 triggerPosition)
    {
        cover.enabled = false;
        player.enabled = false;
        gun.enabled = false;
        monsterVoice.enabled = false;
        voice.enabled = false;
        ai.enabled = false;
        path.enabled = false;

        // Stops any remaining drift, because the disabled player controller no longer drives the
        // body.
        playerRb.velocity = Vector3.zero;
        
        Vector3 shootingDirection = specifiedtransform.position - playerGun.transform.position;
        // Atan2 gives the aim angle around z; for example a direction of (0, 1) gives 90 degrees.
        float shootAngle = Mathf.Atan2(shootingDirection.y, shootingDirection.x) * Mathf.Rad2Deg;
        playerGun.transform.rotation = Quaternion.Euler(0f, 0f, shootAngle);

        // Each wait uses scaled time, which is why timeScale is set to 0 only after the last one.
        yield return new WaitForSeconds(1f);
        gunSource.PlayOneShot(gunSound);
        
        muzzleFlash.SetActive(true);
        
        fog.GunFired();

        yield return new WaitForSeconds(1f);
        legm.enabled = false;
        
        float duration = 0.5f;
        float elapsedTime = 0;
        while (elapsedTime < duration)
        {
            float t = elapsedTime / duration;
            // Each frame moves a share t of the remaining gap, which grows over time; the loop
            // ends after 0.5 seconds or once the piece is within 0.01 units.
            legpiece.transform.position = Vector3.Lerp(legpiece.transform.position, triggerPosition, t);

            if (Vector3.Distance(legpiece.transform.position, triggerPosition) < 0.01f)
            {
                break;
            }

            elapsedTime += Time.deltaTime;
            yield return null;
        }
        
        gunSource.PlayOneShot(splat);
        
        Instantiate(bloodSplat, triggerPosition, Quaternion.identity);

        muzzleFlash.SetActive(false);
        // Set before the final wait, so QuitGame already sees the game as over while the lose
        // screen is pending.
        quitGame.gameOver = true;
        
        yield return new WaitForSeconds(1f);
        Time.timeScale = 0;
        winLoseText.text = "You have died.. a painful death";
        winLoseScreen.SetActive(true);
        this.enabled = false;
    }
}
