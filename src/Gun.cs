/*
 * Aims a gun barrel at the mouse each frame and fires a raycast with limited ammo on left click
 * while the game is not paused. A shot reveals the player to the boss unless the player is hiding,
 * removes any critter it hits, widens the fog-of-war vision and shows the muzzle flash for one
 * second. That flash also serves as the cooldown between shots.
 */
using System.Collections;
using UnityEngine;

public class Gun : MonoBehaviour
{
    public GameObject gunBarrel;
    public float flipAngleThreshold = 90;
    public float gunRange = 10;
    public LayerMask layerMask;
    public int AmmoCount = 3;
    [SerializeField] private FogOfWar fog;

    public AudioSource source;
    public AudioClip gunSound;

    public GameObject muzzleFlash;

    [SerializeField] private PlayerController playerCtrl;
    [SerializeField] private BaseAI bossAI;
    // Update is called once per frame
    void Update()
    {

        RotateTowardsMouse();

        // Clicks are ignored while Time.timeScale is 0.
        if (Input.GetMouseButtonDown(0) && Time.timeScale != 0)
        {
            Debug.Log(Time.timeScale);
            StartCoroutine(ShootGun());
        }

        
    }

    private void RotateTowardsMouse()
    {
        // Calculate the direction from the object to the mouse position
        Vector3 mousePos = Input.mousePosition;
        Vector3 dir = Camera.main.ScreenToWorldPoint(new Vector3(mousePos.x, mousePos.y, transform.position.z)) - transform.position;

        // Calculate the angle of rotation
        float angle = Mathf.Atan2(dir.y, dir.x) * Mathf.Rad2Deg;

        // Rotate the object to face the mouse position
        gunBarrel.transform.rotation = Quaternion.AngleAxis(angle, Vector3.forward);


        // Atan2 gives -180 to 180 degrees, so with the default threshold of 90, aiming left (for
        // example at 135) flips the barrel's y scale and the sprite is not drawn upside down.
        if (angle > flipAngleThreshold || angle < -flipAngleThreshold)
        {
            gunBarrel.transform.localScale = new Vector3(1f, -1f, 1f); // Flip the object horizontally
        }
        else
        {
            gunBarrel.transform.localScale = new Vector3(1f, 1f, 1f); // Reset the flip
        }


    }

    IEnumerator ShootGun()
    {
        if(AmmoCount>0)
        {
            // The flash stays active during the one-second wait below, so clicks in that time fire
            // nothing and use no ammo.
            if(!muzzleFlash.active)
            {
                if (!playerCtrl.isHiding)
                {
                    playerCtrl.tracker.position = playerCtrl.transform.position;
                    bossAI.trackingPlayer = true;
                }


                Vector3 mousePos = Input.mousePosition;
                Vector3 worldMousePos = Camera.main.ScreenToWorldPoint(new Vector3(mousePos.x, mousePos.y, transform.position.z));
                Vector2 origin = new Vector2(transform.position.x, transform.position.y);
                Vector2 direction = new Vector2(worldMousePos.x - transform.position.x, worldMousePos.y - transform.position.y);
                // The direction is the raw vector to the cursor, and the ray stops at gunRange and
                // checks only the layers in layerMask.
                RaycastHit2D hit = Physics2D.Raycast(origin, direction, gunRange, layerMask);

                if (hit.collider != null)
                {

                    // Hit an object
                    Debug.Log(hit.collider.gameObject.name);
                    // A critter that is hit is hidden rather than destroyed, and the hit clears
                    // the player's hasOverHid flag.
                    if(hit.collider.CompareTag("Critter"))
                    {
                        playerCtrl.hasOverHid = false;
                        hit.collider.gameObject.SetActive(false);
                    }
                }

                // gunFired is set before the vision change so the player's per-frame ExpandVision
                // and ResetVision calls leave the 5-unit radius alone.
                fog.gunFired = true;
                fog.GunFired();
                source.PlayOneShot(gunSound);
                muzzleFlash.SetActive(true);
                AmmoCount--;
                

                yield return new WaitForSeconds(1);


                muzzleFlash.SetActive(false);

            }
        }

        
    }
}
