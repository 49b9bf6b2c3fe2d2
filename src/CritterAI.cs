/*
 * Moves a critter straight toward the player by translating its transform whenever it is farther
 * away than followDistance. Before each step it moves away from every other critter-tagged
 * collider within avoidanceDistance. While the player exists it also sets the player's hasOverHid
 * to true on every frame, which keeps a hiding player visible to BaseAI and LoseCondition_Kill for
 * as long as any critter is running.
 */
using UnityEngine;

public class CritterAI : MonoBehaviour
{
    public float followDistance = 5f;
    public float moveSpeed = 3f;
    public float avoidanceDistance = 2f;
    public string critterTag = "Critter";

    private GameObject player;
    private PlayerController playerCtrl;

    void Start()
    {
        player = GameObject.FindGameObjectWithTag("Player");
        // playerCtrl stays null when no player is found, and Update then does nothing.
        playerCtrl = player != null ? player.GetComponent<PlayerController>() : null;

        if (player == null)
        {
            Debug.LogError("Player GameObject not found. Make sure to set the correct player tag.");
        }
    }

    void Update()
    {
        if (player != null)
        {
            // Written every frame, so a reset of hasOverHid made elsewhere lasts at most until the
            // next frame of any critter.
            playerCtrl.hasOverHid = true;
            
            // Only move while the critter is farther than the follow distance
            if (Vector3.Distance(transform.position, player.transform.position) > followDistance)
            {
                // Check for other critters nearby
                Collider2D[] colliders = Physics2D.OverlapCircleAll(transform.position, avoidanceDistance);
                foreach (Collider2D collider in colliders)
                {
                    // Ignore the critter's own collider
                    if (collider.CompareTag(critterTag) && collider.gameObject != gameObject)
                    {
                        // Move away from the other critter
                        Vector3 avoidanceDirection = (transform.position - collider.transform.position).normalized;
                        // Each nearby critter adds its own push, so two neighbours push twice as
                        // far as one in the same frame.
                        transform.Translate(avoidanceDirection * moveSpeed * Time.deltaTime);
                    }
                }

                // Move towards the player
                Vector3 followDirection = (player.transform.position - transform.position).normalized;
                // Example: moveSpeed 3 at 60 frames per second moves the critter 0.05 units toward
                // the player per frame.
                transform.Translate(followDirection * moveSpeed * Time.deltaTime);
            }
        }
    }
}
